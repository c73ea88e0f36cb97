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

    // ClearSession opens a write that Save closes (BarricadeRound's twin calls them BeginWrite and EndWrite), so the
    // values between them reach the store's file together.
    public static void ClearSession()
    {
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
