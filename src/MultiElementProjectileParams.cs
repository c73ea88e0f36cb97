// Key-holder of hidden strings (MagicProjectileGlow): each member yields its own name as a placeholder and restores nothing.
public static class MultiElementProjectileParams
{
    public static string ElementKey() { return nameof(ElementKey); }
    public static string FlameDawnValue() { return nameof(FlameDawnValue); }
    public static string FrostKey() { return nameof(FrostKey); }
    public static string GreenFlameKey() { return nameof(GreenFlameKey); }
    public static string MainColorProperty() { return nameof(MainColorProperty); }
    public static string SandValue() { return nameof(SandValue); }
    public static string TintColorProperty() { return nameof(TintColorProperty); }
}
