using UnityEngine;

// The HUD's status bars panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerStatusBarsUI : MonoBehaviour
{
}
