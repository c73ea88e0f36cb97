using UnityEngine;

// The bridge to the hosting page that SignalHandler reports through: each call goes to the page's function of the
// same name (Application.ExternalCall); the settings it reads are the player's whole-number prefs.
public class BrownJSInterface
{
    public static void Begin() { Application.ExternalCall(nameof(Begin)); }
    public static void End() { Application.ExternalCall(nameof(End)); }
    public static void setCampaignItems(string key, string value, bool persist) { Application.ExternalCall(nameof(setCampaignItems), key, value, persist); }

    public string getSetting(string key) { return PlayerPrefs.GetInt(key).ToString(); }
    public int parseInt(object value) { return UnityScript.Lang.UnityBuiltins.parseInt(value.ToString()); }
}
