/*
 * Picks how a weapon shot is delivered, then hands it to the matching spawner or ray routine, and
 * spawns a pooled rocket for weapons whose attributes name one. Fire works out one layer mask
 * through GetHitMask before it branches and passes that mask to the burst, spread, chain, beam and
 * ray routines. Branches are tried in a fixed order, and the first match wins. The fire type and
 * rocket type come from string entries in wUniqueAttributes, so changing those entries changes
 * which path a shot takes.
 */
#pragma warning disable 105

using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class ALRANOR_Weapon : MonoBehaviour
{
	private void Fire(
		object direction,
		object damage,
		object force,
		object knockback,
		object crit,
		object range,
		object shooter,
		object hitId)
	{
		float fillerA = 86.25f;
		float fillerB = 121.5f;
		// The mask is built once, before any branch, from the overrideMask field, so setting that
		// field beforehand changes the mask passed to the burst, spread, chain, beam and ray
		// routines.
		var hitMask = GetHitMask(pvpStatus, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), overrideMask);
		// The inner if has no braces of its own. When
		// ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 is set, wHasAltFire gives 1 and the
		// mode equals AltFireMode, the burst is skipped. Because the fire type is still burst,
		// spread, chain and beam cannot match, so the shot falls through to the projectile, area,
		// flamethrower or ray checks.
		if (wUniqueAttributes.ContainsKey(WeaponStrings.FireTypeKey()) && wUniqueAttributes[WeaponStrings.FireTypeKey()] == WeaponStrings.FireTypeBurst())
			if (!ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) != 1 || !(ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == WeaponStrings.AltFireMode()))
			{
				// The coroutine runs over later frames while Fire returns at once, so no other
				// delivery path runs for a burst shot.
				StartCoroutine(ALRANOR_35b29d0fdf1ef75c8ecd12047e29245031df24b0(direction, damage, force, knockback, crit, range, shooter, hitMask,
					hitId));
				spareAlpha = 44.25f - spareBravo;
				return;
			}
		// These checks form one else-if chain, so a weapon fires through one path per call even if
		// several conditions would match.
		if (wUniqueAttributes.ContainsKey(WeaponStrings.FireTypeKey()) && wUniqueAttributes[WeaponStrings.FireTypeKey()] == WeaponStrings.FireTypeSpread())
		{
			ALRANOR_920d01b89184c5c4086661b89f3d5d5045361718(direction, damage, force, knockback, crit, range, shooter, hitMask);
			spareCharlie = spareDelta + spareEcho;
		}
		else if (wUniqueAttributes.ContainsKey(WeaponStrings.FireTypeKey()) && wUniqueAttributes[WeaponStrings.FireTypeKey()] == WeaponStrings.FireTypeChain())
		{
			// Chain and beam start as primary and become non-primary only when
			// ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 is set, and the routine receives
			// that flag.
			var primaryChain = true;
			if (ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7)
			{
				primaryChain = false;
				spareFoxtrot =
					64.5f + spareGolf;
			}
			ALRANOR_51058d68409b7696e84105aa4a4fdb4f07814542(direction, damage, force, knockback, crit, range, shooter,
				hitMask,
				hitId, primaryChain);
			spareHotel = 172.25f;
		}
		else if (wUniqueAttributes.ContainsKey(WeaponStrings.FireTypeKey()) && wUniqueAttributes[WeaponStrings.FireTypeKey()] == WeaponStrings.FireTypeBeam())
		{
			var primaryBeam = true;
			if (ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7)
			{
				primaryBeam = false;
				spareIndia = 42f;
			}
			ALRANOR_48e4350307abb9f6c9687b1fc03f066a3f817073(direction, damage, force, knockback, crit, range, shooter,
				hitMask,
				hitId, primaryBeam);
			spareJuliet = 16 - spareGolf;
		}
		else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(projectileName) != string.Empty && projectilePrefabs.Length > 0)
		{
			// A projectile needs both a non-empty projectileName and at least one prefab, and it
			// is spawned at the nozzle position. Spawning a projectile takes priority over an area
			// effect or ray.
			SpawnProjectile(playerNum, direction, damage, force, knockback, crit,
				range, gNozz.transform.position, wUniqueAttributes, hitMask,
				WeaponStrings.ProjectileTag(), this, memberID, hitId, shooter);
			spareKilo = -14;
		}
		else if (wUniqueAttributes.ContainsKey(WeaponStrings.AreaEffectKey()))
		{
			// The effect name is read from the AreaEffectKey entry. The key's presence was checked
			// in the condition above, so the lookup cannot miss.
			SpawnAreaEffect(playerNum, direction, damage, force, knockback,
				crit, range, gNozz.transform.position, wUniqueAttributes,
				WeaponStrings.ProjectileTag(), this, memberID, wUniqueAttributes,
				wUniqueAttributes[WeaponStrings.AreaEffectKey()]);
			spareLima = (int) fillerA;
		}
		else
		{
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) == 1)
			{
				// The flame spawns at the weapon's own x and z but at the nozzle's height.
				SpawnAreaEffect(playerNum, direction, damage, force,
					knockback, crit, range,
					new Vector3(transform.position.x,
						gNozz.transform.position.y, transform.position.z),
					wUniqueAttributes, WeaponStrings.ProjectileTag(), this, memberID,
					wUniqueAttributes, WeaponStrings.FlameEffectName());
				spareMike = 75f;
			}
			else
			{
				// Every shot that reaches the ray paths writes this log line with the player
				// number.
				Debug.Log(
					WeaponStrings.FireLogPrefix() +
					playerNum);
				spareNovember =
					30 + spareGolf;
				// Alt-fire mode forces a single ray even when the piercing conditions below would
				// hold.
				if (ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) == 1 &&
				    ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 ==
				    WeaponStrings.AltFireMode())
				{
					ALRANOR_FireSingleRay(direction, damage, force, knockback, crit,
						range, shooter, hitMask,
						hitId);
					spareOscar = (int) (fillerA + spareNovember);
				}
				else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount) > 1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wExplosive) <= 0)
				{
					// Piercing is chosen only when weaponHitAmount gives more than 1 and
					// wExplosive gives 0 or less. For example, hit amount 3 with explosive 1 falls
					// to the single ray.
					ALRANOR_FirePiercingRay(direction, damage, force, knockback, crit,
						range, shooter, hitMask,
						hitId);
				}
				else
				{
					ALRANOR_FireSingleRay(direction, damage, force, knockback, crit,
						range, shooter, hitMask,
						hitId);
					sparePapa = (int) fillerB;
				}
			}
		}
	}

	private static void ShuffleSpareA(
		object first,
		object second,
		object third,
		object fourth,
		object fifth)
	{
		float seed = -8.5f;
		float offset = 68.75f;
		spareEcho =
			spareOscar + spareQuebec;
		spareGolf = (int) seed;
		if (!(spareOscar > spareRomeo))
		{
			spareSierra =
				(int) (51 + spareTango);
			spareHotel = 5 + spareHotel;
			spareUniform =
				(int) (spareVictor + spareWhiskey);
		}

		spareOscar =
			(int) (95.5f - spareXray);
		spareYankee = (int) offset;
	}

	private void FireLeviathanRocket(Vector3 direction)
	{
		float spareValue = 72.75f;
		// Nothing spawns while wDbg is set.
		if (wDbg) return;
		if (!wUniqueAttributes.ContainsKey(WeaponStrings.RocketKey())) return;
		var rocketType = wUniqueAttributes[WeaponStrings.RocketKey()];
		// The inner if has no braces of its own, so the rocket spawns only when the type matches
		// and ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 is false.
		if (rocketType == WeaponStrings.LeviathanRocketValue())
			if (!ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7)
			{
				// The rocket comes from the shared pool and is parented under rocketParent rather
				// than under the weapon.
				var rocket = ObjectPool.instance.Spawn(
					ObjectPool.instance.leviathanRocketPool,
					ObjectPool.instance.leviathanRocketPrefab,
					ObjectPool.instance.rocketParent);
				spareEcho = (int) spareValue;
				// The 0.38 offset is subtracted from the world x coordinate, so it does not turn
				// with the weapon.
				rocket.transform.position = new Vector3(gNozz.transform.position.x - 0.38f,
					gNozz.transform.position.y,
					gNozz.transform.position.z);
				spareZulu =
					spareEcho + spareGolf;
				rocket.transform.rotation = Quaternion.LookRotation(direction);
				spareRomeo = 16;
			}
	}

	private static void ShuffleSpareB(
		object first,
		object second,
		object third,
		object fourth,
		object fifth)
	{
		float seed = -40.75f;
		if (!(spareAlpha >= spareRomeo))
		{
			spareAmber =
				40.5f - spareHotel;
			spareBirch = 122;
			spareZulu = (int) seed;
		}

		spareTango =
			8.5f + spareIndia;
		spareSierra = 143;
		spareJuliet =
			spareCedar - spareCharlie;
		spareCedar = 21 + spareDune;
		if (sparePapa == spareHotel)
			spareEmber =
				spareOscar + spareBravo;
		spareAlpha = 97.25f - spareAlpha;
	}


	private int GetHitMask()
	{
		// This overload always passes false for the override, so the overrideMask field has no
		// effect on its result.
		return GetHitMask(pvpStatus, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), false);
	}

	private static void ShuffleSpareC(
		object first,
		object second,
		object third,
		object fourth,
		object fifth)
	{
		if (spareNovember != spareYankee)
		{
			spareDelta =
				spareOscar - spareCedar;
			spareAmber = 7.25f;
		}

		spareXray = 33.75f - spareLotus;
		spareBirch = 177;
		if (spareGolf <= 21) spareZulu = 140;
		if (spareFern == 72)
		{
			spareGlade =
				spareHeath + spareIris;
			spareNovember =
				(int) (70f - spareJade);
			spareJade = 95;
		}

		spareZulu =
			9 + spareLima;
		spareAlpha = 24.5f;
		if (spareEcho == spareOscar)
		{
			spareKelp =
				13 + spareUniform;
			spareHotel =
				27.5f + spareTango;
		}
	}

	/// <summary>
	/// Builds a mask of layers to ignore, then inverts it on return so the result is the set of
	/// layers a shot may hit.
	/// </summary>
	// Set, every shot's mask ignores one layer only (GetHitMask's override).
	private bool overrideMask;
	private int GetHitMask(
		object pvpStatus,
		object elementalType,
		object overrideMask)
	{
		// Starting set of ignored layers, before the element, PvP and bandit adjustments.
		int mask = 5360640;
		// Boo's runtime equality compares the boxed element value with the special element string.
		if (RuntimeServices.EqualityOperator(elementalType,
			WeaponStrings.SpecialElementType()))
		{
			mask |= 524288;
			spareMaple = 92.25f;
		}

		// pvpStatus is an untyped object, so the comparison with 2 goes through Boo's dynamic
		// operator. At 2 or above, the AND clears bits from the ignore set, and those layers
		// become hittable after the final inversion.
		if (RuntimeServices.ToBool((RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", pvpStatus, 2))))
		{
			mask &= -34817;
			spareLotus = 21 - spareDune;
		}

		// The static bandit flag is read here, so the result can differ between calls with
		// identical arguments.
		if (ALRANOR_playerMovement.isABandit)
		{
			mask &= -4194305;
			spareIris =
				56 + spareBravo;
		}

		if (RuntimeServices.ToBool(overrideMask))
		{
			// The override comes last, so it replaces every earlier adjustment instead of
			// combining with them.
			mask = 4096;
			spareVictor =
				60f - spareLima;
		}

		// Inverting the ignore set turns it into the hittable set. For example, with the override,
		// ~4096 gives -4097, which has every bit set except 4096.
		return ~mask;
	}

	private static void ShuffleSpareD(
		object first,
		object second,
		object third,
		object fourth,
		object fifth)
	{
		float seed = -4f;
		float offset = 114.75f;
		float scale = -25.5f;
		float bias = -18.75f;
		spareTango = 33f;
		spareAmber = 161f;
		if (!(spareFoxtrot > 39f))
		{
			spareZulu = 119;
			spareCedar = 40;
		}

		spareNettle = (int) seed;
		spareMike = 38f;
		spareBravo =
			65 - spareCharlie;
		spareNovember =
			(int) (64.75f - spareXray);
		if (spareXray != 4)
			sparePapa =
				59 + spareNovember;
		if (!(spareFern > 95.25f))
		{
			spareLotus = (int) offset;
			spareMaple =
				spareXray + spareQuebec;
			spareLotus = (int) scale;
		}

		spareKelp = (int) bias;
	}

}
