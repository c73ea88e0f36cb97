/*
 * Applies one attack step from a list of candidate hit objects around this object's root, then
 * switches this object off. The instance method either hits one flagged player character or hits
 * up to a capped number of enemies that pass a line-of-sight ray, and updates counters on shared
 * objects along the way. Static helpers draw numbers from a stored table by a moving index, roll
 * random integers, and search a script array. The index is shared state: ALRANOR_SetSeed must run
 * before ALRANOR_SeededRand so that the index starts inside the table, because ALRANOR_SeededRand
 * only wraps it downward.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d : MonoBehaviour
{
	/// <summary>
	/// Filters ALRANOR_hitTargets by flat distance into a capped list, takes an optional blocking
	/// ray, and then picks a branch by the flag of one chosen index: a single half-value hit on a
	/// player character, or a pass over the capped list of enemies. Every path that does not return
	/// early ends by deactivating the game object.
	/// </summary>
	private void ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea()
	{
		float closestMarker = -34f;
		bool isDirectTarget = true;
		float counterMarker = -44.75f;
		float hitMarker = 0.5f;
		float maxDistance = 1000f;
		int closestIndex = -1;
		System.Collections.Generic.List<GameObject> targetsInRange = new System.Collections.Generic.List<GameObject>();
		// The default cap is 3. The two checks below can override it, and the attribute check runs
		// last, so its value wins when both apply.
		int maxTargets = 3;
		// IndexOf searching from 0 returns 0 or more only when the string-table entry occurs
		// somewhere in the field, and in that case the cap drops to 2.
		if (this.ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf(this.ALRANOR_StringTable.ALRANOR_0caeca8c006aa254969aa17f736dafab307ade9ff(), 0) >= 0)
		{
			maxTargets = 2;
			ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = -14;
		}
		if (this.wUniqueAttributes.ContainsKey(this.ALRANOR_StringTable.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f()))
		{
			// FloorToInt truncates the parsed attribute, so "4.7" gives a cap of 4. A value of 0
			// lets no target into targetsInRange, which leaves the enemy branch with nothing to
			// hit.
			maxTargets = Mathf.FloorToInt(UnityBuiltins.parseFloat(this.wUniqueAttributes[this.ALRANOR_StringTable.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f()]));
			ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7 = 104;
		}
		for (int i = 0; i < this.ALRANOR_hitTargets.Count; i++)
		{
			// Unity's bool conversion of an object is false for both null and destroyed objects,
			// so those entries are skipped without throwing.
			if (this.ALRANOR_hitTargets[i])
			{
				// This is a Manhattan distance on X and Z only, and height is ignored. For
				// example, a target at (3, 5, -4) with the root at the origin scores 3 + 4 = 7.
				float distance = Mathf.Abs(this.ALRANOR_hitTargets[i].transform.position.x - base.transform.root.position.x) + Mathf.Abs(this.ALRANOR_hitTargets[i].transform.position.z - base.transform.root.position.z);
				ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d = ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 - ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d;
				if (distance < maxDistance)
				{
					// The index is overwritten on every live entry under 1000 with no comparison
					// of distances, so it ends as the last qualifying entry, not necessarily the
					// nearest one.
					closestIndex = i;
					ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 = (int)closestMarker;
					// The cap counts the targets already added, so skipped entries use up no
					// place.
					if (targetsInRange.Count < maxTargets)
					{
						targetsInRange.Add(this.ALRANOR_hitTargets[i]);
						ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 = -1;
					}
				}
			}
		}
		// This stays -1 when no live entry is in range, and then both branches are skipped and the
		// method goes straight to deactivation.
		if (closestIndex > -1)
		{
			// The field is checked and invoked through late binding, so its type is resolved only
			// at run time. The whole ray test is skipped when the second field is true.
			if (RuntimeServices.ToBool(this.ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !this.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74)
			{
				object forward = UnityRuntimeServices.Invoke(this.ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[]
				{
					new Vector3(0f, 0f, 1f)
				}, typeof(MonoBehaviour));
				ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 = ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2 - ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9;
				RaycastHit hit = default(RaycastHit);
				// The constant is inverted on the next line, so the ray tests every layer except
				// the bits set in it.
				int layerMask = 1657856;
				layerMask = ~layerMask;
				// The ray's length is this object's local Z scale. Only a solid collider carrying
				// neither string-table tag counts as a block.
				if (Physics.Raycast((Vector3)UnityRuntimeServices.GetProperty(this.ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (Vector3)forward, out hit, base.transform.localScale.z, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(this.ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !hit.collider.CompareTag(this.ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
				{
					// This return skips the SetActive(false) at the end, so the object stays
					// active on this path.
					return;
				}
			}
			// Only the flag of the index from the loop decides the branch. When it is true, just
			// that one target is handled and targetsInRange is ignored.
			if (this.ALRANOR_hitFlags[closestIndex] == isDirectTarget)
			{
				ALRANOR_PlayerCharacter target = this.ALRANOR_hitTargets[closestIndex].GetComponent<ALRANOR_PlayerCharacter>();
				ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd = (int)(ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788 + ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1);
				// A base value of 40 is shown and applied as 20.
				float damageScale = 0.5f;
				if (target.isABandit)
				{
					int hitType = this.ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
					if (this.wUniqueAttributes.ContainsKey(this.ALRANOR_StringTable.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
					{
						hitType = 1;
						ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7 = 57.5f;
					}
					// The number is placed at the target's screen position through the cached main
					// camera, with a direction opposite to the target's facing.
					this.ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(this.playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(this.ALRANOR_hitTargets[closestIndex].transform.position), this.ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale, this.ALRANOR_hitTargets[closestIndex].transform.forward * -1f, hitType);
					ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 = 68.5f + ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51;
				}
				// Fires only when the target is player 0, the attacker is not player 0, and the
				// stored time read through the helper is earlier than now. Values on that object
				// are read through one method and stored through another, so they are never
				// assigned raw.
				if (target.playerNum == 0 && this.playerNum != 0 && !(this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
				{
					this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
					ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd = 155;
					// Adds half the base value to the stored total after the timestamp is set to
					// now. With a base of 40, the total grows by 20.
					this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(this.ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f));
					ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788 = 23.75f;
				}
				target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityBuiltins.parseFloat(this.ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale), this.ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, this.ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, this.memberID, this.playerNum, false);
				ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = 12.5f;
				// Only an owner with playerNum 0 records the hit, keyed by the target's player
				// number.
				if (this.playerNum == 0)
				{
					this.ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount(target.playerNum);
				}
				if (this.pWeapon)
				{
					// Called once for this branch, with 1 and the selected slot.
					this.pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, this.wSelected);
				}
			}
			else if (targetsInRange.Count > 0)
			{
				float damageMultiplier = 1f;
				int obstacleMask = 1690624;
				obstacleMask = ~obstacleMask;
				for (int j = 0; j < targetsInRange.Count; j++)
				{
					Vector3 targetPosition = targetsInRange[j].transform.position;
					Vector3 weaponPosition = this.pWeapon.transform.position;
					// Both points are flattened to a height of 1.2, so toTarget is horizontal and
					// its magnitude is the flat distance from the weapon to the target.
					Vector3 toTarget = new Vector3(targetPosition.x, 1.2f, targetPosition.z) - new Vector3(weaponPosition.x, 1.2f, this.pWeapon.transform.position.z);
					float targetDistance = toTarget.magnitude;
					RaycastHit obstacleHit = default(RaycastHit);
					Vector3 rayOrigin = this.pWeapon.transform.position;
					// The origin is pulled back 0.4 along the weapon's forward direction, and the
					// ray reaches 0.1 past the measured distance. A solid, untagged hit skips this
					// target with no effect.
					if (Physics.Raycast(new Vector3(rayOrigin.x, 1.2f, rayOrigin.z) - this.pWeapon.transform.TransformDirection(new Vector3(0f, 0f, 1f)) * 0.4f, toTarget.normalized, out obstacleHit, targetDistance + 0.1f, obstacleMask) && !obstacleHit.collider.isTrigger && !obstacleHit.collider.CompareTag(this.ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !obstacleHit.collider.CompareTag(this.ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
					{
						continue;
					}
					// From the second list entry onward, the multiplier stays at 0.125 for the
					// rest of the loop. The field reset to 0 persists on the instance after the
					// method ends. With a base of 40, the first entry takes 40 and later ones take
					// 5. If the first entry is blocked, the next one still counts as j > 0 and
					// takes 5.
					if (j > 0)
					{
						damageMultiplier = 0.125f;
						ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d = 55.75f;
						this.ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
						ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd = 29 + ALRANOR_fcc3c1f8feb1f517101848a9e6a1345bdffceb32;
					}
					// The flag is read at the target's own place in the original list.
					if (!this.ALRANOR_hitFlags[this.ALRANOR_hitTargets.IndexOf(targetsInRange[j])])
					{
						if (this.ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && this.playerNum == 0)
						{
							this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
							ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 = (int)counterMarker;
						}
						((ALRANOR_EnemyBody)targetsInRange[j].GetComponent(typeof(ALRANOR_EnemyBody))).ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(this.ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageMultiplier, this.ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, (float)this.willGrantExp, this.ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, this.ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, 1, this.ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, 0f, 0f, this.wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(targetsInRange[j].transform.position), this.ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
						ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = 78;
						if (this.playerNum == 0)
						{
							// Only an owner with playerNum 0 counts enemy hits, keyed by a value
							// read from the target's ALRANOR_EnemyAI component.
							this.ALRANOR_GlobalState.ALRANOR_IncrementCount(targetsInRange[j].GetComponent<ALRANOR_EnemyAI>().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
							ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2 = (int)hitMarker;
						}
						// The weapon call is tied to entry 0. If that entry was blocked or
						// flagged, the call does not happen even when later entries are hit.
						if (this.pWeapon && j == 0)
						{
							this.pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, this.wSelected);
							ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = 76f;
						}
					}
				}
			}
		}
		// Deactivation ends this activation's work, so the method acts once per time the object is
		// switched on.
		base.gameObject.SetActive(false);
		ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 = 65 + ALRANOR_fcc3c1f8feb1f517101848a9e6a1345bdffceb32;
	}

	private static void ALRANOR_4fdfb67b0a80403b2b7bf30f246f2a85383ab0fa(object first, object second, object third, object fourth, object fifth)
	{
		ALRANOR_b342b881473e030c9e86d4b5c511f5c9b05bc0b7 = (int)(ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 - ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802);
		ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 = ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 + ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787;
		if (ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 < ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452)
		{
			ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1 = 42.25f;
			ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d = (int)(8 + ALRANOR_b7b813c60753b665a13df4ae3db84a287fda6969);
		}
		if (ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 > ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7)
		{
			ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = 122.5f;
			ALRANOR_39bb9464ec86a5a11fab6606a54859b2e9e89234 = (int)(ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 + ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7);
		}
	}

	public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5()
	{
	}

	private static void ALRANOR_74bb81d70160e7b775475f283d786346581419f4(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 48f;
		float secondValue = 114.75f;
		if (ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 > ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd)
		{
			ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d = ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2 + ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9;
			ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 = 51f - ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1;
			ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503 = (int)firstValue;
		}
		ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 = (int)(17.75f - ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787);
		if (ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d >= 60)
		{
			ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1 = 73;
			ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd = (int)secondValue;
			ALRANOR_b7b813c60753b665a13df4ae3db84a287fda6969 = -28;
		}
		if (ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 != ALRANOR_39bb9464ec86a5a11fab6606a54859b2e9e89234)
		{
			ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788 = ALRANOR_b342b881473e030c9e86d4b5c511f5c9b05bc0b7 - ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7;
			ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 = 35f - ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8;
		}
		ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992 = 69 - ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82;
		ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1 = (int)(5f - ALRANOR_b342b881473e030c9e86d4b5c511f5c9b05bc0b7);
		ALRANOR_39bb9464ec86a5a11fab6606a54859b2e9e89234 = (int)(ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2 + ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788);
		ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 = -26;
	}

	/// <summary>
	/// This reduces the seed into the table range modulo its length.
	/// For example, with a length of 100, a seed of 250 becomes 50 and a seed of -30 becomes
	/// 70.
	/// </summary>
	public static void ALRANOR_SetSeed(int seed)
	{
		ALRANOR_randomIndex = seed;
		ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd = (int)(ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d - ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1);
		// The loop is capped at 1000 passes, but a single normalization already lands the index in
		// range, so the next pass breaks out.
		for (int attempt = 1; attempt <= 1000; attempt++)
		{
			if (ALRANOR_randomIndex >= Extensions.get_length(ALRANOR_randomTable) || ALRANOR_randomIndex < 0)
			{
				// C#'s % keeps the sign of the left operand, so adding the length and taking %
				// again moves negatives into range. For a length of 100 and a seed of -30: -30 %
				// 100 = -30, plus 100 gives 70, and 70 % 100 = 70. An empty table makes this
				// divide by zero and throw.
				ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length;
			}
			else
			{
				break;
			}
		}
	}

	private static void ALRANOR_1b76103d063f83bf74b9fa5b6bc7f95ebfeadead(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 17.75f;
		float secondValue = -35.5f;
		float thirdValue = 113.75f;
		float fourthValue = 5f;
		ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 = 40;
		ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 = (int)(90.25f + ALRANOR_b342b881473e030c9e86d4b5c511f5c9b05bc0b7);
		if (ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28 <= 71)
		{
			ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503 = (int)(ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd - ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802);
			ALRANOR_fcc3c1f8feb1f517101848a9e6a1345bdffceb32 = (int)(71 - ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802);
			ALRANOR_b7b813c60753b665a13df4ae3db84a287fda6969 = 31 - ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7;
		}
		ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1 = 39.5f - ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9;
		if (ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd == ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452)
		{
			ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 = (int)firstValue;
			ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 = (int)secondValue;
		}
		ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf = ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2 - ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452;
		ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28 = (int)(ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82 + ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1);
		ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82 = (int)thirdValue;
		ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf = (int)fourthValue;
		ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992 = 121.5f;
	}

	public static int ALRANOR_SeededRand(int min, int max)
	{
		// Subtracting the length once is enough after ALRANOR_SetSeed, because each call moves the
		// index forward by only 1, so it reaches at most the table length. The index is not
		// checked for being below 0 here.
		if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length)
		{
			ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
		}
		int range = max - min + 1;
		// The entry's remainder by the range, shifted by min, gives the result. For an entry of 17
		// with min 1 and max 6: range 6, 17 % 6 = 5, and 5 + 1 = 6. This lands within min..max
		// when the entry is not negative.
		int result = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
		// Moving the index forward after the read makes calls walk the table in order, so the same
		// seed replays the same sequence.
		ALRANOR_randomIndex++;
		return result;
	}

	private static void ALRANOR_faecf8f9308bb99fda061ed1d3083c5df8f03118(object first, object second, object third, object fourth, object fifth)
	{
		ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = 6.75f - ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1;
		ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 = ALRANOR_39bb9464ec86a5a11fab6606a54859b2e9e89234 - ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7;
		if (ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 <= 6.5f)
		{
			ALRANOR_b342b881473e030c9e86d4b5c511f5c9b05bc0b7 = (int)(28f - ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788);
			ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 = (int)(26.5f - ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787);
		}
	}

	public static float Rand(int min, int max)
	{
		// The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
		// reachable. For example, Rand(1, 6) asks Range(1, 7) and gets 1 through 6. Floor leaves
		// the integer value unchanged.
		float value = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
		ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd = (int)(ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 - ALRANOR_7b4deaa3654f58b72cdef9c68f805e4b5eca84f1);
		// Caps a result equal to max + 1 down to max, so the float returned stays within min..max.
		if (value == max + 1)
		{
			value = max;
		}
		return value;
	}

	private static void ALRANOR_c4fdc02117e853739dc3731dff2fb89bcb37d33d(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 22.5f;
		float secondValue = 60.75f;
		ALRANOR_fcc3c1f8feb1f517101848a9e6a1345bdffceb32 = (int)(38.25f - ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf);
		ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d = (int)(73.5f + ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9);
		if (ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 < 34.75f)
		{
			ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf = ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d + ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d;
		}
		if (ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 < 23.75f)
		{
			ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28 = 32 + ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1;
		}
		ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = 82.25f;
		if (ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 == ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452)
		{
			ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452 = ALRANOR_fcc3c1f8feb1f517101848a9e6a1345bdffceb32 + ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503;
			ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 = 139;
			ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 = (int)(ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992 - ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d);
		}
		ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 = 19 + ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf;
		ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452 = (int)firstValue;
		ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 = (int)(ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 + ALRANOR_b342b881473e030c9e86d4b5c511f5c9b05bc0b7);
		if (ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992 != ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28)
		{
			ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82 = (int)(ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452 - ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1);
			ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d = (int)secondValue;
		}
	}

	/// <summary>
	/// Scans in order and returns the first index whose element equals the value under the Boo
	/// runtime's equality operator. It returns -1 when there is no match, including for an empty
	/// array.
	/// </summary>
	public static int ALRANOR_IndexOf(UnityScript.Lang.Array array, object value)
	{
		for (int index = 0; index < array.length; index++)
		{
			if (RuntimeServices.EqualityOperator(value, array[index]))
			{
				return index;
			}
		}
		return -1;
	}
}
