// The player's display options: the lighting preset (0 is the default one) and the noise image effect.
public partial class Options
{
    public static int lightingPreset;
    public static bool noiseEffect = true;
    // Whether the options menu shows, and the option values by key (kept in the engine's prefs store), as an area
    // transition sets them.
    public static bool menuVisible;

    public static void SetMenuVisible(object visible)
    {
        menuVisible = Boo.Lang.Runtime.RuntimeServices.ToBool(visible);
    }

    public static void SetValue(object key, object value)
    {
        UnityEngine.PlayerPrefs.SetInt((string)key, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(value));
    }
}
