// Key-holder of hidden strings (SirenAttack.2): each member yields its own name as a placeholder and restores nothing.
public static class SirenAnims
{
    public static string bothArmsAttack = nameof(bothArmsAttack);
    public static string leftArmAttack = nameof(leftArmAttack);
    public static string rightArmAttack = nameof(rightArmAttack);
}
