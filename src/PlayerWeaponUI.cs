using UnityEngine;

// The HUD's weapon panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerWeaponUI : MonoBehaviour
{
}
