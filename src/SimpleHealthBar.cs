/*
 * Shows a health value on an image and a label: UpdateBar sets the fill to current over max and
 * the text to "current / max", then colours both from gradients at that fill, so the fill must be
 * set first.
 */
using UnityEngine;
using UnityEngine.UI;

public class SimpleHealthBar : MonoBehaviour {

    public Image barImage;
    public Text barText;
    public Gradient barGradient = new Gradient();
    public Gradient textGradient = new Gradient();
    public float currentValue;
    public float maxValue = 100;

    public void UpdateBar () {
        // Float division: a maxValue of 0 gives infinity or NaN instead of throwing.
        barImage.fillAmount = currentValue / maxValue;
        barText.text = currentValue + " / " + maxValue;
        UpdateColor();
        UpdateTextColor();
    }

    public void UpdateColor () {
        barImage.color = barGradient.Evaluate(barImage.fillAmount);
    }

    public void UpdateTextColor () {
        barText.color = textGradient.Evaluate(barImage.fillAmount);
    }
}
