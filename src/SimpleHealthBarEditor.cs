using UnityEngine;

using UnityEditor;
using System;


[CustomEditor(typeof(SimpleHealthBar))]
[CanEditMultipleObjects]
public class SimpleHealthBarEditor : Editor {

    /// <summary>
    /// Popup indices come from the enum's name order, so these values must stay 0, 1, 2 in
    /// declaration order for the switch below to match.
    /// </summary>
    private enum FunctionList {UpdateBar=0, UpdateColor=1, UpdateTextColor=2};

    public override void OnInspectorGUI () {

        DrawDefaultInspector();

        string[] functionListNames = System.Enum.GetNames(typeof(FunctionList));

        int function = EditorGUILayout.Popup ("Test Function", 0, functionListNames);

        // With several objects selected, target is only the first of them, so a button press acts
        // on that one object.
        SimpleHealthBar myScript = (SimpleHealthBar)target;
        switch (function) {
            case (int) FunctionList.UpdateBar:
                if(GUILayout.Button("Update The Health Bar"))
                    myScript.UpdateBar();
                break;

            case (int) FunctionList.UpdateColor:
                if(GUILayout.Button("Update The Color Gradient"))
                    myScript.UpdateColor();
                break;

            case (int) FunctionList.UpdateTextColor:
                if(GUILayout.Button("Update The Text Color Gradient"))
                    myScript.UpdateTextColor();
                break;
        }
    }
}
