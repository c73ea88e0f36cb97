using UnityEngine;

// Keeps the player's settings in the engine's preferences, each under its key: a bool (as 0 or 1), a number or a text.
public static class PrefsStore
{
    public static void Set(string key, object value)
    {
        if (value is bool) PlayerPrefs.SetInt(key, (bool)value ? 1 : 0);
        else if (value is int) PlayerPrefs.SetInt(key, (int)value);
        else if (value is float) PlayerPrefs.SetFloat(key, (float)value);
        else PlayerPrefs.SetString(key, System.Convert.ToString(value));
        PlayerPrefs.Save();
    }

    public static bool GetBool(string key, bool unset)
    {
        return PlayerPrefs.HasKey(key) ? PlayerPrefs.GetInt(key) == 1 : unset;
    }

    // A setting never stored reads -1.
    public static int GetInt(string key)
    {
        return PlayerPrefs.GetInt(key, -1);
    }
}
