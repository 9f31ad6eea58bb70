using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using StandIn;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Host
{
    /// <summary>
    /// One play session over the engine stand-in: builds each scene the game loads, runs frames,
    /// presses keys for the words it is given (a key is held 0.1 s, then 0.15 s pass) and prints what the screen shows (each scene loaded,
    /// and each visible Text whose text changed once it has held still for a moment).
    /// </summary>
    public class Game
    {
        /// <summary>Frames a changed text must hold still before it is printed.</summary>
        private const int SettleFrames = 20;

        private static readonly Dictionary<string, string> keys = new Dictionary<string, string>
        {
            { "up", "upArrow" }, { "down", "downArrow" }, { "left", "leftArrow" }, { "right", "rightArrow" },
            { "space", "space" }, { "menu", "escape" }, { "interact", "e" }, { "three", "3" }, { "zero", "0" },
        };

        private readonly TextWriter output;
        private bool arrived;
        private readonly Dictionary<Text, string> shown = new Dictionary<Text, string>();
        private readonly Dictionary<GameObject, bool> visible = new Dictionary<GameObject, bool>(ReferenceEqualityComparer.Instance);
        private readonly Dictionary<Text, (string, int)> changing = new Dictionary<Text, (string, int)>();
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        /// <summary>The seed of the random draws of each start; the clock's when not set.</summary>
        public int? Seed;

        /// <summary>Each line printed, for the tests to read.</summary>
        public readonly List<string> Lines = new List<string>();

        public Game(TextWriter output)
        {
            this.output = output;
        }

        public bool Running
        {
            get { return !Engine.QuitRequested; }
        }

        /// <summary>Starts a fresh world at the scene, as Unity's play mode does; a map scene
        /// starts at the start point given, or at its first, and dungeon1 as its door enters it.</summary>
        public void Start(string scene, string startPoint = null)
        {
            Engine.Reset();
            UnityEngine.Random.InitState(Seed ?? Environment.TickCount);
            foreach ((Type type, string flag) in new[] { (typeof(PlayerController), "playerExists"), (typeof(CameraController), "cameraExists"), (typeof(MusicController), "mcExists") })
            {
                type.GetField(flag, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).SetValue(null, false);
            }
            shown.Clear();
            changing.Clear();
            Engine.SceneBuilder = Build;
            Engine.LoadScene(scene);
            if (MapScene.StartPoints.TryGetValue(scene, out string labels))
            {
                Object.FindFirstObjectByType<PlayerController>().startPoint = startPoint ?? labels.Split(' ')[0];
            }
            else if (startPoint != null)
            {
                Object.FindFirstObjectByType<PlayerController>().startPoint = startPoint;
            }
            // A door into dungeon1 marks the player as inside a dungeon (LoadNewArea), after the
            // player's own Start has cleared it.
            if (scene == "dungeon1")
            {
                MapObjects.OnStart(party => party.GetComponentInParent<PlayerController>().inDungeon = true);
            }
        }

        private void Build(string scene)
        {
            Print("[scene] " + scene);
            shown.Clear();
            changing.Clear();
            visible.Clear();
            Kit.Watched.Clear();
            Kit.Values.Clear();
            values.Clear();
            Scenes.Build(scene);
            arrived = true;
        }

        /// <summary>Plays one line of words: key names, "hold KEY SECONDS", "wait SECONDS", "quit".</summary>
        public void Do(string line)
        {
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < words.Length && Running; i++)
            {
                string word = words[i].ToLowerInvariant();
                if (word == "quit")
                {
                    Application.Quit();
                }
                else if (word == "wait" && i + 1 < words.Length)
                {
                    Wait(Seconds(words[++i]));
                }
                else if (word == "hold" && i + 2 < words.Length)
                {
                    string key = Key(words[++i]);
                    Keyboard.current.Press(key);
                    Wait(Seconds(words[++i]));
                    Keyboard.current.Release(key);
                    Frames(1);
                }
                else
                {
                    string key = Key(word);
                    Keyboard.current.Press(key);
                    Wait(0.1f);
                    Keyboard.current.Release(key);
                    Wait(0.15f);
                }
            }
            Flush();
        }

        private static float Seconds(string word)
        {
            return float.Parse(word, CultureInfo.InvariantCulture);
        }

        private static string Key(string word)
        {
            return keys.TryGetValue(word, out string key) ? key : word;
        }

        public void Wait(float seconds)
        {
            Frames((int)Math.Round(seconds / Engine.FrameStep));
        }

        public void Frames(int count)
        {
            for (int i = 0; i < count && Running; i++)
            {
                // A scene loaded during a frame has its first frame in the next one.
                bool arriving = arrived;
                arrived = false;
                Engine.Step();
                if (arriving)
                {
                    Arrival();
                }
                // A scene built at the end of this frame is watched once its objects have started.
                if (!arrived)
                {
                    Watch();
                }
            }
        }

        /// <summary>Prints where the player stands after a map scene's first frame, and the
        /// start point there if any.</summary>
        private void Arrival()
        {
            PlayerController player = Object.FindFirstObjectByType<PlayerController>();
            if (player == null || !MapScene.StartPoints.ContainsKey(UnityEngine.SceneManagement.SceneManager.GetActiveScene().name))
            {
                return;
            }
            Vector3 at = player.transform.position;
            PlayerStartPoint point = ((PlayerStartPoint[])Resources.FindObjectsOfTypeAll(typeof(PlayerStartPoint)))
                .FirstOrDefault(p => p.gameObject != player.gameObject && p.transform.position == at && p.pointName == player.startPoint);
            Print("[player] at " + (point != null ? point.pointName + " " : "") + at);
        }

        private void Watch()
        {
            foreach (Button button in (Button[])Resources.FindObjectsOfTypeAll(typeof(Button)))
            {
                See(button.gameObject, button.name);
            }
            // A scene's values are read once its first frame has run.
            if (!arrived)
            {
                foreach (KeyValuePair<string, Func<string>> pair in Kit.Values.ToList())
                {
                    string now = pair.Value();
                    if (!values.TryGetValue(pair.Key, out string before) || before != now)
                    {
                        values[pair.Key] = now;
                        Print(pair.Key + ": " + now);
                    }
                }
            }
            foreach (KeyValuePair<GameObject, string> pair in Kit.Watched.ToList())
            {
                See(pair.Key, pair.Value);
            }
            foreach (Text text in (Text[])Resources.FindObjectsOfTypeAll(typeof(Text)))
            {
                if (!text.isActiveAndEnabled)
                {
                    continue;
                }
                string now = (text.text ?? "").Replace("\0", "");
                shown.TryGetValue(text, out string before);
                if (now == (before ?? ""))
                {
                    changing.Remove(text);
                }
                else if (changing.TryGetValue(text, out (string, int) seen) && seen.Item1 == now)
                {
                    if (Engine.FrameCount - seen.Item2 >= SettleFrames)
                    {
                        Show(text, now);
                    }
                }
                else
                {
                    changing[text] = (now, Engine.FrameCount);
                }
            }
        }

        private void See(GameObject go, string label)
        {
            bool now = go != null && go.activeInHierarchy;
            visible.TryGetValue(go, out bool before);
            if (now != before)
            {
                visible[go] = now;
                Print((now ? "[shown] " : "[hidden] ") + label);
            }
            if (go == null)
            {
                visible.Remove(go);
                Kit.Watched.Remove(go);
            }
        }

        /// <summary>Prints the texts that changed and have not been printed yet.</summary>
        public void Flush()
        {
            foreach (KeyValuePair<Text, (string, int)> pair in changing.ToList())
            {
                if (pair.Key.isActiveAndEnabled && (pair.Key.text ?? "").Replace("\0", "") == pair.Value.Item1)
                {
                    Show(pair.Key, pair.Value.Item1);
                }
            }
            changing.Clear();
        }

        private void Show(Text text, string now)
        {
            shown[text] = now;
            changing.Remove(text);
            if (now.Trim().Length > 0)
            {
                Print(text.name + ": " + now.Replace("\r", "").Replace("\n", " / "));
            }
        }

        private void Print(string line)
        {
            Lines.Add(line);
            output.WriteLine(line);
            output.Flush();
        }
    }
}
