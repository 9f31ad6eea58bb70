// Stand-in for the Unity engine (not Unity's code): time, coroutines, input, screen, application,
// resources (blank placeholders), rendering, animation, audio and 2D physics, kept as plain values
// as far as the game's scripts read them. Nothing is drawn or played.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StandIn;

namespace UnityEngine
{
    public static class Time
    {
        public static float time;

        public static float deltaTime
        {
            get { return Engine.FrameStep; }
        }
    }

    public class YieldInstruction
    {
    }

    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class WaitUntil
    {
        internal readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate)
        {
            this.predicate = predicate;
        }
    }

    /// <summary>A running coroutine: a stack of iterators and what the top one waits for.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour owner;
        private readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal bool done;
        private object waitingFor;
        private double resumeAt;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            stack.Push(routine);
        }

        internal void Stop()
        {
            done = true;
        }

        internal void Tick()
        {
            if (waitingFor is WaitForSeconds && Time.time + 1e-6 < resumeAt
                || waitingFor is WaitUntil w && !w.predicate()
                || waitingFor is Coroutine c && !c.done)
            {
                return;
            }
            waitingFor = null;
            while (!done)
            {
                IEnumerator top = stack.Peek();
                if (!top.MoveNext())
                {
                    stack.Pop();
                    done = stack.Count == 0;
                    continue;
                }
                object y = top.Current;
                if (y is IEnumerator nested)
                {
                    stack.Push(nested);
                    continue;
                }
                if (y is WaitUntil until && until.predicate())
                {
                    continue;
                }
                if (y is WaitForSeconds seconds)
                {
                    resumeAt = Time.time + seconds.seconds;
                }
                waitingFor = y;
                return;
            }
        }
    }

    public enum KeyCode
    {
        None = 0,
        G = 103,
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key)
        {
            return Keyboard.current.PressedThisFrame(key.ToString().ToLowerInvariant());
        }
    }

    public static class Screen
    {
        public static int width = 1920;
        public static int height = 1080;
        public static bool fullScreen = true;

        public static void SetResolution(int w, int h, bool fullscreen)
        {
            width = w;
            height = h;
            fullScreen = fullscreen;
        }
    }

    public class Display
    {
        public int systemWidth = 1920;
        public int systemHeight = 1080;
        public static Display main = new Display();
    }

    public static class Cursor
    {
        public static bool visible = true;
    }

    public static class Application
    {
        /// <summary>The folder named by UNITY_PERSISTENT_DATA_PATH, or one under the user's home.</summary>
        public static string persistentDataPath
        {
            get
            {
                // Unity derives this folder from the company and product names; this stub instead
                // creates the folder on every read.
                string path = Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH");
                if (string.IsNullOrEmpty(path))
                {
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".local", "share", "daisyplay");
                }
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static void Quit()
        {
            // Only raises the engine's quit flag, whereas Unity's Application.Quit closes the
            // player.
            Engine.QuitRequested = true;
        }
    }

    public static class Debug
    {
        /// <summary>
        /// The message is dropped in this stub, unlike Unity, which writes it to the console and
        /// the log.
        /// </summary>
        public static void Log(object message)
        {
        }
    }

    public static class RenderSettings
    {
        public static Color ambientSkyColor;
        public static Color ambientEquatorColor;
        public static Color ambientGroundColor;
    }

    public enum LightRenderMode
    {
        Auto,
        ForcePixel,
        ForceVertex,
    }

    public class Light : Behaviour
    {
        public LightRenderMode renderMode;
    }

    public class Sprite : Object
    {
    }

    public class Font : Object
    {
    }

    public enum FontStyle
    {
        Normal,
        Bold,
        Italic,
        BoldAndItalic,
    }

    public class AudioClip : Object
    {
    }

    public class RuntimeAnimatorController : Object
    {
    }

    /// <summary>The game's art, music and fonts are not in the first commit: every asset is a
    /// blank placeholder named after its path.</summary>
    public static class Resources
    {
        private const int Slices = 1000;
        private static readonly Dictionary<(string, Type), Object> loaded = new Dictionary<(string, Type), Object>();

        internal static void Reset()
        {
            loaded.Clear();
        }

        public static Object Load(string path)
        {
            // Unity's untyped Load returns whatever asset is at the path, but this stub always
            // makes a RuntimeAnimatorController.
            return Load(path, typeof(RuntimeAnimatorController));
        }

        public static Object Load(string path, Type type)
        {
            // A missing asset never gives null here, unlike Unity: any path makes a blank object
            // of the type, cached per path and type.
            if (!loaded.TryGetValue((path, type), out Object asset))
            {
                asset = (Object)Activator.CreateInstance(type);
                asset.name = path.Substring(path.LastIndexOf('/') + 1);
                loaded[(path, type)] = asset;
            }
            return asset;
        }

        public static T Load<T>(string path) where T : Object
        {
            return (T)Load(path, typeof(T));
        }

        public static T[] LoadAll<T>(string path) where T : Object
        {
            string stem = path.TrimEnd('/');
            stem = stem.Substring(stem.LastIndexOf('/') + 1);
            // Always gives exactly Slices (1000) placeholders, while Unity returns only what it
            // finds; "Sprites/Hero/" yields names Hero_0 to Hero_999.
            return Enumerable.Range(0, Slices).Select(i => Load<T>(path + "#" + i)).Select((a, i) =>
            {
                a.name = stem + "_" + i;
                return a;
            }).ToArray();
        }

        public static T GetBuiltinResource<T>(string path) where T : Object
        {
            return Load<T>(path);
        }

        /// <summary>Every live object of the type, inactive ones included, as an array of it.</summary>
        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            // Unlike Unity, only components are searched, so GameObject or asset types such as
            // Sprite give an empty array.
            List<Component> found = Engine.Objects.Where(g => !g.destroyed)
                .SelectMany(g => g.components).Where(c => type.IsInstanceOfType(c) && !c.destroyed).ToList();
            Array array = Array.CreateInstance(type, found.Count);
            for (int i = 0; i < found.Count; i++)
            {
                array.SetValue(found[i], i);
            }
            return (Object[])array;
        }
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        public string sortingLayerName = "Default";
        public int sortingOrder;
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;

        public Bounds bounds
        {
            // Unity measures the sprite's world-space extent; here the box is only the transform's
            // position and local scale.
            get { return new Bounds(transform.position, transform.localScale); }
        }
    }

    /// <summary>Keeps its parameters. A clip's animation events are the scene's data: the host
    /// registers them with On, and they run when the parameter is set.</summary>
    public class Animator : Behaviour
    {
        public RuntimeAnimatorController runtimeAnimatorController;
        public readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        private readonly List<(string, float, Action)> events = new List<(string, float, Action)>();

        /// <summary>Host: after parameter is set, wait the clip's length, then run its event.</summary>
        public void On(string parameter, float length, Action clipEvent)
        {
            events.Add((parameter, length, clipEvent));
        }

        private void Set(string name, object value)
        {
            parameters[name] = value;
            foreach ((string parameter, float length, Action clipEvent) in events.Where(e => e.Item1 == name).ToList())
            {
                Engine.After(this, length, clipEvent);
            }
        }

        public void SetInteger(string name, int value) => Set(name, value);
        public void SetBool(string name, bool value) => Set(name, value);
        public void SetFloat(string name, float value) => Set(name, value);
        public void SetTrigger(string name) => Set(name, true);
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public float time;
        private bool playing;

        public bool isPlaying
        {
            // Stays true until Stop, unlike Unity, where it turns false when a non-looping clip
            // ends; time is never advanced here.
            get { return playing; }
        }

        public void Play()
        {
            playing = true;
        }

        public void Stop()
        {
            playing = false;
        }
    }

    public class Rigidbody2D : Component
    {
        public Vector2 linearVelocity;

        public bool IsSleeping()
        {
            // Sleeps whenever velocity is exactly zero, whereas Unity waits until a body stays
            // below a threshold for a while.
            return linearVelocity == Vector2.zero;
        }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;

        internal virtual Vector2 Extent
        {
            get { return Vector2.zero; }
        }

        internal bool Overlaps(Collider2D other)
        {
            Vector2 a = (Vector2)transform.position + offset;
            Vector2 b = (Vector2)other.transform.position + other.offset;
            Vector2 ea = Extent;
            Vector2 eb = other.Extent;
            return Math.Abs(a.x - b.x) < (ea.x + eb.x) / 2f && Math.Abs(a.y - b.y) < (ea.y + eb.y) / 2f;
        }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);

        internal override Vector2 Extent
        {
            get { return new Vector2(size.x * Math.Abs(transform.localScale.x), size.y * Math.Abs(transform.localScale.y)); }
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class TextAreaAttribute : Attribute
    {
    }
}
