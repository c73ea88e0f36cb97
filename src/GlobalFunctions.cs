// Key-holder of hidden strings (MusicAI): each member yields its own name as a placeholder and restores nothing;
// ConvertDomainToIP joins a bundle's address from the configured server and the bundle's name.
public static class GlobalFunctions
{
    public static string NoLineOfSight() { return nameof(NoLineOfSight); }
    public static string SceneKey1() { return nameof(SceneKey1); }
    public static string SceneKey2() { return nameof(SceneKey2); }
    public static string SceneKey3() { return nameof(SceneKey3); }
    public static string SceneKey4() { return nameof(SceneKey4); }
    public static string SceneKey5() { return nameof(SceneKey5); }
    public static string SceneKey6() { return nameof(SceneKey6); }
    public static string SceneKey7() { return nameof(SceneKey7); }
    public static string SpecialTrackPrefKey() { return nameof(SpecialTrackPrefKey); }
    public static string SpecialTrackToken() { return nameof(SpecialTrackToken); }
    public static string SpecialTrackMode() { return nameof(SpecialTrackMode); }
    public static string PlatformPrefix() { return nameof(PlatformPrefix); }
    public static string OsxPreUnityExportSufix() { return nameof(OsxPreUnityExportSufix); }
    public static string TrackStatKey() { return nameof(TrackStatKey); }

    // The server's address (a setting: this machine), the platform's folder, the bundle's name and its file ending.
    public static string ConvertDomainToIP(string url, string platform, string name, string suffix, string version)
    {
        return url + platform + name + suffix;
    }
}
