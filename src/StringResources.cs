// Key-holder of hidden strings (HSVColor): each member yields its own name as a placeholder and restores nothing.
public static class StringResources
{
    public static string HsvColorFormat() { return nameof(HsvColorFormat); }
}
