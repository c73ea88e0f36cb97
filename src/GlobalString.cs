// Key-holder of hidden strings (PlayerColourManifest): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class GlobalString
{
    public static string VarColour() { return nameof(VarColour); }
    public static string VarDefault() { return nameof(VarDefault); }
    public static string pleaseSelect() { return nameof(pleaseSelect); }
    public static string StringAdd(params object[] parts) { return string.Concat(parts); }
    public static string StringConcat(params object[] parts) { return string.Concat(parts); }
}
