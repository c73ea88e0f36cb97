// Key-holder of hidden strings (ThrashSiren): each member yields its own name as a placeholder and restores nothing.
public static class EnemyAnims
{
    public static string attackAnim = nameof(attackAnim);
    public static string leftArmAttackAnim = nameof(leftArmAttackAnim);
    public static string rightArmAttackAnim = nameof(rightArmAttackAnim);
}
