// Key-holder of hidden strings (Preloader): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class LoaderStrings
{
    public static string BundleMissing() { return nameof(BundleMissing); }
    public static string BundleName() { return nameof(BundleName); }
    public static string CacheDomain() { return nameof(CacheDomain); }
    public static string ExternalScript() { return nameof(ExternalScript); }
    public static string LevelName() { return nameof(LevelName); }
    public static string FormatUrl(params object[] parts) { return string.Concat(parts); }
}
