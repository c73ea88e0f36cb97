// Key-holder of hidden strings (CityBlockGenerator): each member yields its own name as a placeholder and restores nothing;
// the tile types yield the string table's inner shapes that the map reads from the same cells (2, 3 and 4 blocks).
public static class BlockNames
{
    public static string DoubleTile() { return ALRANOR_StringTable.ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09f(); }
    public static string FixedBlockA() { return nameof(FixedBlockA); }
    public static string FixedBlockB() { return nameof(FixedBlockB); }
    public static string IndustrialCategory() { return nameof(IndustrialCategory); }
    public static string LandmarkA() { return nameof(LandmarkA); }
    public static string LandmarkB() { return nameof(LandmarkB); }
    public static string LandmarkC() { return nameof(LandmarkC); }
    public static string LandmarkD() { return nameof(LandmarkD); }
    public static string LoopLimitMessage() { return nameof(LoopLimitMessage); }
    public static string MiscCategory() { return nameof(MiscCategory); }
    public static string NewCategory() { return nameof(NewCategory); }
    public static string OfficeCategory() { return nameof(OfficeCategory); }
    public static string QuadTile() { return ALRANOR_StringTable.ALRANOR_33b09f4195285db347c1edd736464807bdac965ff(); }
    public static string RetailCategory() { return nameof(RetailCategory); }
    public static string SingleTile() { return nameof(SingleTile); }
    public static string SpecialMiscBlockA() { return nameof(SpecialMiscBlockA); }
    public static string SpecialMiscBlockB() { return nameof(SpecialMiscBlockB); }
    public static string SpecialNewBlockA() { return nameof(SpecialNewBlockA); }
    public static string SpecialNewBlockB() { return nameof(SpecialNewBlockB); }
    public static string SpecialNewBlockC() { return nameof(SpecialNewBlockC); }
    public static string SpecialNewBlockD() { return nameof(SpecialNewBlockD); }
    public static string SuburbanCategory() { return nameof(SuburbanCategory); }
    public static string TripleTile() { return ALRANOR_StringTable.ALRANOR_aeb5ffbb600d9c252d6f07e293bb62a13d8728fef(); }
    public static string UrbanCategory() { return nameof(UrbanCategory); }
}
