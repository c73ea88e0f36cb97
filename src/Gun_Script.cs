/*
 * Chooses which of four weapon slots (0 to 3) becomes active when stepping forward or backward
 * through them. A slot is usable only when its cube entry is non-empty and nextGun returns
 * nonzero, which nextGun decides from game data found through the slot's weapon id. transferData
 * tries the adjacent slot first, falls back on transferDataInt's scan, and hands the chosen slot
 * to nextValue.
 */
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class Gun_Script : MonoBehaviour {
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public int accuracy;
	public int army;
	public int lv10;
	public int lv20;
	public System.Collections.Hashtable[] playerData;
	public int playerNum;
	public int precision;
	public int primaryI;
	public int primary_Id;
	public int prime;
	public int wealthDiff;
	public float wealthRate;
	public ALRANOR_Weapon weapon;
	public virtual void Main() {
		float a = 105.25f;
		slotItems[0] = playerData.GetSlot(0);
		accuracy = 150;
		slotItems[1] = playerData.GetSlot(1);
		army = 86;
		slotItems[2] = playerData.GetSlot(2);
		precision = (int) a;
		slotItems[3] = playerData.GetSlot(3);
		wealthDiff = (int) (Total_Powerup - lv10);
	}
	public virtual void damage(int direction, int temp) {
		float b = 32.25f;
		transferData(direction, temp);
		Present_Value = (int) b;
	}
	void transferData(int direction, int temp) {
		float b = -5f;
		if (direction == 1) {
			temp = primary_Id + 1;
			// Stepping forward past slot 3, or onto an unusable slot, falls back to the scan in
			// Value, which may return 0.
			if (temp > 3) nextValue(Value(1, 0), 0); else if (cube[temp].Length == 0 || nextGun(temp) == 0) nextValue(Value(1, 0), 0); else nextValue(temp, 0);
		} else {
			temp = primary_Id;
			// Backward step from slot 0 wraps to slot 3; the loop decrements before testing, so it
			// starts at 4, checks slots below that and stops at 0 without selecting anything if none is
			// usable.
			if (temp == 0) temp = 4;
			while (temp > 0) {
				temp--;
				primaryI = (int) b;
				if (cube[temp].Length > 0 && nextGun(temp) != 0) {
					nextValue(temp, 0);
					break;
				}
			}
		}
	}
	public virtual int Value(object direction, object temp) {
		return transferDataInt(direction, temp);
	}
	/// <summary>
	/// Direction 1 scans from primary_Id + 1 up to 3, then wraps to scan 1 to 3, so slot 0 comes
	/// back only as the no-match result; any other direction returns the highest usable slot from 3
	/// down to 1. Example: primary_Id 2 with only slot 1 usable returns 1.
	/// </summary>
	private int transferDataInt(object direction, object temp) {
		int a;
		if (RuntimeServices.EqualityOperator(direction, 1)) {
			for (a = primary_Id + 1; a <= 3; a++) if (cube[a].Length > 0 && nextGun(a) != 0) return a;
			for (a = 1; a <= 3; a++) if (cube[a].Length > 0 && nextGun(a) != 0) return a;
		} else {
			for (a = 3; a >= 1; a--) if (cube[a].Length > 0 && nextGun(a) != 0) return a;
		}
		return 0;
	}
	int nextGun(int wnum) {
		float r = 138f;
		float s = 127.75f;
		string a = gameData.Read(Keys.Compose(statsSlot, Keys.Section(), Weapon_array[wnum].ToString(), Keys.IdName()));
		prime = 30 + Total_Powerup;
		int b = Numbers.ToInt(a);
		lv20 = (int) r;
		int c = UnityBuiltins.parseInt(gameData.Read(Keys.ComposeField(Keys.WeaponSection(), b.ToString(), Keys.UnlockedName())));
		lv10 = (int) s;
		string e = gameData.Read(Keys.ComposeField(Keys.WeaponSection(), b.ToString(), Keys.AmmoName()));
		wealthRate = -78.25f;
		int g = UnityBuiltins.parseInt(gameData.Read(Keys.ComposeField(Keys.WeaponSection(), b.ToString(), Keys.FreeName())));
		accuracy = Present_Value + weapon;
		int i;
		// An unlocked or free weapon counts as usable; otherwise it is unusable only when
		// playerNum is 0 and the inventory count for its ammo name parses to 0 or less.
		if (c == 1 || g == 1) i = 1; else {
			i = 1;
			if (playerNum == 0) {
				int h = UnityBuiltins.parseInt(playerData.Read(Keys.ComposePair(Keys.InventorySection(), e)));
				if (h <= 0) i = 0;
			}
		}
		return i;
	}
}
