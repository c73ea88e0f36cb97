// Key-holder of hidden strings (AFO_AB_STATUSPLAYER): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class MyConst
{
    public static string BlessingKey() { return nameof(BlessingKey); }
    public static string CashKey() { return nameof(CashKey); }
    public static string CashPrefix() { return nameof(CashPrefix); }
    public static string CurseKeyPrefix() { return nameof(CurseKeyPrefix); }
    public static string CurseKeySuffix() { return nameof(CurseKeySuffix); }
    public static string CurseNameKey() { return nameof(CurseNameKey); }
    public static string EnergyPrefix() { return nameof(EnergyPrefix); }
    public static string LevelColorPrefix() { return nameof(LevelColorPrefix); }
    public static string LevelColorSuffix() { return nameof(LevelColorSuffix); }
    public static string LevelXpKeyPrefix() { return nameof(LevelXpKeyPrefix); }
    public static string MaxLevelText() { return nameof(MaxLevelText); }
    public static string NumberFormat() { return nameof(NumberFormat); }
    public static string OnlineStatusKeySuffix() { return nameof(OnlineStatusKeySuffix); }
    public static string PlayerLevelKey() { return nameof(PlayerLevelKey); }
    public static string PlayerXpKey() { return nameof(PlayerXpKey); }
    public static string PvPStatusLevel0Text() { return nameof(PvPStatusLevel0Text); }
    public static string PvPStatusLevel1Text() { return nameof(PvPStatusLevel1Text); }
    public static string PvPStatusLevel2Text() { return nameof(PvPStatusLevel2Text); }
    public static string PvPStatusLevel3Text() { return nameof(PvPStatusLevel3Text); }
    public static string PvPStatusTeamWinningText() { return nameof(PvPStatusTeamWinningText); }
    public static string UnsetValue() { return nameof(UnsetValue); }
    public static string XpPercentPrefix() { return nameof(XpPercentPrefix); }
    public static string XpPercentSuffix() { return nameof(XpPercentSuffix); }
    public static string XpRateKey() { return nameof(XpRateKey); }
    public static string XpSeparator() { return nameof(XpSeparator); }
    public static string Concat(params object[] parts) { return string.Concat(parts); }
}
