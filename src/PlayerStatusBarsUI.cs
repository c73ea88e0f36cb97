using UnityEngine;

// The HUD's status bars panel, on the HUD's object beside HUDManager, which finds it in Awake: the status gauges
// (StatusHudDisplay) under the HUD's name, whose armour icon the spawner sets (PlayerSpawner).
[System.Serializable]
public class PlayerStatusBarsUI : StatusHudDisplay
{
    // The main loop's hunger tick: the hunger gauge.
    public void UpdateFoodBar()
    {
        UpdateHunger();
    }

    // The fighters' names on the bars (FightingGameTool); nothing in the files shows where the names come from.
    public void setCharacterName1()
    {
    }

    public void giveName2()
    {
    }

    // Called after a hit on the player (PlayerAttack): the health gauge shows what is left; the gauges have no shield
    // part (the armour gauge is the worn armour's durability).
    public void RefreshHealth()
    {
        UpdateHealth();
    }

    public void RefreshShield()
    {
    }

    // The character info step (Player.3): the low-gold warning and the mana, experience and label refreshes have no
    // gauge here; the health bar is the health gauge.
    public void SetWarning(bool on)
    {
    }

    public void UpdateHealthBar()
    {
        UpdateHealth();
    }

    public void UpdateManaBar()
    {
    }

    public void UpdateExperienceBar()
    {
    }

    public void UpdateLabels()
    {
    }
}
