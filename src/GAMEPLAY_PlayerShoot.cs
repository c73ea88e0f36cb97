using UnityEngine;

// The player's shooting component on the player's root: it is handed the magazine display items of the weapon HUD
// (GAMEPLAY_PlayerWeaponHUD).
[System.Serializable]
public class GAMEPLAY_PlayerShoot : MonoBehaviour
{
    public GameObject[] magDisplayGOs;
}
