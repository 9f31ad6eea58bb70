using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Host
{
    /// <summary>
    /// What a scene file holds, made in code: objects, their components, and the inspector
    /// references a script's public fields get in the editor.
    /// </summary>
    public static class Kit
    {
        /// <summary>A new object with the components, under the parent if one is given.</summary>
        public static GameObject Make(string name, Transform parent = null, params Type[] components)
        {
            GameObject go = new GameObject(name);
            if (parent != null)
            {
                go.transform.SetParent(parent);
            }
            foreach (Type type in components)
            {
                go.AddComponent(type);
            }
            return go;
        }

        public static T Add<T>(string name, Transform parent = null) where T : Component, new()
        {
            return Make(name, parent).AddComponent<T>();
        }

        /// <summary>A text object named name, with its Text.</summary>
        public static Text Text(string name, Transform parent = null)
        {
            return Add<Text>(name, parent);
        }

        /// <summary>A button: Button and Image, the handler script, a Text child, and its OnClick
        /// wired to the handler's method, as the editor wires it.</summary>
        public static T Button<T>(string name, Transform parent, string onClick) where T : MonoBehaviour, new()
        {
            GameObject go = Make(name, parent, typeof(Image), typeof(Button));
            T handler = go.AddComponent<T>();
            Text(name + " label", go.transform);
            if (onClick != null)
            {
                OnClick(go.GetComponent<Button>(), handler, onClick);
            }
            return handler;
        }

        /// <summary>Wires a button's OnClick to a method of a script, by name.</summary>
        public static void OnClick(Button button, Component target, string method)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (m == null)
            {
                throw new ArgumentException(target.GetType().Name + " has no method " + method);
            }
            button.onClick.AddListener(() => m.Invoke(target, null));
        }

        /// <summary>
        /// Gives every public field of the script that the scene leaves to the editor and that is
        /// still empty an object of its own: a child object named after the field, with the
        /// engine component the field's type names (Text, Image, Animator, AudioSource, ...), or
        /// a plain child for a GameObject field. Arrays are filled where a size is given, as
        /// ("field", size). Fields of the game's own script types are wired by the scene itself.
        /// </summary>
        public static void Fill(Component script, params (string, int)[] arrays)
        {
            Dictionary<string, int> sizes = arrays.ToDictionary(a => a.Item1, a => a.Item2);
            foreach (FieldInfo f in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                if (f.FieldType.IsArray)
                {
                    Type element = f.FieldType.GetElementType();
                    if (sizes.TryGetValue(f.Name, out int size) && IsEngineType(element))
                    {
                        Array existing = f.GetValue(script) as Array;
                        Array array = Array.CreateInstance(element, size);
                        for (int i = 0; i < size; i++)
                        {
                            object old = existing != null && i < existing.Length ? existing.GetValue(i) : null;
                            array.SetValue(old ?? Create(element, f.Name + i, script.transform), i);
                        }
                        f.SetValue(script, array);
                    }
                }
                else if (IsEngineType(f.FieldType) && (f.GetValue(script) as Object) == null)
                {
                    f.SetValue(script, Create(f.FieldType, f.Name, script.transform));
                }
            }
        }

        private static bool IsEngineType(Type type)
        {
            return (type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type))
                && type.Assembly == typeof(GameObject).Assembly && !type.IsAbstract;
        }

        private static object Create(Type type, string name, Transform parent)
        {
            GameObject go = Make(name, parent);
            if (type == typeof(GameObject))
            {
                return go;
            }
            if (type == typeof(Transform) || type == typeof(RectTransform))
            {
                return go.transform;
            }
            if (type == typeof(UnityEngine.UI.Button))
            {
                go.AddComponent<Image>();
            }
            return go.AddComponent(type);
        }

        /// <summary>Each language's text component on a child of its own, the base first, so
        /// that GetComponentInChildren of the base type finds the base.</summary>
        public static void Languages(Transform parent, params Type[] types)
        {
            foreach (Type type in types)
            {
                Make(type.Name, parent, type);
            }
        }

        /// <summary>A text object that types its text out.</summary>
        public static TypewriterText Typewriter(string name, Transform parent = null)
        {
            TypewriterText typewriter = Make(name, parent, typeof(Text)).AddComponent<TypewriterText>();
            typewriter.charPrintDelay = 0.03f;
            typewriter.uiText = typewriter.GetComponent<Text>();
            return typewriter;
        }

        /// <summary>Objects whose showing and hiding the host prints, besides texts and buttons.</summary>
        public static readonly Dictionary<GameObject, string> Watched = new Dictionary<GameObject, string>();

        public static void Watch(GameObject go, string label)
        {
            Watched[go] = label;
        }

        /// <summary>Values the host prints as "label: value" when they change (a picture shown,
        /// a dial's angle), besides texts.</summary>
        public static readonly Dictionary<string, Func<string>> Values = new Dictionary<string, Func<string>>();

        /// <summary>The animation event of a fade clip: after its length the image's alpha is
        /// where the fade ends, and ScreenFader.AnimationComplete is called.</summary>
        public static ScreenFader Fader(Transform parent = null)
        {
            GameObject go = Make("ScreenFader", parent, typeof(Image), typeof(Animator));
            ScreenFader fader = go.AddComponent<ScreenFader>();
            Image image = go.GetComponent<Image>();
            Animator anim = go.GetComponent<Animator>();
            image.color = new Color(0, 0, 0, 0);
            anim.On("FadeIn", 0.5f, () => { image.color = new Color(0, 0, 0, 0); fader.AnimationComplete(); });
            anim.On("FadeOut", 0.5f, () => { image.color = new Color(0, 0, 0, 1); fader.AnimationComplete(); });
            anim.On("FadeComplete", 0.5f, () => { image.color = new Color(0, 0, 0, 1); fader.AnimationComplete(); });
            return fader;
        }
    }
}
