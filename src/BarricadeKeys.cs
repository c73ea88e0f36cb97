// Key-holder of hidden strings (BarricadeSave): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class BarricadeKeys
{
    public static string KeyBuilding() { return nameof(KeyBuilding); }
    public static string KeyPrefix() { return nameof(KeyPrefix); }
    public static string KeyScope() { return nameof(KeyScope); }
    public static string StorageKey() { return nameof(StorageKey); }
    public static string Compose(params object[] parts) { return string.Concat(parts); }
    public static string ComposePrefix(params object[] parts) { return string.Concat(parts); }
}
