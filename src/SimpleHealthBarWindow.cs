/*
 * Adds a Window menu entry that opens this editor window, with nested types for documentation
 * entries and for pages with a scroll position and drawing callback.
 */
using UnityEngine;
using UnityEditor;

public class SimpleHealthBarWindow : EditorWindow {

    private class DocumentationInfo
    {
        public string functionName;
        public string[] parameter;
        public string returnType;
        public string description;
        public string codeExample;
    }

    private enum FontSize { Small, Medium, Large };

    private class PageInformation
    {
        public delegate void TargetMethod();
        public string pageName;
        public Vector2 scrollPosition;
        public TargetMethod targetMethod;
    }

    [MenuItem("Window/Simple Health Bar PRO")]
    public static void OpenDocumentation() {

        // False asks for a normal dockable window rather than a utility one, and true gives it
        // focus.
        EditorWindow.GetWindow(typeof (SimpleHealthBarWindow), false, "Simple Health Bar PRO", true);
    }

}
