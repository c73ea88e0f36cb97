/*
 * Fires one hitscan shot: a ray is cast from gNozz through every collider in range, the hits are
 * put in order nearest first, and each enemy or player hit takes damage that falls off the more
 * colliders the ray has already passed, while other surfaces only draw a tracer. Enemy hits go to
 * an ALRANOR_EnemyBody on the collider's parent or on the collider's own object. Player hits go to
 * an ALRANOR_PlayerCharacter after a check by ALRANOR_PlayerRegistry against pvpStatus. Both
 * targets are reached through UnityRuntimeServices late-bound calls by member name, so a renamed
 * target member fails only at run time. The shot reads weapon state held by the partial class,
 * such as playerNum, memberID and the w-prefixed fields. A second, static method recomputes a
 * group of static fields from one another in a fixed order.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_Weapon : MonoBehaviour
{
    /// <summary>
    /// direction must box a Vector3, and range and layerMask must box values that UnboxSingle and
    /// UnboxInt32 accept. damage is unboxed again for each hit, so the falloff scaling never builds
    /// up from one hit to the next.
    /// </summary>
    void ALRANOR_920d01b89184c5c4086661b89f3d5d5045361718(object direction, object damage, object force, object knockback, object crit, object range, object weaponType, object layerMask)
    {
        float valueA = 17.25f;
		float valueB = 71.75f;
		float valueC = 18.75f;
		float valueD = 107.75f;
		float valueE = -18.75f;
		float valueF = 115.25f;
		// RaycastAll returns every collider along the ray up to range, not just the first, and in
		// no set order, which is why the hits are sorted below.
		var hits = Physics.RaycastAll(gNozz.transform.position, (Vector3) (direction), RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
		// An empty hit array passes this check, and the loop then runs zero times.
		if (!RuntimeServices.EqualityOperator(hits, null))
		{
			UnityScript.Lang.Array sortedHits = new UnityScript.Lang.Array(hits);
			// The comparer returns 1 when the first hit is nearer, -1 when it is farther and 0 on
			// a tie, so this sort puts the farthest hit first: distances 2, 9 and 5 become 9, 5,
			// 2.
			sortedHits.sort(CompilerGenerated.pw.Adapt(new CompilerGenerated.pu((UnityEngine.RaycastHit firstHit, UnityEngine.RaycastHit secondHit) => (firstHit.distance >= secondHit.distance ? firstHit.distance <= secondHit.distance ? 0 : -1 : 1))));
			ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145 = 14 + ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4;
			// Reversing gives nearest first (2, 5, 9), which is the order the damage falloff
			// counts in.
			sortedHits = sortedHits.reverse();
			// The (int) cast truncates toward zero, so 17.25f stores 17, and further down -18.75f
			// stores -18.
			ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05 = (int) (valueA);
			// hitCount counts every hit that the skip test does not drop, including surfaces that
			// only get a tracer and players passed over later, so a wall in front of an enemy puts
			// that enemy at count 2.
			int hitCount = 0;
			RaycastHit emptyHit;
			emptyHit = new RaycastHit();
			RaycastHit currentHit = emptyHit;
			for (int index = 0; index < sortedHits.length; index++)
			{
				// A hit is skipped, without raising hitCount, only when it carries this tag and
				// its collider also has this name.
				if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "CompareTag", new object[]{ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()}, typeof(MonoBehaviour))) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "name"), ALRANOR_StringTable.ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9ff()))
				{
					continue;
				}
				hitCount++;
				ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 = 103.25f;
				float shotDamage = RuntimeServices.UnboxSingle(damage);
				// With damage 100, the first counted hit takes 100, the second and third take 50
				// each, and the fourth and later take 30.
				if (hitCount > 3)
				{
					shotDamage *= 0.3f;
				}
				else if (hitCount > 1)
				{
					shotDamage *= 0.5f;
				}
				// This is the same tag as the skip test, now matched without the name condition,
				// and it sends the hit to the enemy branch.
				if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "CompareTag", new object[]{ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()}, typeof(MonoBehaviour))))
				{
					// The number is placed at the hit point projected to screen space by the
					// cached main camera, and it shows the damage after falloff.
					ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityRuntimeServices.GetProperty(sortedHits[index], "point")), shotDamage, (Vector3) (direction), RuntimeServices.UnboxInt32(crit));
					ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 = (int) (valueB);
					// crit is compared boxed against 1. For player 0 the shared counter is
					// decoded, incremented and encoded again.
					if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
					{
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
						ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee = -55.5f;
					}
					// If the collider's transform has a parent, the enemy components are looked up
					// on the parent object; otherwise they are looked up on the collider's own
					// object. Both paths pass the same argument list.
					if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "transform"), "parent")))
					{
						// Passes shotDamage, the raw force, knockback and crit, the decoded
						// wShotsFired, weaponType, the decoded elemental type, duration and
						// amount, and wUniqueAttributes.
						UnityRuntimeServices.Invoke(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[]{typeof(ALRANOR_EnemyBody)}, typeof(MonoBehaviour)), "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[]{shotDamage, force, knockback, crit, true, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), weaponType, true, false, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes}, typeof(MonoBehaviour));
						ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca = -34.75f;
						if (playerNum == 0)
						{
							// The ALRANOR_EnemyAI field goes to the global counter only when
							// player 0 fired the shot.
							ALRANOR_GlobalState.ALRANOR_IncrementCount(UnityRuntimeServices.GetProperty(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[]{typeof(ALRANOR_EnemyAI)}, typeof(MonoBehaviour)), "ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2"));
						}
						ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
					}
					else
					{
						UnityRuntimeServices.Invoke(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "gameObject"), "GetComponent", new object[]{typeof(ALRANOR_EnemyBody)}, typeof(MonoBehaviour)), "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[]{shotDamage, force, knockback, crit, true, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), weaponType, true, false, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalDuration), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount), wUniqueAttributes}, typeof(MonoBehaviour));
						ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = 104;
						if (playerNum == 0)
						{
							ALRANOR_GlobalState.ALRANOR_IncrementCount(UnityRuntimeServices.GetProperty(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "gameObject"), "GetComponent", new object[]{typeof(ALRANOR_EnemyAI)}, typeof(MonoBehaviour)), "ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2"));
						}
						ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
					}
				}
				else if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "CompareTag", new object[]{ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()}, typeof(MonoBehaviour))))
				{
					ALRANOR_NPCController ownMarker = (ALRANOR_NPCController) this.gameObject.GetComponent(typeof(ALRANOR_NPCController));
					ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911 = (int) (38.5f + ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3);
					// If the shooting object has an ALRANOR_NPCController and so does the object
					// hit, return ends the whole shot, and hits farther along the ray are not
					// processed.
					if (ownMarker != null && RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "gameObject"), "GetComponent", new object[]{typeof(ALRANOR_NPCController)}, typeof(MonoBehaviour))))
					{
						return;
					}
					// targetPlayer stays a late-bound object, so its isABandit and playerNum are
					// read by name.
					object targetPlayer = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(sortedHits[index], "collider"), "gameObject"), "GetComponent", new object[]{typeof(ALRANOR_PlayerCharacter)}, typeof(MonoBehaviour));
					ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 = (int) (valueC);
					// This damage number shows the unscaled shotDamage, not the reduced amount
					// applied below.
					if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(targetPlayer, "isABandit")) && playerNum == 0)
					{
						ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityRuntimeServices.GetProperty(sortedHits[index], "point")), shotDamage, (Vector3) (direction), RuntimeServices.UnboxInt32(crit));
						ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 = (int) (valueD);
					}
					// Only a shooter whose own movement is not a bandit runs the registry check.
					// If it fails, this player is skipped, but the hitCount increment already made
					// stays.
					if (!ALRANOR_playerMovement.isABandit)
					{
						object target = targetPlayer;
						if (!(targetPlayer is ALRANOR_PlayerCharacter))
						{
							target = RuntimeServices.Coerce(target, typeof(ALRANOR_PlayerCharacter));
						}
						if (!ALRANOR_PlayerRegistry.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5((ALRANOR_PlayerCharacter) target, pvpStatus, playerNum))
						{
							continue;
						}
					}
					// Players take a share of the falloff damage: 0.5 normally, or 0.25 when the
					// decoded field equals 1. For example, shotDamage 50 applies 25 or 12.5.
					float damageScale = 0.5f;
					if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == 1)
					{
						damageScale = 0.25f;
					}
					// Runs when another player hits player 0 and the stored timestamp is not at or
					// after now. It records the current time and adds the scaled damage to an
					// encoded running total.
					if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(targetPlayer, "playerNum"), 0) && playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup))
					{
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
						ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc = 12f - ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab;
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityScript.Lang.UnityBuiltins.parseFloat(shotDamage) * damageScale);
						ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca = 37;
					}
					if (playerNum == 0)
					{
						ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount(UnityRuntimeServices.GetProperty(targetPlayer, "playerNum"));
						ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1 = -30;
					}
					// Applies the scaled damage together with crit, memberID and the shooter's
					// playerNum.
					UnityRuntimeServices.Invoke(targetPlayer, "ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e", new object[]{UnityScript.Lang.UnityBuiltins.parseFloat(shotDamage) * damageScale, crit, true, memberID, playerNum}, typeof(MonoBehaviour));
					ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec = (int) (valueE);
					ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
					ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 = (int)(valueF);
				}
				else
				{
					// Any other surface only draws a tracer, over the full range from
					// ALRANOR_GetNozzle() rather than up to the hit point. The loop then goes on,
					// so colliders behind the surface are still processed.
					ALRANOR_EffectSpawner.ALRANOR_ShowTracer(playerNum, ALRANOR_GetNozzle().transform.position, (Vector3) (direction), RuntimeServices.UnboxSingle(range), ALRANOR_GetWeaponColor1(), ALRANOR_GetWeaponColor2());
					ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 = -36;
				}
			}
		}
    }

    /// <summary>
    /// Static, and reads none of its five parameters; it only rewrites static fields, so it works
    /// without an instance.
    /// </summary>
    static void ALRANOR_d8497d5cac08228bdea10bc29e18d08677a0e897(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float valueA = -61f;
		float valueB = -16f;
		float valueC = 160.25f;
		float valueD = 64.25f;
		float valueE = -28.75f;
		ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca = ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 + ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393;
		ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358 = (int) (valueA);
		ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 = (int) (ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530 - ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd);
		// The value written here is read back in the matching branch below, so these steps must
		// keep their order.
		ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b = 44 + ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3;
		if (ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911 != 90)
		{
			ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 = (int) (valueB);
		}
		if (ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e == ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911)
		{
			ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 = (int) (19.25f - ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e);
			// Uses ALRANOR_f7733a3b… as just updated, that is 44 plus the earlier
			// ALRANOR_27b91672….
			ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 = (int) (ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b - ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc);
			ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545 = (int)(valueC);
		}
		// On every path ALRANOR_ce3e9996… ends as 64, whatever the matching branch wrote.
		ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 = (int) (valueD);
		// Entered when the field is not below 61.5.
		if (!(ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 < 61.5f))
		{
			ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab = 82 + ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545;
			ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 = 96;
		}
		// Reads ALRANOR_a89361ce… before the last step overwrites it.
		ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 = ALRANOR_a89361ce726d9f0f6cbd3a3c969f1e35a90c59cd - ALRANOR_dc12983cafe8a7647f2f353dd13d5c060b24250a;
		ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 = (int) (valueE);
		// Subtracting the field from itself sets ALRANOR_a89361ce… to zero for any finite value.
		ALRANOR_a89361ce726d9f0f6cbd3a3c969f1e35a90c59cd = ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 - ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4;
    }
}
