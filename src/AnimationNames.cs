// Key-holder of hidden strings (EnemyAttack, SirenChase): each member yields its own name as a placeholder and restores nothing.
public static class AnimationNames
{
    public static string Attack1 = nameof(Attack1);
    public static string Attack2 = nameof(Attack2);
    public static string Attack3 = nameof(Attack3);
    public static string Aux1 = nameof(Aux1);
    public static string Aux2 = nameof(Aux2);
    public static string GetIdleClip() { return nameof(GetIdleClip); }
}
