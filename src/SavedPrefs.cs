using UnityEngine;

// Saved text settings, read as stored.
public partial class SavedPrefs
{
    public static string GetString(string key)
    {
        return PlayerPrefs.GetString(key);
    }
}
