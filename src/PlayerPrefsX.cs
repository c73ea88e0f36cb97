using UnityEngine;

// Preferences of types that PlayerPrefs lacks: a bool is kept as the int 1 or 0.
public static class PlayerPrefsX
{
    public static bool GetBool(string key, bool defaultValue)
    {
        return PlayerPrefs.HasKey(key) ? PlayerPrefs.GetInt(key) == 1 : defaultValue;
    }

    public static void SetBool(string key, bool value)
    {
        PlayerPrefs.SetInt(key, value ? 1 : 0);
    }
}
