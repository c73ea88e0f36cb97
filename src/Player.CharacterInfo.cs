using UnityEngine;

// What the player's character info step (Player.CharacterStats.cs) reads and fills beside its stats: the key prefix of the player's
// saved entries, the seed of its variant picks and the list separator, its loadout, weapon and bandit look, and the HUD's
// bars and attributes panel. No file sets the prefix or the seed.
public partial class Player
{
    string saveData = string.Empty;
    int randomSeed;
    char separator;

    PlayerLoadout playerLoadout()
    {
        return GetComponent<PlayerLoadout>();
    }

    ALRANOR_Weapon playerWeapon()
    {
        return GetComponent<ALRANOR_Weapon>();
    }

    BanditAppearance banditAppearance()
    {
        return GetComponent<BanditAppearance>();
    }

    PlayerStatusBarsUI playerStatusBarsUI()
    {
        return HUDManager.instance != null ? HUDManager.instance.playerStatusBarsUI : null;
    }

    PlayerAttributesUI playerAttributesUI()
    {
        return HUDManager.instance != null ? HUDManager.instance.GetComponent<PlayerAttributesUI>() : null;
    }
}
