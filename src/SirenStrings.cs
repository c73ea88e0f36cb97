// Key-holder of hidden strings (SirenAttack.2): each member yields its own name as a placeholder and restores nothing.
public static class SirenStrings
{
    public static string AttackState() { return nameof(AttackState); }
    public static string ComboCountKey() { return nameof(ComboCountKey); }
    public static string DeathAnim() { return nameof(DeathAnim); }
    public static string EnemyTag() { return ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af(); }
    public static string FreezeKey() { return nameof(FreezeKey); }
    public static string IdleAnim() { return nameof(IdleAnim); }
    public static string PlayerTag() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
}
