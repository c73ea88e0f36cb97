// Key-holder of hidden strings (ExteriorPropSpawner, GameSettings, GraphicsLow, Settings, Titan): each member yields its own name as a placeholder and restores nothing.
public static class SettingKeys
{
    public static string AdvancedEffectsKey() { return nameof(AdvancedEffectsKey); }
    public static string AutoQualityKey() { return nameof(AutoQualityKey); }
    public static string BossHealthBarsKey() { return nameof(BossHealthBarsKey); }
    public static string Brightness() { return nameof(Brightness); }
    public static string ConfineCursorToWindowKey() { return nameof(ConfineCursorToWindowKey); }
    public static string CpuAffinityKey() { return nameof(CpuAffinityKey); }
    public static string DamageNumbersKey() { return nameof(DamageNumbersKey); }
    public static string DisplayBoostsInHUDKey() { return nameof(DisplayBoostsInHUDKey); }
    public static string ExteriorPropCountKey() { return nameof(ExteriorPropCountKey); }
    public static string ExteriorPropKey() { return nameof(ExteriorPropKey); }
    public static string FilmGrainKey() { return nameof(FilmGrainKey); }
    public static string GameCompleted() { return nameof(GameCompleted); }
    public static string GetKey() { return nameof(GetKey); }
    public static string IgnoredLightName() { return nameof(IgnoredLightName); }
    public static string IgnoredRootNameA() { return nameof(IgnoredRootNameA); }
    public static string IgnoredRootNameB() { return nameof(IgnoredRootNameB); }
    public static string IgnoredTag() { return nameof(IgnoredTag); }
    public static string InventoryCountHUDKey() { return nameof(InventoryCountHUDKey); }
    public static string NoiseEffect() { return nameof(NoiseEffect); }
    public static string NoneValue() { return nameof(NoneValue); }
    public static string OtherPlayerParticleTransparencyKey() { return nameof(OtherPlayerParticleTransparencyKey); }
    public static string ParticleTransparencyKey() { return nameof(ParticleTransparencyKey); }
    public static string ProgressBarsKey() { return nameof(ProgressBarsKey); }
    public static string QualityLevelKey() { return nameof(QualityLevelKey); }
    public static string TargetFrameRate() { return nameof(TargetFrameRate); }
    public static string TracersKey() { return nameof(TracersKey); }
    public static string VSync() { return nameof(VSync); }
    public static string Volume() { return nameof(Volume); }
    public static string WeaponScrollKey() { return nameof(WeaponScrollKey); }
}
