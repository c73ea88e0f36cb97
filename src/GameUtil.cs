using UnityEngine;

// The settings helpers that the start of a game (the main loop's StartGame) reads the player's options with: the log,
// and values kept in the prefs. A getter with no default reads -1 for a value never stored, which the caller's
// fallbacks for negative values then replace.
public partial class GameUtil
{
    public static void Log(string text)
    {
        Debug.Log(text);
    }

    public static bool GetBool(string key, bool defaultValue)
    {
        return PlayerPrefs.GetInt(key, defaultValue ? 1 : 0) != 0;
    }

    public static string GetString(string key, string defaultValue)
    {
        return PlayerPrefs.GetString(key, defaultValue);
    }

    public static float GetFloat(string key, float defaultValue = -1f)
    {
        return PlayerPrefs.GetFloat(key, defaultValue);
    }

    public static int GetInt(string key)
    {
        return PlayerPrefs.GetInt(key, -1);
    }

    // The desktop start's (login) own steps: the text the launch check measures, the length it keeps, and the two
    // set-up calls, for which no file shows anything to do.
    public static string BaseText = string.Empty;
    public static int TextLength;

    public static void Initialize()
    {
    }

    public static void Prepare()
    {
    }

    // A position the network sent as text (AIManager reads the players' x and z so); no value reads as 0.
    public static float GU_getFloat(string value)
    {
        return string.IsNullOrEmpty(value) ? 0f : UnityScript.Lang.UnityBuiltins.parseFloat(value);
    }
}
