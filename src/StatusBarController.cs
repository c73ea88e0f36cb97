/*
 * Shows a status reading on four assigned UI elements, tinting the state label and bar with one
 * color.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class StatusBarController : MonoBehaviour {
    #pragma warning disable 0649
    public Image statusBarIcon;
    public Text statusBarStateText;
    public Image statusBarImage;
    public Text statusBarValueText;
    public virtual void UpdateStatusBar(string state, float currentValue, float maxValue, float percent, Color color) {
        this.statusBarStateText.text = state;
        this.statusBarStateText.color = color;
        this.statusBarImage.color = color;
        // Percent is on a 0–100 scale while fillAmount takes 0–1, so 75 becomes 0.75.
        this.statusBarImage.fillAmount = percent / 100f;
        // Reads as current, separator, max, then percent in the given format between prefix and
        // suffix.
        this.statusBarValueText.text = currentValue.ToString() + EncodedStrings.ValueSeparator() + maxValue.ToString() + EncodedStrings.PercentPrefix() + percent.ToString(EncodedStrings.PercentFormat()) + EncodedStrings.PercentSuffix();
    }
    #pragma warning restore 0649
}
