// Key-holder of hidden strings (ParticleDyeTints, ProjectileVisualHandler): each member yields its own name as a placeholder and restores nothing.
public static class ShaderProperties
{
    public static string GetDyeColorName() { return nameof(GetDyeColorName); }
    public static string TintColor() { return nameof(TintColor); }
}
