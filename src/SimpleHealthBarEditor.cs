/*
 * Adds a custom inspector for SimpleHealthBar that draws the default fields, then a popup for
 * choosing one of three test functions and a button that runs the chosen one. Because multi-object
 * editing is enabled, the button calls that method on every selected health bar.
 */
using UnityEngine;

using UnityEditor;
using System;


[CustomEditor(typeof(SimpleHealthBar))]
[CanEditMultipleObjects]
public class SimpleHealthBarEditor : Editor {

    private enum FunctionList {UpdateBar=0, UpdateColor=1, UpdateTextColor=2};

    /// <summary>
    /// Popup index kept between repaints; it matches the FunctionList values because GetNames
    /// orders names by value, 0 to 2.
    /// </summary>
    private int function;

    public override void OnInspectorGUI () {

        DrawDefaultInspector();

        string[] functionListNames = System.Enum.GetNames(typeof(FunctionList));

        function = EditorGUILayout.Popup ("Test Function", function, functionListNames);

        switch (function) {
            case (int) FunctionList.UpdateBar:
                if(GUILayout.Button("Update The Health Bar"))
                    foreach (SimpleHealthBar myScript in targets)
                        myScript.UpdateBar();
                break;

            case (int) FunctionList.UpdateColor:
                if(GUILayout.Button("Update The Color Gradient"))
                    foreach (SimpleHealthBar myScript in targets)
                        myScript.UpdateColor();
                break;

            case (int) FunctionList.UpdateTextColor:
                if(GUILayout.Button("Update The Text Color Gradient"))
                    foreach (SimpleHealthBar myScript in targets)
                        myScript.UpdateTextColor();
                break;
        }
    }
}
