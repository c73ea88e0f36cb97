using UnityEngine;

// The player's weapons: the weapon ids of its four slots and the weapon it holds.
public class PlayerLoadout : MonoBehaviour
{
    public int[] weaponIds = new int[4];
    public string selectedWeapon = string.Empty;
    public int selectedSlot;

    public void SelectWeapon(string weaponName, int slot)
    {
        selectedWeapon = weaponName;
        selectedSlot = slot;
    }
}
