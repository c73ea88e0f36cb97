using UnityEngine;

// The saved game (the position and area last saved), read from the engine's prefs store: Load makes the saved
// values current, GetInt and GetFloat read one by key (the flag asks for no decoding).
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
}
