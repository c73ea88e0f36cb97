using UnityEngine;

// The HUD's boosts panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerBoostsUI : MonoBehaviour
{
    // Called by the main loop's timed loops; the panel's widgets are not in the sources, so there is nothing to update.
    public void UpdateBoosts()
    {
    }
}
