using UnityEngine;

// The HUD's status bars panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerStatusBarsUI : MonoBehaviour
{
    // Called by the main loop's timed loops; the panel's widgets are not in the sources, so there is nothing to update.
    public void UpdateFoodBar()
    {
    }
}
