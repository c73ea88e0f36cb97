// Key-holder of hidden strings (PlayerDamageHandler): each member yields its own name as a placeholder and restores nothing.
public static class DataKeys
{
    public static string AbsorbChance() { return nameof(AbsorbChance); }
    public static string AttackTypeA() { return nameof(AttackTypeA); }
    public static string AttackTypeB() { return nameof(AttackTypeB); }
    public static string AttackTypeC() { return nameof(AttackTypeC); }
    public static string AttackTypeD() { return nameof(AttackTypeD); }
    public static string DamageFactor() { return nameof(DamageFactor); }
    public static string DamageMultiplier() { return nameof(DamageMultiplier); }
    public static string EffectA() { return nameof(EffectA); }
    public static string EffectB() { return nameof(EffectB); }
    public static string Fatigue() { return nameof(Fatigue); }
    public static string Health() { return nameof(Health); }
    public static string KilledBy() { return nameof(KilledBy); }
    public static string MaxHealth() { return nameof(MaxHealth); }
    public static string ReductionChanceSkill() { return nameof(ReductionChanceSkill); }
    public static string ReductionSkill() { return nameof(ReductionSkill); }
    public static string ScreenEffectKey() { return nameof(ScreenEffectKey); }
    public static string StatusA() { return nameof(StatusA); }
    public static string StatusB() { return nameof(StatusB); }
    public static string StatusC() { return nameof(StatusC); }
    public static string StatusD() { return nameof(StatusD); }
    public static string SurviveSkill() { return nameof(SurviveSkill); }
    public static string TopDamageType() { return nameof(TopDamageType); }
    public static string Unset() { return nameof(Unset); }
}
