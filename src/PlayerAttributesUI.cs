using UnityEngine;

// The HUD's attributes panel, on the HUD's object beside HUDManager: the character info step shows the weapon's damage
// range on it (Player.3). The panel's widgets are not in the sources, so there is nothing to update.
public class PlayerAttributesUI : MonoBehaviour
{
    public void ShowMinDamage(float damage)
    {
    }

    public void ShowMaxDamage(float damage)
    {
    }
}
