/*
 * A Unity component that eases a window's material colour, and an optional light, toward targets
 * chosen by the current time of day. ApplyTimeCycleSettings reads DayNightCycle.currentTimeCycle,
 * sets target colour, range and intensity, assigns the renderer field, and flags a blend when the
 * cycle differs from the last finished one. Update then calls LerpWindowSettings every frame,
 * which moves current values toward the targets and clears the flag once all are close enough.
 */
using System;
using UnityEngine;
[System.Serializable]
public class WindowLightCycle : MonoBehaviour
{
    public WindowLightCycle() {
        // With an empty last cycle, the first call flags a blend for any named cycle.
        windowLastTimeCycle = string.Empty;
    }

    public virtual void ApplyTimeCycleSettings() {
        {
            tempWindowModelRenderer = gameObject.GetComponent<Renderer>();
            {
                // Only a cycle change starts a blend; targets below are still reassigned on every
                // call.
                if (windowLastTimeCycle != DayNightCycle.currentTimeCycle) {
                    lerpingWindowSettings = true;
                }
            }
            {
                string a = DayNightCycle.currentTimeCycle;
                // Morning and Evening share range 15 and intensity 0.75 but differ in light
                // colour; Day is widest at 25, Night smallest at 10 with intensity 0.5.
                if (a == TimeCycleNames.Morning()) {
                    windowMaterialColor = new Color(1f, (0.95f), (0.66f), 1f);
                    if (windowLight) {
                        windowLight.gameObject.SetActive(true);
                        windowLight.enabled = true;
                        windowLightColor = new Color(1f, (0.79f), (0.1f), 1f);
                        windowLightRange = 15f;
                        windowLightIntensity = (0.75f);
                    }
                } else if (a == TimeCycleNames.Day()) {
                    windowMaterialColor = new Color(1f, (0.95f), (0.66f), 1f);
                    if (windowLight) {
                        windowLight.gameObject.SetActive(true);
                        windowLight.enabled = true;
                        windowLightColor = new Color(1f, 1f, (0.7f), 1f);
                        windowLightRange = 25f;
                        windowLightIntensity = (1.1f);
                    }
                } else if (a == TimeCycleNames.Evening()) {
                    windowMaterialColor = new Color(1f, (0.95f), (0.66f), 1f);
                    if (windowLight) {
                        windowLight.gameObject.SetActive(true);
                        windowLight.enabled = true;
                        windowLightColor = new Color(1f, (0.37f), 0f, 1f);
                        windowLightRange = 15f;
                        windowLightIntensity = (0.75f);
                    }
                } else if (a == TimeCycleNames.Night()) {
                    windowMaterialColor = new Color((0.78f), (0.78f), 1f, 1f);
                    if (windowLight) {
                        windowLight.gameObject.SetActive(true);
                        windowLight.enabled = true;
                        windowLightColor = new Color((0.2f), (0.5f), (0.77f), 1f);
                        windowLightRange = 10f;
                        windowLightIntensity = (0.5f);
                    }
                } else {
                    // An unmatched cycle name sets only a grey material target; light targets keep
                    // their earlier values.
                    windowMaterialColor = new Color((0.5f), (0.5f), (0.5f), 1f);
                }
            }
        }
    }

    private void LerpWindowSettings() {
        if (!lerpingWindowSettings) {
            return;
        }
        // Each frame closes 0.06% of the remaining gap, so timing depends on frame rate: an
        // intensity gap of 0.6 shrinks by 0.9994 per frame and falls below 0.001 after about
        // 10,700 frames.
        float d = (6E-4f);
        tempWindowModelRenderer.material.color = Color.Lerp(tempWindowModelRenderer.material.color, windowMaterialColor, d);
        // With no light assigned, only the material colour blends.
        if (!windowLight) {
            if (Vector4.Distance(tempWindowModelRenderer.material.color, windowMaterialColor) < 0.001f) {
                windowLastTimeCycle = DayNightCycle.currentTimeCycle;
                lerpingWindowSettings = false;
            }
            return;
        }
        windowLight.color = Color.Lerp(windowLight.color, windowLightColor, d);
        windowLight.intensity = Mathf.Lerp(windowLight.intensity, windowLightIntensity, d);
        windowLight.range = Mathf.Lerp(windowLight.range, windowLightRange, d);

        // Colours convert to Vector4, so this is the straight-line RGBA gap.
        float e = Vector4.Distance(windowLight.color, windowLightColor);
        float f = Vector4.Distance(tempWindowModelRenderer.material.color, windowMaterialColor);
        // All four values must be within 0.001 at once; otherwise blending continues next frame.
        if (Mathf.Abs(windowLightRange - windowLight.range) < 0.001f && Mathf.Abs(windowLightIntensity - windowLight.intensity) < 0.001f && e < 0.001f && f < 0.001f) {
            // Storing the cycle lets later ApplyTimeCycleSettings calls for the same cycle skip
            // flagging a new blend.
            windowLastTimeCycle = DayNightCycle.currentTimeCycle;
            lerpingWindowSettings = false;
        }
    }

    private void Update() {
        LerpWindowSettings();
    }

    public Light windowLight;

    /// <summary>
    /// Name of the cycle whose blend last completed.
    /// </summary>
    public string windowLastTimeCycle;

    public bool lerpingWindowSettings;

    public Color windowLightColor;

    public float windowLightRange;

    public float windowLightIntensity;

    public Color windowMaterialColor;

    public Renderer tempWindowModelRenderer;
}
