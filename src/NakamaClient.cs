// Key-holder of hidden strings (NakamaUINotifications): each member yields its own name as a placeholder and restores nothing.
public static class NakamaClient
{
    public static string CloseScript() { return nameof(CloseScript); }
    public static string LaunchCheckKey() { return LaunchFlagKey(); }
    public static string LaunchFlagKey() { return nameof(LaunchFlagKey); }
    public static string PlayerIdKey() { return nameof(PlayerIdKey); }
    public static string PlayerIdSuffix() { return nameof(PlayerIdSuffix); }
    public static string ProfileKey() { return nameof(ProfileKey); }
    public static string ResetStatKey() { return nameof(ResetStatKey); }
    public static string ShareScriptEnd() { return nameof(ShareScriptEnd); }
    public static string ShareScriptMiddle() { return nameof(ShareScriptMiddle); }
    public static string ShareScriptStart() { return nameof(ShareScriptStart); }
    public static string ShareTextParameter() { return nameof(ShareTextParameter); }
    public static string ShareTextSuffix() { return nameof(ShareTextSuffix); }
    public static string ShareUrlIdEnd() { return nameof(ShareUrlIdEnd); }
    public static string ShareUrlPath() { return nameof(ShareUrlPath); }
    public static string ShareUrlPrefix() { return nameof(ShareUrlPrefix); }
}
