/*
 * Records weapon use for player 0 into the shared WeaponStats tables and fires a muzzle effect.
 * Each score or shot count is read back through one helper method, increased, and written back
 * through its counterpart, so stored entries always pass through that pair. Activate places the
 * effect object at the nozzle and invokes its Activate with level 2, but only while the game is
 * active.
 */
using System;
using UnityEngine;

public partial class ALRANOR_Weapon : MonoBehaviour
{
    /// <summary>
    /// The weapon's name, stored in the helper's stored form; RecordWeaponUse reads it back before
    /// saving a trimmed copy.
    /// </summary>
    public string ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = string.Empty;
    /// <summary>
    /// Virtual public entry point for adding score; it only forwards to the private method below.
    /// </summary>
    public virtual void ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(int amount, int weaponSlot)
    {
        ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(amount, weaponSlot);
    }

    private void ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(int amount, int weaponSlot)
    {
        if (playerNum == 0)
        {
            if (weaponSlot == 0) return;    // Default slot keeps no score
            // For example, a stored score that reads back as 40 with amount 5 is saved as 45; a
            // negative amount lowers it.
            WeaponStats.scores[weaponSlot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.scores[weaponSlot]) + amount);
        }
    }

    private void RecordWeaponUse(int weaponSlot)
    {
        if (playerNum == 0)
        {
            int count = 0;
            // Slot 0 counts exactly one use per call and clears its name entry.
            if (weaponSlot == 0)
            {
                count = 1;
                WeaponStats.shotCounts[weaponSlot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.shotCounts[weaponSlot]) + count);
                WeaponStats.names[weaponSlot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
                // wDB is copied into dailyByte on every recorded use, in both branches.
                WeaponStats.dailyByte = wDB;
            }
            else
            {
                count = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired);
                // A shot count that reads 0 or less still records one use; 3 records 3.
                if (count < 1) count = 1;
                string weaponName = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77);
                if (weaponName.IndexOf("_") > -1)    // Keep only the base name
                {
                    // For example, "Rifle_Gold_2" becomes "Rifle", since the cut is at the first
                    // underscore.
                    weaponName = weaponName.Substring(0, weaponName.IndexOf("_"));
                }
                WeaponStats.shotCounts[weaponSlot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.shotCounts[weaponSlot]) + count);
                WeaponStats.names[weaponSlot] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(weaponName);
                WeaponStats.dailyByte = wDB;
            }
        }
    }

    private void Activate()
    {
        ALRANOR_3f88e2c010042e849ca6374c55f76b8cfa6ce536(2);
    }

    private void ALRANOR_3f88e2c010042e849ca6374c55f76b8cfa6ce536(int level)
    {
        // Without an effect object nothing happens, not even the nozzle lookup.
        if (ALRANOR_bdb467cabbe0555c9af9aa28ec8f12b2128388b3 == null) return;
        if (GameState.isActive == true)
        {
            // The effect is moved before it is invoked, so it plays at the muzzle.
            ALRANOR_bdb467cabbe0555c9af9aa28ec8f12b2128388b3.gameObject.transform.position = ALRANOR_GetNozzle().transform.position;
            // The effect component has no declared type: Activate is found by name, as UnityScript calls it.
            Boo.Lang.Runtime.RuntimeServices.Invoke(ALRANOR_bdb467cabbe0555c9af9aa28ec8f12b2128388b3, "Activate", new object[] { level });
        }
    }

    // The muzzle that shots and effects start from: the gun's muzzle point gNozz.
    public GameObject ALRANOR_GetNozzle()
    {
        return gNozz;
    }
}
