using UnityEngine;

// The saved game (the position and area last saved), read from the engine's prefs store: Load makes the saved
// values current, GetInt, GetFloat and GetString read one by key and Save keeps one (the flag asks for no decoding).
public partial class SaveData
{
    public static bool loaded;

    public static void Load()
    {
        loaded = true;
    }

    public static int GetInt(string key, bool decode)
    {
        return PlayerPrefs.GetInt(key);
    }

    public static float GetFloat(string key, bool decode)
    {
        return PlayerPrefs.GetFloat(key);
    }

    public static string GetString(string key, bool decode)
    {
        return PlayerPrefs.GetString(key);
    }

    // Keeps a value under its key: a whole number as an int, a fraction as a float, anything else as text.
    public static void Save(string key, object value, bool encode)
    {
        if (value is int) PlayerPrefs.SetInt(key, (int)value);
        else if (value is float) PlayerPrefs.SetFloat(key, (float)value);
        else PlayerPrefs.SetString(key, value == null ? string.Empty : value.ToString());
    }
}
