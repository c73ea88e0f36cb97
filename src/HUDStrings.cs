// Key-holder of hidden strings (HUDController): each member yields its own name as a placeholder and restores nothing.
public static class HUDStrings
{
    public static string BackpackSlot() { return nameof(BackpackSlot); }
    public static string DefaultSinglePlayerPref() { return nameof(DefaultSinglePlayerPref); }
    public static string EmptySpace() { return nameof(EmptySpace); }
    public static string EquipSlot() { return nameof(EquipSlot); }
    public static string HideHudPref() { return nameof(HideHudPref); }
    public static string LogoTypePref() { return nameof(LogoTypePref); }
    public static string MPScriptObject() { return nameof(MPScriptObject); }
    public static string PouchSlot() { return nameof(PouchSlot); }
    public static string SinglePlayerPref() { return nameof(SinglePlayerPref); }
    // The page addresses that HUDController compares with the lower-cased address: their placeholders are lower-cased too.
    public static string SinglePlayerUrl1() { return nameof(SinglePlayerUrl1).ToLower(); }
    public static string SinglePlayerUrl2() { return nameof(SinglePlayerUrl2).ToLower(); }
    public static string UrlKey() { return nameof(UrlKey); }
    public static string WeaponStatBar() { return nameof(WeaponStatBar); }
}
