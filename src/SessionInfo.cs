using UnityEngine;

// The values of the current session, stored under their keys.
public partial class SessionInfo
{
    public static string GetValue(string key)
    {
        return PlayerPrefs.GetString(key);
    }
}
