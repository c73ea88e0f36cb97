using UnityEngine;

// The HUD's weapon panel, on the HUD's object beside HUDManager, which finds it in Awake.
[System.Serializable]
public class PlayerWeaponUI : MonoBehaviour
{
    // The weapon slots' icons, 1x1 placeholders until their downloads finish (PlayerSpawner).
    public Texture2D weaponImage0, weaponImage1, weaponImage2, weaponImage3;
}
