using UnityEngine;

// The HUD's boosts panel, on the HUD's object beside HUDManager, which finds it in Awake: the boosts display
// (BoostsDisplay) under the HUD's name.
[System.Serializable]
public class PlayerBoostsUI : BoostsDisplay
{
    // Called by the main loop's timed loops: the panel rereads the stored boosts.
    public void UpdateBoosts()
    {
        RefreshBoosts();
    }
}
