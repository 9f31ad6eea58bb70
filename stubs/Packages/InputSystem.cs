// Stand-in for Unity's Input System package (not its code): a named action with keyboard
// bindings, its performed and canceled events, Enable and Disable.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.InputSystem
{
    public class InputAction
    {
        internal static readonly List<InputAction> all = new List<InputAction>();
        private readonly string[] bindings;

        public string name { get; }
        public bool enabled { get; private set; }
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        public struct CallbackContext
        {
            public InputAction action;
        }

        /// <param name="bindings">Paths such as "&lt;Keyboard&gt;/space".</param>
        public InputAction(string name, params string[] bindings)
        {
            this.name = name;
            this.bindings = bindings;
            all.Add(this);
        }

        public void Enable()
        {
            enabled = true;
        }

        public void Disable()
        {
            enabled = false;
        }

        internal static List<InputAction> BoundTo(string key)
        {
            return all.Where(a => a.enabled && a.bindings.Contains("<Keyboard>/" + key)).ToList();
        }

        internal void Fire(bool pressed)
        {
            CallbackContext context = new CallbackContext { action = this };
            // A press raises performed and a release raises canceled; Unity's Input System also
            // raises started on a button press, which this stub lacks.
            if (pressed)
            {
                performed?.Invoke(context);
            }
            else
            {
                canceled?.Invoke(context);
            }
        }
    }
}
