// Key-holder of hidden strings (Monster_SrPostman_cs, UE4_SirenAttack): each member yields its own name as a placeholder and restores nothing.
public static class AttackAnims
{
    public static string Attack = nameof(Attack);
    public static string Left = nameof(Left);
    public static string LeftAttack = nameof(LeftAttack);
    public static string Main = nameof(Main);
    public static string Right = nameof(Right);
    public static string RightAttack = nameof(RightAttack);
}
