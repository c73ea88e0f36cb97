// Key-holder of hidden strings (EnemyDamageHandler, PlayerAttack): each member yields its own name as a placeholder and restores nothing.
public static class StatKeys
{
    public static string Btn1() { return nameof(Btn1); }
    public static string Btn2() { return nameof(Btn2); }
    public static string CleaveRate() { return nameof(CleaveRate); }
    public static string DamageBoost() { return nameof(DamageBoost); }
    public static string DamageFactor() { return nameof(DamageFactor); }
    public static string DamageModifier() { return nameof(DamageModifier); }
    public static string DamageTypeFour() { return nameof(DamageTypeFour); }
    public static string DamageTypeOne() { return nameof(DamageTypeOne); }
    public static string DamageTypeThree() { return nameof(DamageTypeThree); }
    public static string DamageTypeTwo() { return nameof(DamageTypeTwo); }
    public static string Dark() { return nameof(Dark); }
    public static string DarkMiss() { return nameof(DarkMiss); }
    public static string DeathMusic() { return nameof(DeathMusic); }
    public static string DeathSound() { return nameof(DeathSound); }
    public static string Endure() { return nameof(Endure); }
    public static string GuardChance() { return nameof(GuardChance); }
    public static string GuardReduction() { return nameof(GuardReduction); }
    public static string HP() { return nameof(HP); }
    public static string Health() { return nameof(Health); }
    public static string Killer() { return nameof(Killer); }
    public static string KillingMagic() { return nameof(KillingMagic); }
    public static string LastAttacker() { return nameof(LastAttacker); }
    public static string LastStand() { return nameof(LastStand); }
    public static string Light() { return nameof(Light); }
    public static string LightMiss() { return nameof(LightMiss); }
    public static string LowestRatioFour() { return nameof(LowestRatioFour); }
    public static string MaxHP() { return nameof(MaxHP); }
    public static string MaxHealth() { return nameof(MaxHealth); }
    public static string Physical() { return nameof(Physical); }
    public static string PhysicalMiss() { return nameof(PhysicalMiss); }
    public static string PlayerDefeatedEvent() { return nameof(PlayerDefeatedEvent); }
    public static string Progress() { return nameof(Progress); }
    public static string Shield() { return nameof(Shield); }
    public static string ShieldAbsorb() { return nameof(ShieldAbsorb); }
    public static string StreakOne() { return nameof(StreakOne); }
    public static string StreakThree() { return nameof(StreakThree); }
    public static string StreakTwo() { return nameof(StreakTwo); }
    public static string TopMagic() { return nameof(TopMagic); }
    public static string Trip() { return nameof(Trip); }
    public static string TripRecord() { return nameof(TripRecord); }
    // The store's mark for a key with no value (what its read yields for a missing key), which the damage passes compare with.
    public static string Unset() { return ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf(); }
    public static string Weakness() { return nameof(Weakness); }
}
