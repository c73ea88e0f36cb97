using UnityEngine;

// The scene's default ambient light, and the offset the default lighting preset adds to the player's brightness.
public static class LightingDefaults
{
    public static Color defaultValue = new Color(0.5f, 0.5f, 0.5f, 1f);
    public static Color ambientOffset = new Color(0.1f, 0.1f, 0.1f, 0f);
}
