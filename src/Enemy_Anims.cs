// Key-holder of hidden strings (Enemy_Behavior): each member yields its own name as a placeholder and restores nothing.
public static class Enemy_Anims
{
    public static string attack = nameof(attack);
    public static string attackLeft = nameof(attackLeft);
    public static string attackRight = nameof(attackRight);
    public static string hit = nameof(hit);
    public static string stagger = nameof(stagger);
}
