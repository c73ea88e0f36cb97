using UnityEngine;

// The values of the current session, stored under their keys.
public partial class SessionInfo
{
    public static string GetValue(string key)
    {
        return PlayerPrefs.GetString(key);
    }

    // What a tamper report tells of the session: the platform, the level and the time into it.
    public static string GetDetails()
    {
        return Application.platform + " " + Application.loadedLevelName + " " + Time.time;
    }

    // The session's hidden token string: a placeholder, its own name, that restores nothing.
    public static string Token() { return nameof(Token); }
}
