// Key-holder of hidden strings (OOX_Exterior_Saver, QuadTileReplacer): each member yields its own name as a placeholder and restores nothing.
public static class ExteriorNames
{
    public static string GridRootName() { return nameof(GridRootName); }
    public static string RootName() { return nameof(RootName); }
}
