// Key-holder of hidden strings (MapPreload): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class StorageKeys
{
    public static string AltSpacing() { return nameof(AltSpacing); }
    public static string AltSpacingEnabled() { return nameof(AltSpacingEnabled); }
    public static string AltSpacingUsed() { return nameof(AltSpacingUsed); }
    public static string BarricadeSuffixA() { return nameof(BarricadeSuffixA); }
    public static string BarricadeSuffixB() { return nameof(BarricadeSuffixB); }
    public static string BarricadeSuffixC() { return nameof(BarricadeSuffixC); }
    public static string BarricadeSuffixD() { return nameof(BarricadeSuffixD); }
    public static string BarricadeSuffixE() { return nameof(BarricadeSuffixE); }
    public static string Biome1() { return nameof(Biome1); }
    public static string Biome10() { return nameof(Biome10); }
    public static string Biome11() { return nameof(Biome11); }
    public static string Biome12() { return nameof(Biome12); }
    public static string Biome13() { return nameof(Biome13); }
    public static string Biome14() { return nameof(Biome14); }
    public static string Biome15() { return nameof(Biome15); }
    public static string Biome16() { return nameof(Biome16); }
    public static string Biome17() { return nameof(Biome17); }
    public static string Biome18() { return nameof(Biome18); }
    public static string Biome19() { return nameof(Biome19); }
    public static string Biome2() { return nameof(Biome2); }
    public static string Biome20() { return nameof(Biome20); }
    public static string Biome21() { return nameof(Biome21); }
    public static string Biome3() { return nameof(Biome3); }
    public static string Biome4() { return nameof(Biome4); }
    public static string Biome5() { return nameof(Biome5); }
    public static string Biome6() { return nameof(Biome6); }
    public static string Biome7() { return nameof(Biome7); }
    public static string Biome8() { return nameof(Biome8); }
    public static string Biome9() { return nameof(Biome9); }
    public static string CurrentBiome() { return nameof(CurrentBiome); }
    public static string DensityMultiplier() { return nameof(DensityMultiplier); }
    public static string ExternalScript() { return nameof(ExternalScript); }
    public static string HardLimitSuffix() { return nameof(HardLimitSuffix); }
    public static string MapLevel() { return nameof(MapLevel); }
    public static string MapX() { return nameof(MapX); }
    public static string MapY() { return nameof(MapY); }
    public static string OwnerFlag() { return nameof(OwnerFlag); }
    public static string RoomLimitPrefix() { return nameof(RoomLimitPrefix); }
    public static string RoomName() { return nameof(RoomName); }
    public static string SoftLimitSuffix() { return nameof(SoftLimitSuffix); }
    public static string SpawnSpacing() { return nameof(SpawnSpacing); }
    public static string UnsetValue() { return nameof(UnsetValue); }
    public static string WorldReset() { return nameof(WorldReset); }
    public static string WorldState() { return nameof(WorldState); }
    public static string Combine(params object[] parts) { return string.Concat(parts); }
    public static string Join(params object[] parts) { return string.Concat(parts); }
}
