// Key-holder of hidden strings (DontGoThroughThings, EnemyAttack): each member yields its own name as a placeholder and restores nothing.
public static class ShaderNames
{
    public static string GetFallbackShader() { return nameof(GetFallbackShader); }
}
