using UnityEngine;

// The player's prefs in the engine's store: a text value by key, and the number kept for a save slot.
public partial class Prefs
{
    public static string GetString(string key)
    {
        return PlayerPrefs.GetString(key);
    }

    // The flag asks for the stored form to be decoded or encoded; the engine's store keeps the text as it is.
    public static string GetString(string key, bool decode)
    {
        return GetString(key);
    }

    public static void SetString(string key, string value, bool encode)
    {
        PlayerPrefs.SetString(key, value);
    }

    // The round's stored barricade log is emptied (its empty mark, which BarricadeManager's load skips), as the round's
    // finish empties the log itself; Save then writes it with the progress.
    public static void ClearSession()
    {
        SetString(TextTable.BarricadeLogKey(), TextTable.EmptyLogValue(), true);
    }

    public static void Save()
    {
        PlayerPrefs.Save();
    }

    public static int GetSlot(int slot)
    {
        return PlayerPrefs.GetInt(PrefKeys.Slot() + slot);
    }
}
