using UnityEngine;

// The HUD's status bars panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerStatusBarsUI : MonoBehaviour
{
    // The armour's icon, a 1x1 placeholder until its download finishes (PlayerSpawner).
    public Texture2D armourIconTexture;
    // Called by the main loop's timed loops; the panel's widgets are not in the sources, so there is nothing to update.
    public void UpdateFoodBar()
    {
    }

    // The fighters' names on the bars (FightingGameTool); nothing in the files shows where the names come from.
    public void setCharacterName1()
    {
    }

    public void giveName2()
    {
    }

    // Called after a hit on the player (PlayerAttack); the bars' widgets are not in the sources either.
    public void RefreshHealth()
    {
    }

    public void RefreshShield()
    {
    }

    // The character info step (Player.3): the low-gold warning and the bars' refresh, with no widgets to update either.
    public void SetWarning(bool on)
    {
    }

    public void UpdateHealthBar()
    {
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
