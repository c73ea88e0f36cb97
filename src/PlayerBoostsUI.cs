using UnityEngine;

// The HUD's boosts panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerBoostsUI : MonoBehaviour
{
}
