// Key-holder of hidden strings (RunningZombie): each member yields its own name as a placeholder and restores nothing.
public static class MapKeys
{
    public static string ColumnKey() { return nameof(ColumnKey); }
    public static string MarkerI() { return nameof(MarkerI); }
    public static string MarkerM() { return nameof(MarkerM); }
    public static string MarkerO() { return nameof(MarkerO); }
    public static string MarkerR() { return nameof(MarkerR); }
    public static string MarkerS() { return nameof(MarkerS); }
    public static string MarkerU() { return nameof(MarkerU); }
    public static string RowKey() { return nameof(RowKey); }
}
