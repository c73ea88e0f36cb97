// Key-holder of hidden strings (ExteriorPropSpawner, GameSettings, GraphicsLow, Settings, Titan): each member yields its own name as a placeholder and restores nothing.
public static class SettingKeys
{
    public static string AdvancedEffectsKey() { return nameof(AdvancedEffectsKey); }
    public static string AutoQualityKey() { return nameof(AutoQualityKey); }
    public static string BossHealthBarsKey() { return nameof(BossHealthBarsKey); }
    public static string Brightness() { return nameof(Brightness); }
    public static string ConfineCursorToWindowKey() { return nameof(ConfineCursorToWindowKey); }
    public static string CpuAffinityKey() { return ALRANOR_StringTable.ALRANOR_935bdd15caecbc6373033a8b8418348c9ec2b6d4f(); }
    public static string DamageNumbersKey() { return ALRANOR_StringTable.ALRANOR_eb7f58d1cfab20998c2156a405e56dc6dcf51a9bf(); }
    public static string DisplayBoostsInHUDKey() { return ALRANOR_StringTable.ALRANOR_6c7d0519bc2b62a3ecf126795cf3430848ce6633f(); }
    public static string ExteriorPropCountKey() { return nameof(ExteriorPropCountKey); }
    public static string ExteriorPropKey() { return nameof(ExteriorPropKey); }
    public static string FilmGrainKey() { return ALRANOR_StringTable.ALRANOR_65e2478c891b41a9385685d84407ba7d473b1e8ff(); }
    public static string GameCompleted() { return nameof(GameCompleted); }
    public static string GetKey() { return nameof(GetKey); }
    public static string IgnoredLightName() { return ALRANOR_StringTable.ALRANOR_7e54e57cfd200eb0575c32f6a1d1dfe24e69c5fef(); }
    public static string IgnoredRootNameA() { return ALRANOR_StringTable.ALRANOR_dce2e72e4508bea86c4f1e6f1c6dc397522c1f57f(); }
    public static string IgnoredRootNameB() { return ALRANOR_StringTable.ALRANOR_605cc172dac247b23c0524cfaa4d99290f2ef6b9f(); }
    public static string IgnoredTag() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
    public static string InventoryCountHUDKey() { return ALRANOR_StringTable.ALRANOR_4a9359dd4734af0a9232b7d60eadf580a4f6da17f(); }
    public static string NoiseEffect() { return ALRANOR_StringTable.ALRANOR_65e2478c891b41a9385685d84407ba7d473b1e8ff(); }
    public static string NoneValue() { return nameof(NoneValue); }
    public static string OtherPlayerParticleTransparencyKey() { return nameof(OtherPlayerParticleTransparencyKey); }
    public static string ParticleTransparencyKey() { return nameof(ParticleTransparencyKey); }
    public static string ProgressBarsKey() { return ALRANOR_StringTable.ALRANOR_2d2d2f5b1265190874be48be9dcd74ca62ed9016f(); }
    public static string QualityLevelKey() { return nameof(QualityLevelKey); }
    public static string TargetFrameRate() { return nameof(TargetFrameRate); }
    public static string TracersKey() { return ALRANOR_StringTable.ALRANOR_e3ea8a241d537d61c8a3a95f0a5a59bc3873fd5ff(); }
    public static string VSync() { return nameof(VSync); }
    public static string Volume() { return nameof(Volume); }
    public static string WeaponScrollKey() { return ALRANOR_StringTable.ALRANOR_4e86dcad920a50e0988563ea8b6fd3ca63e1324af(); }
}
