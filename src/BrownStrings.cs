// Key-holder of hidden strings (SignalHandler): each key yields its own name as a placeholder and restores nothing;
// strConcat and concat join their parts.
public static class BrownStrings
{
    public static string disableKey() { return nameof(disableKey); }
    public static string messageKey() { return nameof(messageKey); }
    public static string strConcat(string first, string second, string third) { return string.Concat(first, second, third); }
    public static string concat(string first, string second) { return string.Concat(first, second); }
}
