// Key-holder of hidden strings (MPBaseMP): each member yields its own name as a placeholder and restores nothing.
public static class MPStrings
{
    public static string ChatControlName() { return nameof(ChatControlName); }
    public static string MenuEventName() { return nameof(MenuEventName); }
}
