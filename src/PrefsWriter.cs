using UnityEngine;

public static class PrefsWriter
{
    public static void SetString(string key, string value)
    {
        PlayerPrefs.SetString(key, value);
    }
}
