// The player's flags that the mana loop reads: a mana boost, premium (the billing is not rebuilt, so it stays unpaid),
// and a block on regeneration.
public static class PlayerFlags
{
    public static bool hasManaBoost, hasPremium, manaRegenBlocked;
}
