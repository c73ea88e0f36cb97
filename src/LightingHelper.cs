using UnityEngine;

// Applies a lighting value to the render settings; the low quality level adds a boost to the ambient light.
public static class LightingHelper
{
    public static string targetKey = nameof(targetKey);
    public static string valueKey = nameof(valueKey);
    public static Color lowQualityAmbientBoost = new Color(0.2f, 0.2f, 0.2f, 0f);

    public static void Apply(string target, string key, object value)
    {
        if (value is Color) RenderSettings.ambientLight = (Color)value;
    }
}
