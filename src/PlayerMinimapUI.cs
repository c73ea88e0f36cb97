using UnityEngine;

// The HUD's minimap panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerMinimapUI : MonoBehaviour
{
}
