// Key-holder of hidden strings (SirenAttack.2): each member yields its own name as a placeholder and restores nothing.
public static class SirenStrings
{
    public static string AttackState() { return nameof(AttackState); }
    public static string ComboCountKey() { return nameof(ComboCountKey); }
    public static string DeathAnim() { return nameof(DeathAnim); }
    public static string EnemyTag() { return nameof(EnemyTag); }
    public static string FreezeKey() { return nameof(FreezeKey); }
    public static string IdleAnim() { return nameof(IdleAnim); }
    public static string PlayerTag() { return nameof(PlayerTag); }
}
