// Key-holder of hidden strings (InfoGamePlay): each member yields its own name as a placeholder and restores nothing.
public static class ConfigKeys
{
    public static string actualCoinsKey() { return nameof(actualCoinsKey); }
    public static string actualFreezerPickupsKey() { return nameof(actualFreezerPickupsKey); }
    public static string actualStarsKey() { return nameof(actualStarsKey); }
    public static string buffMenuDiscountKey() { return nameof(buffMenuDiscountKey); }
    public static string damageReductionChanceKey() { return nameof(damageReductionChanceKey); }
    public static string damageReductionKey() { return nameof(damageReductionKey); }
    public static string diamondRushBonusKey() { return nameof(diamondRushBonusKey); }
    public static string diamondRushQuestID() { return nameof(diamondRushQuestID); }
    public static string extraStatusKey() { return nameof(extraStatusKey); }
    public static string gameOverKey() { return nameof(gameOverKey); }
    public static string haloPowerUpKey() { return nameof(haloPowerUpKey); }
    public static string iLoveSaturdaysBonusKey() { return nameof(iLoveSaturdaysBonusKey); }
    public static string iLoveSaturdaysID() { return nameof(iLoveSaturdaysID); }
    public static string inputTimeMultiplierKey() { return nameof(inputTimeMultiplierKey); }
    public static string killerSkinKey() { return nameof(killerSkinKey); }
    public static string noValue() { return nameof(noValue); }
    public static string pinkSlipID() { return nameof(pinkSlipID); }
    public static string powerManagementKey() { return nameof(powerManagementKey); }
    public static string rushFreezerKey() { return nameof(rushFreezerKey); }
    public static string rushPowerUpKey() { return nameof(rushPowerUpKey); }
    public static string secondChanceKey() { return nameof(secondChanceKey); }
    public static string superBoostChanceKey() { return nameof(superBoostChanceKey); }
    public static string superBootsBonusKey() { return nameof(superBootsBonusKey); }
    public static string superBootsID() { return nameof(superBootsID); }
    public static string topDamagerKey() { return nameof(topDamagerKey); }
}
