// Key-holder of hidden strings (FlamerBugBoss): each member yields its own name as a placeholder and restores nothing.
public static class BossAnimations
{
    public static string specialAttackAnim = nameof(specialAttackAnim);
}
