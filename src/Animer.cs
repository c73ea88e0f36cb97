// Key-holder of hidden strings (EnemyMeleeComponent): each member yields its own name as a placeholder and restores nothing.
public static class Animer
{
    public static string alertAnim = nameof(alertAnim);
    public static string backAnim = nameof(backAnim);
    public static string frontAnim = nameof(frontAnim);
}
