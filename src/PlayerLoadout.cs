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

    // The character info step's view of the slots (Player.3): each filled slot's name, description and key, the saved
    // entry it came from and, where the entry lists variants, the variant picked.
    public string[] names = new string[4];
    public string[] descriptions = new string[4];
    public string[] keys = new string[4];
    public int[] slots = new int[4];
    public int[] variants = new int[4];
}
