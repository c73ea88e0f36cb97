// Key-holder of hidden strings (VarietyType): each member yields its own name as a placeholder and restores nothing.
public static class TerrainRoot
{
    public static string GetAddToKey() { return nameof(GetAddToKey); }
    public static string GetDefaultString() { return nameof(GetDefaultString); }
    public static string GetEventBoxCountPath() { return nameof(GetEventBoxCountPath); }
    public static string GetMapMasterSelect() { return nameof(GetMapMasterSelect); }
    public static string GetMaster() { return nameof(GetMaster); }
    public static string GetPipesPath() { return nameof(GetPipesPath); }
    public static string GetSelectPole2() { return nameof(GetSelectPole2); }
    public static string GetSelectPole3() { return nameof(GetSelectPole3); }
    public static string GetSelectPole4() { return nameof(GetSelectPole4); }
    public static string GetSelectPole5() { return nameof(GetSelectPole5); }
    public static string GetStartLevel() { return nameof(GetStartLevel); }
    public static string GetTerrain() { return nameof(GetTerrain); }
    public static string GetTerrainName() { return nameof(GetTerrainName); }
    public static string GetTerrainTag() { return nameof(GetTerrainTag); }
    public static string GetVehicleSelectObject() { return nameof(GetVehicleSelectObject); }
    public static string GetZoomObject() { return nameof(GetZoomObject); }
}
