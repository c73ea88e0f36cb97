// Key-holder of hidden strings (ServerApi): each member yields its own name as a placeholder and restores nothing.
public static class PreferenceKeys
{
    public static string Main { get { return nameof(Main); } }
}
