// Key-holder of hidden strings (MovementGuard): each member yields its own name as a placeholder and restores nothing.
public static class SecureStrings
{
    public static string MovedFromPrefix() { return nameof(MovedFromPrefix); }
    public static string MovedToInfix() { return nameof(MovedToInfix); }
    public static string ReportMessage() { return nameof(ReportMessage); }
    public static string TeleportAllAxesTitle() { return nameof(TeleportAllAxesTitle); }
    public static string TeleportTitle() { return nameof(TeleportTitle); }
}
