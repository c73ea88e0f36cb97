using System.Globalization;
using UnityEngine;

public static class ProfileManager
{
    // The saved extraction seed in seconds, or -1 when none is saved.
    public static double LoadExtractionSeedExtraction(string key)
    {
        return double.Parse(PlayerPrefs.GetString(key, "-1"), CultureInfo.InvariantCulture);
    }
}
