using UnityEngine;

// The player's prefs in the engine's store: a text value by key, and the number kept for a save slot.
public partial class Prefs
{
    public static string GetString(string key)
    {
        return PlayerPrefs.GetString(key);
    }

    public static int GetSlot(int slot)
    {
        return PlayerPrefs.GetInt(PrefKeys.Slot() + slot);
    }
}
