// Key-holder of hidden strings (WeaponDisplayUI): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class UIStrings
{
    public static string AmmoNumberFormat() { return nameof(AmmoNumberFormat); }
    public static string AmmoSeparator() { return nameof(AmmoSeparator); }
    public static string ReloadingText() { return nameof(ReloadingText); }
    public static string WeaponNameSeparator() { return nameof(WeaponNameSeparator); }
    public static string Concat(params object[] parts) { return string.Concat(parts); }
}
