/*
 * Each test builds a Play. It points UNITY_PERSISTENT_DATA_PATH at a new temp folder for saves,
 * clears Scenes.Additions, seeds the game with 1 and starts a scene. Dispose clears the additions
 * again and deletes the folder. The assembly attribute runs tests one at a time, since the
 * environment variable is shared across the whole process.
 */
using System;
using System.IO;
using System.Linq;
using Host;
using StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>A fresh play session for a test: the world reset, saves in a folder of its own,
    /// the same random draws each run.</summary>
    public class Play : IDisposable
    {
        /// <summary>
        /// Output goes to TextWriter.Null, so tests read the logged lines from Game.Lines instead.
        /// </summary>
        public readonly Game Game = new Game(TextWriter.Null);
        private readonly string folder = Path.Combine(Path.GetTempPath(), "daisyplay-test-" + Guid.NewGuid().ToString("N"));

        public Play(string scene = "TitlePage")
        {
            Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", folder);
            Scenes.Additions.Clear();
            Game.Seed = 1;
            Game.Start(scene);
        }

        public bool Saw(string text)
        {
            return Game.Lines.Any(l => l.Contains(text));
        }

        public void Dispose()
        {
            Scenes.Additions.Clear();
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        public void NoErrors()
        {
            // On failure, the assertion message lists every recorded engine error, one per line.
            Assert.True(Engine.Errors.Count == 0, string.Join("\n", Engine.Errors.Select(e => e.ToString())));
        }
    }
}
