// Key-holder of hidden strings (Weapon.3): each member yields its own name as a placeholder and restores nothing.
public static class WeaponStrings
{
    public static string AltFireMode() { return nameof(AltFireMode); }
    public static string AreaEffectKey() { return nameof(AreaEffectKey); }
    public static string FireLogPrefix() { return nameof(FireLogPrefix); }
    public static string FireTypeBeam() { return nameof(FireTypeBeam); }
    public static string FireTypeBurst() { return nameof(FireTypeBurst); }
    public static string FireTypeChain() { return nameof(FireTypeChain); }
    public static string FireTypeKey() { return nameof(FireTypeKey); }
    public static string FireTypeSpread() { return nameof(FireTypeSpread); }
    public static string FlameEffectName() { return nameof(FlameEffectName); }
    public static string LeviathanRocketValue() { return nameof(LeviathanRocketValue); }
    public static string ProjectileTag() { return nameof(ProjectileTag); }
    public static string RocketKey() { return nameof(RocketKey); }
    public static string SpecialElementType() { return nameof(SpecialElementType); }
}
