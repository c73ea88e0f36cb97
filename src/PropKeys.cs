// Key-holder of hidden strings (PropertiesUpdaterEngine): each member yields its own name as a placeholder and restores nothing.
public static class PropKeys
{
    public static string AssistsKey() { return nameof(AssistsKey); }
    public static string BonusKey() { return nameof(BonusKey); }
    public static string CharacterKey() { return nameof(CharacterKey); }
    public static string CustomKey() { return nameof(CustomKey); }
    public static string CustomValueKey() { return nameof(CustomValueKey); }
    public static string DeathsKey() { return nameof(DeathsKey); }
    public static string FlagKey() { return nameof(FlagKey); }
    public static string ForcedKey() { return nameof(ForcedKey); }
    public static string ItemCountsKey() { return nameof(ItemCountsKey); }
    public static string ItemHealthKey() { return nameof(ItemHealthKey); }
    public static string ItemObjectKey() { return nameof(ItemObjectKey); }
    public static string ItemTimerKey() { return nameof(ItemTimerKey); }
    public static string KillsKey() { return nameof(KillsKey); }
    public static string LeftTeamKey() { return nameof(LeftTeamKey); }
    public static string PingKey() { return nameof(PingKey); }
    public static string ProtocolKey() { return nameof(ProtocolKey); }
    public static string RankKey() { return nameof(RankKey); }
    public static string RateKey() { return nameof(RateKey); }
    public static string ReadyKey() { return nameof(ReadyKey); }
    public static string ReadyStateKey() { return nameof(ReadyStateKey); }
    public static string RightTeamKey() { return nameof(RightTeamKey); }
    public static string RoomCharacterKey() { return nameof(RoomCharacterKey); }
    public static string RoomFlagKey() { return nameof(RoomFlagKey); }
    public static string RushKey() { return nameof(RushKey); }
    public static string ScaleKey() { return nameof(ScaleKey); }
    public static string ScoreKey() { return nameof(ScoreKey); }
    public static string StreakKey() { return nameof(StreakKey); }
    public static string VersionKey() { return nameof(VersionKey); }
    public static string VoteKey() { return nameof(VoteKey); }
    public static string VoteMaxDelayKey() { return nameof(VoteMaxDelayKey); }
    public static string VoteMinDelayKey() { return nameof(VoteMinDelayKey); }
}
