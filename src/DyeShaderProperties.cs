// Key-holder of hidden strings (ALRANOR): each member yields its own name as a placeholder and restores nothing.
public static class DyeShaderProperties
{
    public static string SourceColorName() { return nameof(SourceColorName); }
    public static string TargetColorName() { return nameof(TargetColorName); }
}
