// Stand-in for the keyboard device (not Unity's code): the host presses and releases keys by name
// ("space", "upArrow", "w", ...); input actions bound to "<Keyboard>/name" hear them.
using System.Collections.Generic;
using UnityEngine.InputSystem;

namespace StandIn
{
    public class Keyboard
    {
        public static readonly Keyboard current = new Keyboard();
        private readonly Dictionary<string, int> pressedAt = new Dictionary<string, int>();

        internal void Reset()
        {
            pressedAt.Clear();
        }

        /// <summary>Presses a key: it counts as pressed in the next frame, and the enabled
        /// actions bound to it are performed.</summary>
        public void Press(string key)
        {
            if (pressedAt.ContainsKey(key))
            {
                return;
            }
            pressedAt[key] = Engine.FrameCount + 1;
            foreach (InputAction action in InputAction.BoundTo(key))
            {
                Engine.Safely(() => action.Fire(true));
            }
        }

        public void Release(string key)
        {
            if (!pressedAt.Remove(key))
            {
                return;
            }
            foreach (InputAction action in InputAction.BoundTo(key))
            {
                Engine.Safely(() => action.Fire(false));
            }
        }

        internal bool PressedThisFrame(string key)
        {
            return pressedAt.TryGetValue(key, out int frame) && frame == Engine.FrameCount;
        }
    }
}
