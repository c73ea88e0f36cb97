// Key-holder of hidden strings (WindSway): each member yields its own name as a placeholder and restores nothing.
public static class MenuScreens
{
    public static string GetSwayScreen() { return nameof(GetSwayScreen); }
}
