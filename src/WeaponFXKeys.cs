// Key-holder of hidden strings (WeaponHitEffectManager): each member yields its own name as a placeholder and restores nothing.
public static class WeaponFXKeys
{
    public static string GetCryoWeaponType() { return nameof(GetCryoWeaponType); }
    public static string GetDummyWeaponType() { return nameof(GetDummyWeaponType); }
    public static string GetElectricWeaponType() { return nameof(GetElectricWeaponType); }
    public static string GetEmissionColorFieldName() { return nameof(GetEmissionColorFieldName); }
    public static string GetLaserWeaponType() { return nameof(GetLaserWeaponType); }
    public static string GetOldColorFieldName() { return nameof(GetOldColorFieldName); }
    public static string GetUltimateWeaponType() { return nameof(GetUltimateWeaponType); }
    public static string GetUsedWeaponType() { return nameof(GetUsedWeaponType); }
    public static string GetWeaponHitEffectColor1Type() { return nameof(GetWeaponHitEffectColor1Type); }
    public static string GetWeaponHitEffectColor2Type() { return nameof(GetWeaponHitEffectColor2Type); }
    public static string GetWeaponHitEffectTracerWidthType() { return nameof(GetWeaponHitEffectTracerWidthType); }
    public static string GetWeaponHitEffectUniqueObjName() { return nameof(GetWeaponHitEffectUniqueObjName); }
    public static string GetWeaponTracerUniqueType() { return nameof(GetWeaponTracerUniqueType); }
    public static string GetWeaponUniqueType() { return nameof(GetWeaponUniqueType); }
}
