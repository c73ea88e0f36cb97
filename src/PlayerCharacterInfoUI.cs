using UnityEngine;

// The HUD's character info panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerCharacterInfoUI : MonoBehaviour
{
    // Called by the main loop's timed loops; the panel's widgets are not in the sources, so there is nothing to update.
    public void UpdateBoostInfo()
    {
    }

    public void UpdateStats()
    {
    }

    public void UpdateEquipment()
    {
    }

    public void Refresh()
    {
    }

    // The character info key shows or hides the panel.
    public void ALRANOR_SetVisible(bool show)
    {
        enabled = show;
    }

    public void UpdateLevel()
    {
    }

    public void UpdateGold()
    {
    }
}
