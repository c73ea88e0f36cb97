// Key-holder of hidden strings (FP): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class StringUtil
{
    public static string GetIdentifier() { return nameof(GetIdentifier); }
    public static string GetSpeedPrefKey() { return nameof(GetSpeedPrefKey); }
    public static string GetSpeedSaveKey() { return nameof(GetSpeedSaveKey); }
    public static string Concat(params object[] parts) { return string.Concat(parts); }
}
