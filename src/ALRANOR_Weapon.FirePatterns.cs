using UnityEngine;

// The rest of the weapon's shot helpers in ALRANOR_Weapon.ShotHelpers.cs (a readable part of the weapon ALRANOR_Weapon, whose w*
// values and muzzle gNozz it reads): its fire mode and the names a mode index picks, its force multiplier and save key,
// the fire patterns and the projectile spawn it hands a shot to, and its filler statics. No file shows what the three
// patterns fire.
public partial class ALRANOR_Weapon
{
	[System.NonSerialized] public int wFireMode;
	[System.NonSerialized] public float wForceMultiplier = -1f;
	[System.NonSerialized] public string wSaveKey = string.Empty;
	public string[] fireModeNames = new string[0];

	void FirePatternA(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object ownerID, object isAdditional)
	{
	}

	void FirePatternB(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object ownerID, object isAdditional)
	{
	}

	void FirePatternC(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object ownerID, object isAdditional, bool primary)
	{
	}

	// A single projectile of the given fire mode: the weapon's projectile spawn, with no hit mask or hit id.
	private GameObject SpawnProjectile(object shooterNum, object direction, object damage, object force, object giveXP,
		object crit, object range, object position, object attributes, object tag, object weapon, object memberId,
		object uniqueAttributes, object fireMode)
	{
		return SpawnProjectile(shooterNum, direction, damage, force, giveXP, crit, range, position, attributes, 0, tag, weapon, memberId, 0, fireMode);
	}

	static int filler2, filler6, filler8, filler12, filler15, filler16, filler18, filler20, filler21, filler22, filler23,
		filler25, filler27, filler28, filler30, filler32, filler42;
	static float filler1, filler3, filler4, filler7, filler9, filler10, filler11, filler13, filler14, filler17, filler19,
		filler24, filler26, filler29, filler31, filler33, filler34, filler35, filler36, filler37, filler38, filler39, filler40,
		filler41, filler43, filler44, filler45;
	static bool fillerFlag;
}
