// Key-holder of hidden strings (DyeLightColor): each member yields its own name as a placeholder and restores nothing.
public static class DyeColorProperty
{
    public static string GetName() { return nameof(GetName); }
}
