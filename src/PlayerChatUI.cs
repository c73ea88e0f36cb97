using UnityEngine;

// The HUD's chat panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerChatUI : MonoBehaviour
{
}
