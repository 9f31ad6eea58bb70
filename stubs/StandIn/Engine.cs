// Stand-in for the Unity engine's player loop (not Unity's code): the one world of objects, the
// frame step (Start, triggers, Update, coroutines, timers, destroys, scene loads), as plainly as
// the game's scripts need it. The host drives it; see README.md.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace StandIn
{
    public static class Engine
    {
        public const float FrameStep = 1f / 60f;

        internal static readonly List<GameObject> Objects = new List<GameObject>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Timer> timers = new List<Timer>();
        private static readonly List<(Collider2D, Collider2D)> touching = new List<(Collider2D, Collider2D)>();
        private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        private static bool loading;
        private static readonly List<Component> pendingAwake = new List<Component>();
        private static string pendingScene;

        /// <summary>Builds the named scene's objects; set by the host.</summary>
        public static Action<string> SceneBuilder;

        /// <summary>True once Application.Quit was called.</summary>
        public static bool QuitRequested;

        public static int FrameCount { get; private set; }

        /// <summary>The exceptions the game's scripts threw; as in Unity, each is logged and play
        /// goes on.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();

        /// <summary>
        /// Every exception stays in Errors, but one that matches an earlier one's message and first
        /// stack line is not printed again; Unity logs every occurrence.
        /// </summary>
        internal static void Report(Exception e)
        {
            Errors.Add(e);
            string where = e.StackTrace?.Split('\n').FirstOrDefault()?.Trim();
            if (Errors.Take(Errors.Count - 1).Any(o => o.Message == e.Message && o.StackTrace?.Split('\n').FirstOrDefault()?.Trim() == where))
            {
                return;
            }
            Console.Error.WriteLine("[error] " + e.GetType().Name + ": " + e.Message + " " + where);
        }

        internal static void Safely(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Report(e);
            }
        }

        private class Timer
        {
            public double due;
            public Object owner;
            public Action action;
        }

        /// <summary>Empties the world, as a fresh start of play does.</summary>
        public static void Reset()
        {
            foreach (GameObject go in Objects.ToList())
            {
                go.destroyed = true;
                foreach (Component c in go.components)
                {
                    c.destroyed = true;
                }
            }
            Objects.Clear();
            coroutines.Clear();
            timers.Clear();
            touching.Clear();
            pendingAwake.Clear();
            pendingScene = null;
            loading = false;
            QuitRequested = false;
            Errors.Clear();
            FrameCount = 0;
            Time.time = 0f;
            UnityEngine.SceneManagement.SceneManager.activeName = "";
            Keyboard.current.Reset();
            UnityEngine.InputSystem.InputAction.all.Clear();
            Resources.Reset();
            UnityEngine.EventSystems.EventSystem.current = null;
            SteamManager.initialized = true;
        }

        /// <summary>Loads a scene at once: what SceneManager.LoadScene does at the end of a frame.</summary>
        public static void LoadScene(string name)
        {
            foreach (GameObject go in Objects.ToList())
            {
                if (!go.destroyed && go.transform.parent == null && !go.keptOnLoad)
                {
                    DestroyNow(go);
                }
            }
            touching.RemoveAll(p => p.Item1.destroyed || p.Item2.destroyed);
            UnityEngine.SceneManagement.SceneManager.activeName = name;
            loading = true;
            try
            {
                SceneBuilder?.Invoke(name);
            }
            finally
            {
                loading = false;
            }
            foreach (Component c in pendingAwake.ToList())
            {
                if (!c.destroyed)
                {
                    WakeUp(c);
                }
            }
            pendingAwake.Clear();
        }

        internal static void RequestScene(string name)
        {
            pendingScene = name;
        }

        /// <summary>Runs one frame of game time.</summary>
        public static void Step()
        {
            FrameCount++;
            // Game time moves on by exactly FrameStep each frame, however long the frame took;
            // Unity's Time.time follows the real time between frames.
            Time.time += FrameStep;
            foreach (MonoBehaviour m in Behaviours())
            {
                if (!m.started && m.isActiveAndEnabled)
                {
                    m.started = true;
                    Send(m, "Start");
                }
            }
            // Physics runs once per frame here, between Start and Update; Unity steps it in fixed
            // steps, and this loop sends no FixedUpdate or LateUpdate at all.
            Physics();
            foreach (MonoBehaviour m in Behaviours())
            {
                if (m.started && m.isActiveAndEnabled)
                {
                    Send(m, "Update");
                }
            }
            foreach (Coroutine c in coroutines.ToList())
            {
                if (!c.done && !c.owner.destroyed && c.owner.gameObject.activeInHierarchy)
                {
                    Tick(c);
                }
            }
            coroutines.RemoveAll(c => c.done);
            foreach (Timer t in timers.Where(t => t.due <= Time.time + 1e-6).ToList())
            {
                timers.Remove(t);
                if (!(t.owner is null) && t.owner == null)
                {
                    continue;
                }
                Safely(t.action);
            }
            if (pendingScene != null)
            {
                string name = pendingScene;
                pendingScene = null;
                LoadScene(name);
            }
        }

        private static List<MonoBehaviour> Behaviours()
        {
            List<MonoBehaviour> list = new List<MonoBehaviour>();
            foreach (GameObject go in Objects.ToList())
            {
                if (!go.destroyed && go.activeInHierarchy)
                {
                    list.AddRange(go.components.OfType<MonoBehaviour>());
                }
            }
            return list;
        }

        /// <summary>Calls a message method (public or not) if the component's class has one.</summary>
        public static void Send(Component c, string message, params object[] args)
        {
            if (c.destroyed)
            {
                return;
            }
            MethodInfo m = Method(c.GetType(), message);
            if (m != null)
            {
                try
                {
                    // As in Unity, a message that returns IEnumerator (Start, OnTriggerEnter2D...)
                    // runs as a coroutine.
                    if (m.Invoke(c, m.GetParameters().Length == 0 ? null : args) is IEnumerator routine && c is MonoBehaviour owner)
                    {
                        StartCoroutine(owner, routine);
                    }
                }
                catch (TargetInvocationException e)
                {
                    Report(e.InnerException);
                }
            }
        }

        private static MethodInfo Method(Type type, string name)
        {
            if (!methods.TryGetValue((type, name), out MethodInfo found))
            {
                for (Type t = type; t != null && found == null; t = t.BaseType)
                {
                    found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(mi => mi.Name == name && mi.GetParameters().Length <= 1);
                }
                methods[(type, name)] = found;
            }
            return found;
        }

        internal static void Register(GameObject go)
        {
            Objects.Add(go);
        }

        /// <summary>As Unity's serializer does for a script in a scene, gives its serialized
        /// string, array and list fields that are still null an empty value (it leaves
        /// multidimensional arrays alone).</summary>
        private static void Serialize(Component c)
        {
            // Fields marked NonSerialized are filled here though Unity skips them, and null fields
            // of serializable class types stay null, whereas Unity's serializer gives them new
            // instances.
            for (Type t = c.GetType(); t != null && t.Assembly != typeof(Engine).Assembly; t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if ((!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) || f.IsInitOnly || f.GetValue(c) != null)
                    {
                        continue;
                    }
                    if (f.FieldType == typeof(string))
                    {
                        f.SetValue(c, "");
                    }
                    else if (f.FieldType.IsArray && f.FieldType.GetArrayRank() == 1)
                    {
                        f.SetValue(c, Array.CreateInstance(f.FieldType.GetElementType(), 0));
                    }
                    else if (f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>))
                    {
                        f.SetValue(c, Activator.CreateInstance(f.FieldType));
                    }
                }
            }
        }

        internal static void ComponentAdded(Component c)
        {
            Serialize(c);
            if (loading)
            {
                pendingAwake.Add(c);
            }
            else if (c is MonoBehaviour && c.gameObject.activeInHierarchy)
            {
                WakeUp(c);
            }
        }

        private static void WakeUp(Component c)
        {
            if (c is MonoBehaviour m && !m.awoken && m.gameObject.activeInHierarchy)
            {
                m.awoken = true;
                Send(m, "Awake");
                if (m.enabled && !m.destroyed)
                {
                    Send(m, "OnEnable");
                }
            }
        }

        /// <summary>The enabled scripts on active objects in the object's tree.</summary>
        internal static List<MonoBehaviour> LiveBehaviours(GameObject go)
        {
            return go.transform.GetComponentsInChildren<MonoBehaviour>(true).Where(m => m.isActiveAndEnabled).ToList();
        }

        /// <summary>After an object was activated, deactivated or moved: OnDisable for the scripts
        /// no longer live, whose coroutines stop with those of every script gone inactive; Awake
        /// and OnEnable for those that came alive.</summary>
        internal static void ActivationChanged(GameObject go, List<MonoBehaviour> before)
        {
            if (loading)
            {
                return;
            }
            List<MonoBehaviour> after = LiveBehaviours(go);
            MonoBehaviour[] all = go.transform.GetComponentsInChildren<MonoBehaviour>(true);
            foreach (MonoBehaviour m in all.Where(m => !m.gameObject.activeInHierarchy))
            {
                coroutines.Where(c => c.owner == m).ToList().ForEach(c => c.Stop());
            }
            foreach (MonoBehaviour m in before.Except(after))
            {
                Send(m, "OnDisable");
            }
            foreach (MonoBehaviour m in all.Where(m => m.gameObject.activeInHierarchy))
            {
                if (!m.awoken)
                {
                    WakeUp(m);
                }
                else if (m.enabled && !before.Contains(m))
                {
                    Send(m, "OnEnable");
                }
            }
        }

        internal static void EnabledChanged(Behaviour b)
        {
            if (loading || !(b is MonoBehaviour m) || !m.awoken || !m.gameObject.activeInHierarchy)
            {
                return;
            }
            Send(m, m.enabled ? "OnEnable" : "OnDisable");
        }

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            timers.Add(new Timer { due = Time.time + delay, action = () => DestroyNow(obj) });
        }

        private static void DestroyNow(Object obj)
        {
            if (obj.destroyed)
            {
                return;
            }
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.children.ToList())
                {
                    DestroyNow(child.gameObject);
                }
                foreach (Component c in go.components.ToList())
                {
                    DestroyComponent(c);
                }
                go.destroyed = true;
                go.transform.parent?.children.Remove(go.transform);
                Objects.Remove(go);
            }
            else if (obj is Component c)
            {
                DestroyComponent(c);
                c.gameObject.components.Remove(c);
            }
        }

        /// <summary>
        /// Only OnDisable is sent; a destroyed script never gets OnDestroy here, which Unity sends
        /// to every destroyed script that had awoken.
        /// </summary>
        private static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour m && m.awoken && m.isActiveAndEnabled)
            {
                Send(m, "OnDisable");
            }
            c.destroyed = true;
            coroutines.Where(r => r.owner == c).ToList().ForEach(r => r.Stop());
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine c = new Coroutine(owner, routine);
            coroutines.Add(c);
            Tick(c);
            return c;
        }

        private static void Tick(Coroutine c)
        {
            try
            {
                c.Tick();
            }
            catch (Exception e)
            {
                c.Stop();
                Report(e);
            }
        }

        internal static void Invoke(MonoBehaviour owner, string method, float delay)
        {
            timers.Add(new Timer { due = Time.time + delay, owner = owner, action = () => Send(owner, method) });
        }

        /// <summary>Runs an action after a delay of game time, while the owner lives.</summary>
        public static void After(Object owner, float delay, Action action)
        {
            timers.Add(new Timer { due = Time.time + delay, owner = owner, action = action });
        }

        private static void Physics()
        {
            List<Rigidbody2D> bodies = Objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<Rigidbody2D>()).ToList();
            List<Collider2D> colliders = Objects.Where(g => g.activeInHierarchy)
                .SelectMany(g => g.components.OfType<Collider2D>()).Where(c => c.enabled).ToList();
            // Each body moves by its linearVelocity alone: gravity, mass, drag and body type play
            // no part, unlike Unity's Rigidbody2D, and a move stopped by a solid box sends no
            // OnCollisionEnter2D.
            List<Collider2D> solids = colliders.Where(c => !c.isTrigger).ToList();
            // A body moves along x and then y, each on its own so that it slides along a box; where
            // a step takes one of its solid boxes into a solid box of another body or of none, it
            // stops at contact with the nearest (the one it went deepest into), edges touching (one
            // already inside a box can move out).
            foreach (Rigidbody2D body in bodies)
            {
                foreach (Vector2 step in new[] { new Vector2(body.linearVelocity.x, 0), new Vector2(0, body.linearVelocity.y) })
                {
                    if (step.x == 0 && step.y == 0)
                    {
                        continue;
                    }
                    Vector3 from = body.transform.position;
                    List<(Collider2D, Collider2D)> before = Contacts(body, solids);
                    body.transform.position += (Vector3)(step * FrameStep);
                    List<(Collider2D a, Collider2D b)> hit = Contacts(body, solids).Where(p => !Holds(before, p)).ToList();
                    if (hit.Count > 0)
                    {
                        Vector2 axis = step / (Math.Abs(step.x) + Math.Abs(step.y));
                        body.transform.position -= (Vector3)(axis * hit.Max(p => Depth(p.a, p.b, axis)));
                    }
                    // Where rounding leaves it inside, it stays where it was.
                    if (Contacts(body, solids).Any(p => !Holds(before, p)))
                    {
                        body.transform.position = from;
                    }
                }
            }
            // Pairs in the order the objects were made, so that each run sends the same messages
            // in the same order.
            List<(Collider2D, Collider2D)> now = new List<(Collider2D, Collider2D)>();
            foreach (Collider2D a in colliders)
            {
                Rigidbody2D body = a.GetComponentInParent<Rigidbody2D>();
                if (body == null)
                {
                    continue;
                }
                foreach (Collider2D b in colliders)
                {
                    if (a == b || !(a.isTrigger || b.isTrigger) || b.GetComponentInParent<Rigidbody2D>() == body)
                    {
                        continue;
                    }
                    (Collider2D, Collider2D) pair = colliders.IndexOf(a) < colliders.IndexOf(b) ? (a, b) : (b, a);
                    if (a.Overlaps(b) && !Holds(now, pair))
                    {
                        now.Add(pair);
                    }
                }
            }
            foreach ((Collider2D, Collider2D) pair in touching.Where(p => !Holds(now, p)).ToList())
            {
                touching.RemoveAll(p => Same(p, pair));
                TriggerMessage("OnTriggerExit2D", pair.Item1, pair.Item2);
            }
            foreach ((Collider2D, Collider2D) pair in now)
            {
                bool entered = !Holds(touching, pair);
                if (entered)
                {
                    touching.Add(pair);
                }
                TriggerMessage(entered ? "OnTriggerEnter2D" : "OnTriggerStay2D", pair.Item1, pair.Item2);
            }
        }

        /// <summary>The pairs of the body's solid boxes and the solid boxes of others that overlap.</summary>
        private static List<(Collider2D, Collider2D)> Contacts(Rigidbody2D body, List<Collider2D> solids)
        {
            return solids.Where(a => a.GetComponentInParent<Rigidbody2D>() == body)
                .SelectMany(a => solids.Where(b => b.GetComponentInParent<Rigidbody2D>() != body && a.Overlaps(b)).Select(b => (a, b))).ToList();
        }

        /// <summary>How far box a reaches into box b along the axis of the step (x or y).</summary>
        private static float Depth(Collider2D a, Collider2D b, Vector2 axis)
        {
            Vector2 gap = (Vector2)a.transform.position + a.offset - ((Vector2)b.transform.position + b.offset);
            Vector2 reach = (a.Extent + b.Extent) / 2f;
            return axis.x != 0 ? reach.x - Math.Abs(gap.x) : reach.y - Math.Abs(gap.y);
        }

        private static bool Same((Collider2D, Collider2D) p, (Collider2D, Collider2D) q)
        {
            return ReferenceEquals(p.Item1, q.Item1) && ReferenceEquals(p.Item2, q.Item2);
        }

        private static bool Holds(List<(Collider2D, Collider2D)> pairs, (Collider2D, Collider2D) pair)
        {
            return pairs.Any(p => Same(p, pair));
        }

        /// <summary>As in Unity, trigger messages reach disabled scripts too, on active objects.</summary>
        private static void TriggerMessage(string message, Collider2D a, Collider2D b)
        {
            foreach (MonoBehaviour m in a.gameObject.components.OfType<MonoBehaviour>().ToList())
            {
                if (m.gameObject.activeInHierarchy && !b.destroyed)
                {
                    Send(m, message, b);
                }
            }
            foreach (MonoBehaviour m in b.gameObject.components.OfType<MonoBehaviour>().ToList())
            {
                if (m.gameObject.activeInHierarchy && !a.destroyed)
                {
                    Send(m, message, a);
                }
            }
        }

        /// <summary>Copies a GameObject (or a component's GameObject) with its children and the
        /// field values of their components; references inside the copied tree point at the
        /// copies, as Unity's Instantiate does.</summary>
        internal static Object Clone(Object original)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            bool wasLoading = loading;
            loading = true;
            GameObject copy;
            try
            {
                copy = CloneTree(source, null, map);
                foreach (KeyValuePair<Object, Object> pair in map.Where(p => p.Key is Component && !(p.Key is Transform)).ToList())
                {
                    CopyFields((Component)pair.Key, (Component)pair.Value, map);
                }
            }
            finally
            {
                loading = wasLoading;
            }
            if (!loading)
            {
                foreach (Component c in copy.GetComponentsInChildren<MonoBehaviour>(true).ToList())
                {
                    pendingAwake.Remove(c);
                    WakeUp(c);
                }
            }
            return original is GameObject ? copy : map[original];
        }

        private static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            // The copy keeps the source's name; Unity's Instantiate adds "(Clone)" to the top
            // object's name.
            GameObject copy = new GameObject(source.name);
            copy.tag = source.tag;
            copy.activeSelfFlag = source.activeSelfFlag;
            map[source] = copy;
            map[source.transform] = copy.transform;
            if (parent != null)
            {
                copy.transform.SetParent(parent);
            }
            // The top copy gets the source's local position and scale rather than its world ones,
            // so for a source with a parent it does not land where Unity's Instantiate would put
            // it.
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            copy.transform.rotation = source.transform.rotation;
            foreach (Component c in source.components.Where(c => !(c is Transform)))
            {
                map[c] = copy.AddComponent(c.GetType());
            }
            foreach (Transform child in source.transform.children.ToList())
            {
                CloneTree(child.gameObject, copy.transform, map);
            }
            return copy;
        }

        /// <summary>
        /// Every instance field is copied, not only the serialized ones that Unity's Instantiate
        /// copies; a List or a class-type value stays the original's own object, and only arrays
        /// are copied, one level deep, with references into the copied tree pointed at the copies.
        /// </summary>
        private static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != typeof(Component) && t != typeof(Object); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.DeclaringType.Namespace == "StandIn" || f.Name == "awoken" || f.Name == "started")
                    {
                        continue;
                    }
                    object value = f.GetValue(from);
                    if (value is Object o && map.TryGetValue(o, out Object mapped))
                    {
                        value = mapped;
                    }
                    else if (value is Array array)
                    {
                        Array copy = (Array)array.Clone();
                        for (int i = 0; i < copy.Length; i++)
                        {
                            if (copy.GetValue(i) is Object e && map.TryGetValue(e, out Object me))
                            {
                                copy.SetValue(me, i);
                            }
                        }
                        value = copy;
                    }
                    f.SetValue(to, value);
                }
            }
        }
    }
}
