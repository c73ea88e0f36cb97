// Key-holder of hidden strings (Enemy_Behavior, PlayerWeapon): each member yields its own name as a placeholder and restores nothing.
public static class StringVault
{
    public static string AlternatingSwingKey() { return nameof(AlternatingSwingKey); }
    public static string AttackAnimationName() { return nameof(AttackAnimationName); }
    public static string BigMeleeSlotTag() { return nameof(BigMeleeSlotTag); }
    public static string BigMeleeTag() { return nameof(BigMeleeTag); }
    public static string BurstFireType() { return nameof(BurstFireType); }
    public static string CustomShotSoundKey() { return nameof(CustomShotSoundKey); }
    public static string DefaultShotClipName() { return nameof(DefaultShotClipName); }
    public static string ForceCritKey() { return nameof(ForceCritKey); }
    public static string NoCritGunType() { return nameof(NoCritGunType); }
    public static string SilentKey() { return nameof(SilentKey); }
}
