// Key-holder of hidden strings (ShadowController): each member yields its own name as a placeholder and restores nothing.
public static class ShadowMaterialProps
{
    public static string ColorProp() { return nameof(ColorProp); }
}
