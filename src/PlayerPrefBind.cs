// Key-holder of hidden strings (ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.5): each member yields its own name as a placeholder and restores nothing.
public static class PlayerPrefBind
{
    public static string enLevelNameString() { return nameof(enLevelNameString); }
    public static string enNameKey() { return nameof(enNameKey); }
    public static string frLevelNameString() { return nameof(frLevelNameString); }
    public static string myReservedLevelName() { return nameof(myReservedLevelName); }
    public static string pendingWarpKey() { return nameof(pendingWarpKey); }
    public static string playerName() { return nameof(playerName); }
    public static string sceneNameKey() { return nameof(sceneNameKey); }
    public static string warpsX() { return nameof(warpsX); }
    public static string warpsYidx() { return nameof(warpsYidx); }
}
