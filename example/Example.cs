// Does the Unity editor's part: draws the Inspector of two selected bars while answers come in.
using System;
using UnityEngine.UI;

public class Example {

    /// <summary>
    /// Reads current and max health from the first two arguments, which go to both bars; fewer than
    /// two arguments, or text that float.Parse cannot read, throws before anything is drawn.
    /// </summary>
    public static void Main (string[] args) {
        SimpleHealthBarWindow.OpenDocumentation();
        SimpleHealthBar[] bars = new SimpleHealthBar[2];
        for (int i = 0; i < bars.Length; i++) {
            bars[i] = new SimpleHealthBar();
            bars[i].barImage = new Image();
            bars[i].barText = new Text();
            bars[i].currentValue = float.Parse(args[0]);
            bars[i].maxValue = float.Parse(args[1]);
        }
        SimpleHealthBarEditor editor = new SimpleHealthBarEditor();
        editor.targets = bars;
        // Peek gives -1 once standard input is used up, so the Inspector is redrawn once per pass
        // until the input ends.
        while (Console.In.Peek() >= 0) {
            editor.OnInspectorGUI();
            Console.WriteLine();
            // Each bar prints its fill, its bar colour's red channel, its label and its text
            // colour's red channel.
            foreach (SimpleHealthBar bar in bars)
                Console.WriteLine(bar.barImage.fillAmount + " " + bar.barImage.color.r + " " + bar.barText.text + " " + bar.barText.color.r);
        }
    }
}
