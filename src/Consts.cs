// Key-holder of hidden strings (PlayerDeath): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class Consts
{
    public static string DeadBodySuffix() { return nameof(DeadBodySuffix); }
    public static string DeathPass() { return nameof(DeathPass); }
    public static string DeathSoundSuffix() { return nameof(DeathSoundSuffix); }
    public static string DropFlagReason() { return nameof(DropFlagReason); }
    public static string ExcludedShotType() { return nameof(ExcludedShotType); }
    public static string ForceGunType() { return nameof(ForceGunType); }
    public static string LootPrefix() { return nameof(LootPrefix); }
    public static string LootSuffix() { return nameof(LootSuffix); }
    public static string Male() { return nameof(Male); }
    public static string ScoreKey() { return nameof(ScoreKey); }
    public static string TamperMessage() { return nameof(TamperMessage); }
    public static string Combine(params object[] parts) { return string.Concat(parts); }
}
