// Key-holder of hidden strings (CityBlockGenerator): each member yields its own name as a placeholder and restores nothing.
public static class BlockNames
{
    public static string DoubleTile() { return nameof(DoubleTile); }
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
    public static string QuadTile() { return nameof(QuadTile); }
    public static string RetailCategory() { return nameof(RetailCategory); }
    public static string SingleTile() { return nameof(SingleTile); }
    public static string SpecialMiscBlockA() { return nameof(SpecialMiscBlockA); }
    public static string SpecialMiscBlockB() { return nameof(SpecialMiscBlockB); }
    public static string SpecialNewBlockA() { return nameof(SpecialNewBlockA); }
    public static string SpecialNewBlockB() { return nameof(SpecialNewBlockB); }
    public static string SpecialNewBlockC() { return nameof(SpecialNewBlockC); }
    public static string SpecialNewBlockD() { return nameof(SpecialNewBlockD); }
    public static string SuburbanCategory() { return nameof(SuburbanCategory); }
    public static string TripleTile() { return nameof(TripleTile); }
    public static string UrbanCategory() { return nameof(UrbanCategory); }
}
