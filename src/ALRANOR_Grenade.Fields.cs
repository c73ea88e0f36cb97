using System.Collections.Generic;
using UnityEngine;

// The thrown blast's field half, which no file declares: the thrower's number, weapon, pvp status and hit values that its
// hit pass (.3) reads, its parts found on Awake, and the seeded draw's table it shares with ALRANOR_Utility; its delay,
// range, damage, counters, detonator and gathered targets are its base's, the blood blast ALRANOR_Explosion.
public partial class ALRANOR_Grenade
{
    public float maxDamStamp, gKnockbackMulti, wElementalAmount, wElementalDuration;
    public int willGrantExp, memberID, playerNum, pvpStatus, wSelected;
    public bool explodeAltFire, isABandit;
    public Vector3 explodeDirection;
    public string wElementalType;
    public ALRANOR_Weapon pWeapon;
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    private AudioSource audioComponent;
    private SphereCollider ALRANOR_grenadeCollider;
    public static int ALRANOR_randomIndex;
    public static int[] ALRANOR_randomTable = ALRANOR_Utility.ALRANOR_randomTable;
}
