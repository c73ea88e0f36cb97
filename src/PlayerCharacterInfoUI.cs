using UnityEngine;

// The HUD's character info panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerCharacterInfoUI : MonoBehaviour
{
}
