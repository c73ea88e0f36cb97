// Key-holder of hidden strings (NakamaUINotifications): each member yields its own name as a placeholder and restores nothing.
public static class NakamaUI
{
    public static string shareHost = nameof(shareHost);
    public static string shareMessage = nameof(shareMessage);
    public static string shareTag = nameof(shareTag);
}
