// Key-holder of hidden strings (Weapon.2): each member yields its own name as a placeholder and restores nothing.
public static class BuffData
{
    public static string BossTag() { return nameof(BossTag); }
    public static string EnemyTag() { return nameof(EnemyTag); }
    public static string ObjectTag() { return nameof(ObjectTag); }
    public static string ScanRangeKey() { return nameof(ScanRangeKey); }
}
