// A plain stand-in for the Unity engine and editor, which this machine lacks: only the members this project calls.
using System;

namespace UnityEngine {
    public class Object {}
    public class MonoBehaviour : Object {}
    public struct Vector2 {}
    public struct Color { public float r, g; }

    public class Gradient {
        /// <summary>
        /// Unity samples colour keys; this gives r = 1 - time and g = time, so 0.25 gives r 0.75.
        /// </summary>
        public Color Evaluate (float time) { return new Color { r = 1 - time, g = time }; }
    }

    public static class GUILayout {
        /// <summary>
        /// Unity returns true on a click; here only a console answer of "y" does.
        /// </summary>
        public static bool Button (string text) {
            Console.Write(text + "? ");
            return Console.ReadLine() == "y";
        }
    }
}

namespace UnityEngine.UI {
    public class Image { public float fillAmount; public Color color; }
    public class Text { public string text; public Color color; }
}

namespace UnityEditor {
    public class CustomEditor : Attribute { public CustomEditor (Type inspectedType) {} }
    public class CanEditMultipleObjects : Attribute {}
    public class MenuItem : Attribute { public MenuItem (string itemName) {} }

    public class Editor : UnityEngine.Object {
        public UnityEngine.Object[] targets;
        public virtual void OnInspectorGUI () {}
        public void DrawDefaultInspector () {}
    }

    public static class EditorGUILayout {
        public static int Popup (string label, int selectedIndex, string[] displayedOptions) {
            Console.Write(label + "? ");
            int index;
            return int.TryParse(Console.ReadLine(), out index) ? index : selectedIndex;
        }
    }

    public class EditorWindow : UnityEngine.Object {
        public static EditorWindow GetWindow (Type type, bool utility, string title, bool focus) {
            Console.WriteLine(title);
            return (EditorWindow)Activator.CreateInstance(type);
        }
    }
}
