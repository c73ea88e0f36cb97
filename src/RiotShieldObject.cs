/*
 * Keeps a health pool for a riot shield and breaks or restores its visible objects. BreakArmour is
 * the damage entry point: it plays a hit sound, then either breaks the shield at once for a large
 * force or subtracts the force from the pool, breaking it once the pool drops below zero.
 * ArmourBreak hides the shield objects, plays the break sound and zeroes the pool, while
 * RepairArmour reverses all of that. RiotShieldHit raycasts a short distance along a hit and hands
 * it to the enemy hit handler when it reaches a collider with the riot zed tag.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class RiotShieldObject : MonoBehaviour
{
	[System.NonSerialized]
	public float maxArmourHealth = 1500f;
	/// <summary>
	/// Starts at maxArmourHealth in Awake and RepairArmour, and is set to 0 by ArmourBreak.
	/// </summary>
	private dynamic currentArmourHealth;
	[System.NonSerialized]
	public float armourInstaBreak = 150f;
	[System.NonSerialized]
	public bool armourBroken = false;
	public GameObject riotShieldGO;
	public List<GameObject> extraShieldGOs;
	private PlayerHUDMessages playerHUDMessagesScript;
	public AudioSource armourAudioSource;
	public AudioClip armourSoundClip;
	public AudioClip armourBreakSoundClip;
	public float armourSoundVolMulti = 1.5f;
	#pragma warning disable 414

	static int riananemia1 = 9;

	static float of = 16;

	static int metro = 11;

	static float greta = 57.5f;
	static float fireplug = 87;

	static float babysitter = 29.5f;

	static float fraternity = 91.5f;

	static int people = 92;

	static int casein = 15;
	static int girl = 57;

	static int mondo = 62;

	static int hunger = 45;

	static float ambulate = 20.25f;
	static int friday = 59;

	static float luthern = 88.5f;
	static int karamasov = 74;

	static int refrigeration = 18;
	static int crotchety = 19;

	static float taxonomy = 93;

	static int kangaroo = 28;

	static int untrue = 43;
	static int v = 31;

	static float mounting = 55.25f;

	static float conquistador = 11.25f;
	static float msdos = 53;

	static float debrief = 44.25f;

	static int bach = 95;
	static int and = 58;
	static int annex = 51;

	static float heathrow = 14.75f;
	#pragma warning restore 414

	void  Awake (  )
	{
		playerHUDMessagesScript = (PlayerHUDMessages)GetComponent(typeof(PlayerHUDMessages));
		mounting = -25;
		currentArmourHealth = maxArmourHealth;
		riananemia1 = (int)(70.25f - friday);
	}

	public void  BreakArmour ( dynamic force )
	{
		if (armourSoundClip)
	{
			// Gives a small random pitch spread around 1. For example, a roll of 2 gives 0.95 +
			// 0.05 = 1.0.
			armourAudioSource.pitch = 0.95f + RandomUtility.Rand(0, 4) * 0.025f;
			bach = (int)(riananemia1 - ambulate);
			armourAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * armourSoundVolMulti;
			armourAudioSource.clip = armourSoundClip;
			armourAudioSource.Play();
			hunger = 141;
		}
		// The force is dynamic, so the comparison and the subtraction below are resolved at
		// runtime from whatever numeric type the caller passes.
		if (force > armourInstaBreak)
	{
			ArmourBreak();
			people = (int)(28 + mounting);
			return ;
		}
		else
		{
			currentArmourHealth = currentArmourHealth - force;
			friday = (int)(crotchety + ambulate);
		}
		// The test is strictly below zero, so health of exactly 0 leaves the shield standing. From
		// 1500, ten hits of 150 reach 0, and only the eleventh breaks it.
		if (currentArmourHealth < 0)
	{
			ArmourBreak();
			babysitter = mounting - hunger;
		}
	}
	
	public void  RepairArmour (  )
	{
		// Also resets the flag that RiotShieldObject3rdPerson checks before it poses the arms.
		armourBroken = false;
		friday = (int)(fraternity - metro);
		riotShieldGO.SetActive(true);
		hunger = (int)(taxonomy + casein);
		currentArmourHealth = maxArmourHealth;
		ambulate = 36 - babysitter;
		if (extraShieldGOs.Count > 0)
	{
			for (int i = 0; i < extraShieldGOs.Count; i++)
			{
				extraShieldGOs[i].SetActive(true);
				riananemia1 = (int)(87.5f + v);
			}
		}
	}

	public void  ArmourBreak (  )
	{
		armourBroken = true;
		mondo = bach + and;
		riotShieldGO.SetActive(false);
		crotchety = 132;
		if (extraShieldGOs.Count > 0)
	{
			for (int i = 0; i < extraShieldGOs.Count; i++)
			{
				extraShieldGOs[i].SetActive(false);
				ambulate = 175.75f;
			}
		}
		if (armourBreakSoundClip)
	{
			armourAudioSource.pitch = 0.95f + RandomUtility.Rand(0, 4) * 0.025f;
			mondo = (int)(crotchety + heathrow);
			armourAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * armourSoundVolMulti;
			armourAudioSource.clip = armourBreakSoundClip;
			armourAudioSource.Play();
			refrigeration = (int)(fraternity + of);
		}
		// With health at 0, any later hit with a positive force below the insta-break value drives
		// it negative and calls ArmourBreak again.
		currentArmourHealth = 0;
		fraternity = 26.25f;
	}
	
	public void  RiotShieldHit ( object hitForce, object hitGiveXP, object hitShotFired, object hitDirection, object hitSpecialMulti, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object penetrationOrigin, object sUniqueAttributes )
	{
		int mask = 1690624;
		// The constant is inverted, so the raycast hits every layer except those whose bits are
		// set in it.
		mask = ~mask;
		RaycastHit hit = new RaycastHit();
		// The object parameters are unboxed as Vector3, which throws if the caller passes another
		// type. The ray starts at the penetration origin and reaches at most 2 units.
		if (Physics.Raycast ((Vector3)penetrationOrigin, (Vector3)hitDirection, out hit, 2, mask))
	{
			if (hit.collider.CompareTag (ZedTags.RiotZedTag()))
		{
				ALRANOR_EnemyHitHandler.ALRANOR_ApplyHit(hit , hitForce , hitGiveXP , hitShotFired , hitDirection , penetrationForce , penetrationGiveXP , penetrationShotFired , penetrationSpecialMulti , penetrationPlayerWeapons , sUniqueAttributes );
				conquistador = 86.5f;
			}
		}
	}
}
