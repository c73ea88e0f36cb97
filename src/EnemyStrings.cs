// Key-holder of hidden strings (ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.3, SnowSiren, ThrashSiren): each member yields its own name as a placeholder and restores nothing.
public static class EnemyStrings
{
    public static string AllyTag() { return ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af(); }
    public static string AttackMoveState() { return nameof(AttackMoveState); }
    public static string AttackPatternKey() { return nameof(AttackPatternKey); }
    public static string AttackState() { return nameof(AttackState); }
    public static string AttributeKey() { return nameof(AttributeKey); }
    public static string AttributeValue() { return nameof(AttributeValue); }
    public static string EndAnim() { return nameof(EndAnim); }
    public static string FirstIgnoredTag() { return nameof(FirstIgnoredTag); }
    public static string IgnoredTag1() { return nameof(IgnoredTag1); }
    public static string IgnoredTag2() { return nameof(IgnoredTag2); }
    public static string JuiceRateKey() { return nameof(JuiceRateKey); }
    public static string ModifierKey() { return nameof(ModifierKey); }
    public static string PlayerTag() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
    public static string SecondIgnoredTag() { return nameof(SecondIgnoredTag); }
    public static string StunAnim() { return nameof(StunAnim); }
    public static string VomitMoveState() { return nameof(VomitMoveState); }
}
