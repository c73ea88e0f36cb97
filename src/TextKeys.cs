// Key-holder of hidden strings (ALRANOR_HudBuilder.2, BoostsDisplay, skullmonkeys): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class TextKeys
{
    public static string AmmoLootBoostKey() { return nameof(AmmoLootBoostKey); }
    public static string AmmoLootBoostLabel() { return nameof(AmmoLootBoostLabel); }
    public static string ArmourLootBoostKey() { return nameof(ArmourLootBoostKey); }
    public static string ArmourLootBoostLabel() { return nameof(ArmourLootBoostLabel); }
    public static string AttackState() { return nameof(AttackState); }
    public static string CashLootBoostKey() { return nameof(CashLootBoostKey); }
    public static string CashLootBoostLabel() { return nameof(CashLootBoostLabel); }
    public static string ComboStat() { return nameof(ComboStat); }
    public static string DamageBoostKey() { return nameof(DamageBoostKey); }
    public static string DamageBoostLabel() { return nameof(DamageBoostLabel); }
    public static string DamageReductionBoostKey() { return nameof(DamageReductionBoostKey); }
    public static string DamageReductionBoostLabel() { return nameof(DamageReductionBoostLabel); }
    public static string DoorBashAnim() { return nameof(DoorBashAnim); }
    public static string ExpBoostKey() { return nameof(ExpBoostKey); }
    public static string ExpBoostLabel() { return nameof(ExpBoostLabel); }
    public static string FirstIgnoredTag() { return nameof(FirstIgnoredTag); }
    public static string HardModeSuffix() { return nameof(HardModeSuffix); }
    public static string LootSpotBoostKey() { return nameof(LootSpotBoostKey); }
    public static string LootSpotBoostLabel() { return nameof(LootSpotBoostLabel); }
    public static string ModeKey() { return nameof(ModeKey); }
    public static string NegativePrefix() { return nameof(NegativePrefix); }
    public static string OfflineMode() { return nameof(OfflineMode); }
    public static string PositivePrefix() { return nameof(PositivePrefix); }
    public static string PvpPointsBoostKey() { return nameof(PvpPointsBoostKey); }
    public static string PvpPointsBoostLabel() { return nameof(PvpPointsBoostLabel); }
    public static string ReleaseAnim() { return nameof(ReleaseAnim); }
    public static string SearchSpeedBoostKey() { return nameof(SearchSpeedBoostKey); }
    public static string SearchSpeedBoostLabel() { return nameof(SearchSpeedBoostLabel); }
    public static string SecondIgnoredTag() { return nameof(SecondIgnoredTag); }
    public static string SessionStartedKey() { return nameof(SessionStartedKey); }
    public static string SinglePlayerKey() { return nameof(SinglePlayerKey); }
    public static string SoloMode() { return nameof(SoloMode); }
    public static string SpeedBoostKey() { return nameof(SpeedBoostKey); }
    public static string SpeedBoostLabel() { return nameof(SpeedBoostLabel); }
    public static string StunTimeStat() { return nameof(StunTimeStat); }
    public static string WeaponLootBoostKey() { return nameof(WeaponLootBoostKey); }
    public static string WeaponLootBoostLabel() { return nameof(WeaponLootBoostLabel); }
    public static string FormatBoost(params object[] parts) { return string.Concat(parts); }
}
