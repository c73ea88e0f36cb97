/*
 * Turns a raycast hit into its visible and gameplay results for this weapon. ALRANOR_ShowHitEffect
 * leaves a bolt and draws a tracer or pooled beam. ALRANOR_ApplyDamageFalloff and
 * ALRANOR_ApplyForceFalloff scale a boxed amount by the distance from gNozz to the hit point.
 * ALRANOR_DamagePerTarget scales or splits damage, and ALRANOR_HitEnemy applies damage to the
 * enemy at the hit collider's root and shows the damage number. Amounts arrive as object, so Boo's
 * RuntimeServices unboxes them and does arithmetic on them at run time. Several static helpers
 * rewrite a shared set of static fields from constants and from each other.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ALRANOR_Weapon : MonoBehaviour
{
	/// <summary>
	/// Draws the effects for one hit: a bolt at the hit point, then exactly one tracer or beam
	/// chosen by useDefaultTracer and the weapon's unique attributes; every path after the wDbg
	/// check ends in its own return.
	/// </summary>
	private void ALRANOR_ShowHitEffect(RaycastHit hit, object direction, object useDefaultTracer)
	{
		float firstValue = 79f;
		float secondValue = -66f;
		// When wDbg is set, nothing is spawned, not even the bolt.
		if (wDbg)
		{
			return;
		}
		// The bolt gets the hit collider, the hit point, the direction and the array element at
		// index ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9, so that index must be within
		// that array's bounds.
		ALRANOR_EffectSpawner.ALRANOR_LeaveCrossbowBolt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e), (Collider)hit.collider, hit.point, direction, ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]);
		ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe = 25.5f;
		// useDefaultTracer is a boxed value, so ToBool decides its truth at run time; when true,
		// the unique-attribute lookup below is skipped entirely.
		if (RuntimeServices.ToBool(useDefaultTracer))
		{
			// The tracer starts at ALRANOR_GetNozzle()'s position but its length is measured from
			// gNozz, so the two should refer to the same point for the tracer to end at the hit.
			// Both colours are looked up with the same string-table argument.
			ALRANOR_EffectSpawner.ALRANOR_ShowTracer(playerNum, ALRANOR_GetNozzle().transform.position, (Vector3)direction, Vector3.Distance(hit.point, gNozz.transform.position), ALRANOR_GetWeaponColor1(ALRANOR_StringTable.ALRANOR_d5ea581dd09fe10c75de1c898c5c2bbe13ee8a74f()), ALRANOR_GetWeaponColor2(ALRANOR_StringTable.ALRANOR_d5ea581dd09fe10c75de1c898c5c2bbe13ee8a74f()));
			return;
		}
		// Computed once here and shared by all three remaining branches.
		float distance = Vector3.Distance(hit.point, gNozz.transform.position);
		// The pooled beam replaces the tracer only when this attribute key is present and its
		// value equals the second string-table entry; any other value, or a missing key, falls
		// back to the default tracer.
		if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868f()))
		{
			string attributeValue = wUniqueAttributes[ALRANOR_StringTable.ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868f()];
			if (attributeValue == ALRANOR_StringTable.ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9af())
			{
				// Takes an object from the cryostorm tracer pool, using the prefab and holder,
				// presumably to create one when the pool has none free.
				GameObject tracer = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(ALRANOR_ItemPool.instance.cryostormTracerPool, ALRANOR_ItemPool.instance.cryostormTracerPrefab, ALRANOR_ItemPool.instance.ALRANOR_cryostormTracerPoolHolder);
				ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 = (int)firstValue;
				// The beam starts at ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a rather than
				// the nozzle, but its length is still the nozzle-to-hit distance from above.
				tracer.transform.position = ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position;
				ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358 = 71;
				// If the pooled object has no BeamLine, it is still repositioned but no beam is
				// shown.
				BeamLine tracerComponent = (BeamLine)tracer.GetComponent(typeof(BeamLine));
				if (tracerComponent != null)
				{
					tracerComponent.ShowBeam(ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction, distance, ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform);
					ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 = (int)(89 + ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b);
				}
				return;
			}
			else
			{
				// Same call as the fallback below, but the colours come from the parameterless
				// overloads.
				ALRANOR_EffectSpawner.ALRANOR_ShowTracer(playerNum, ALRANOR_GetNozzle().transform.position, (Vector3)direction, distance, ALRANOR_GetWeaponColor1(), ALRANOR_GetWeaponColor2());
				ALRANOR_74273b508a998d561b225160697a830b16161522 = -8.5f;
				return;
			}
		}
		else
		{
			ALRANOR_EffectSpawner.ALRANOR_ShowTracer(playerNum, ALRANOR_GetNozzle().transform.position, (Vector3)direction, distance, ALRANOR_GetWeaponColor1(), ALRANOR_GetWeaponColor2());
			ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 = (int)secondValue;
			return;
		}
	}

	/// <summary>
	/// Static helper that only reassigns shared static fields from constants and from each other;
	/// none of its five parameters are read.
	/// </summary>
	private static void ALRANOR_02d2f3b75ce0c00a16a7be0041c5011e302422ad(object value1, object value2, object value3, object value4, object value5)
	{
		float firstValue = 151f;
		float secondValue = -84.25f;
		float thirdValue = -44.25f;
		float fourthValue = 180f;
		ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 = 126f;
		ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e = (int)(10f + ALRANOR_dc12983cafe8a7647f2f353dd13d5c060b24250a);
		if (ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 != ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec)
		{
			ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911 = (int)firstValue;
			ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 = 43.25f;
			ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e = (int)secondValue;
		}
		ALRANOR_dc12983cafe8a7647f2f353dd13d5c060b24250a = (int)thirdValue;
		if (ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9 == ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b)
		{
			ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = (int)fourthValue;
		}
		if (ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d < 46)
		{
			ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b = 70.25f + ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330;
			ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 = (int)(ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563 + ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee);
			ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330 = ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 + ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec;
		}
		ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b = 153.75f;
	}

	/// <summary>
	/// Returns the damage one target receives. A per-hit multiplier table takes precedence over
	/// splitting among targets.
	/// </summary>
	public virtual float ALRANOR_DamagePerTarget(float damage, int targetCount)
	{
		// If the table is non-empty and currentWeaponHitCount indexes into it, damage is
		// multiplied by that entry: with {1, 0.5}, hit 1 and damage 90, the result is 45.
		// Otherwise damage is divided among targets: 90 over 3 gives 30. A targetCount of 0 or 1
		// returns damage unchanged, which avoids dividing by zero.
		return (!(((Array)ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length > 0) || !(currentWeaponHitCount < ((Array)ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length)) ? (targetCount <= 1 ? damage : (damage / targetCount)) : (damage * ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]);
	}

	/// <summary>
	/// Static helper that chains field values: each assignment reads fields set by earlier lines or
	/// by the other helpers, so reordering changes the results. None of its parameters are read.
	/// </summary>
	private static void ALRANOR_5607dd41355e31643a610864d2985a4769c507cf(object value1, object value2, object value3, object value4, object value5)
	{
		float firstValue = 91f;
		float secondValue = -95.75f;
		float thirdValue = -9f;
		ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 = (int)firstValue;
		ALRANOR_dc12983cafe8a7647f2f353dd13d5c060b24250a = (int)secondValue;
		ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 = (int)(42 - ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902);
		ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d = (int)(40f - ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911);
		ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911 = ALRANOR_dc12983cafe8a7647f2f353dd13d5c060b24250a + ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab;
		ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe = 68.5f - ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0;
		ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563 = (int)thirdValue;
	}

	/// <summary>
	/// Returns damage as a float, scaled by ALRANOR_DamageFalloff using the weapon's falloff
	/// amount, start range and steepness.
	/// </summary>
	private float ALRANOR_ApplyDamageFalloff(object damage, RaycastHit hit)
	{
		float junkValue = 32f;
		// A falloff amount of exactly -1 means the damage is returned unscaled.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffAmount) != -1f)
		{
			// The distance is measured from gNozz to the hit point, the same measure the tracer
			// length uses.
			damage = ALRANOR_DamageFalloff(RuntimeServices.UnboxSingle(damage), Vector3.Distance(gNozz.transform.position, hit.point), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffStartRange), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffSteepness));
			ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 = (int)junkValue;
		}
		// Both branches unbox here, so callers always get a plain float, scaled or not.
		return RuntimeServices.UnboxSingle(damage);
	}

	private static void ALRANOR_c533134c33e167a1003568147724914f2923d2d8(object value1, object value2, object value3, object value4, object value5)
	{
		float firstValue = -59.5f;
		if (!(ALRANOR_663d7ed6765013927cb6efe49386ed50110367ab >= ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358))
		{
			ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 = -7;
			ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe = 7 - ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e;
		}
		ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca = 4;
		ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 = 10.5f - ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca;
		ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05 = 80 + ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d;
		ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 = 95 + ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563;
		ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 = ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 + ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911;
		ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 = ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e + ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216;
		if (ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 != 35.5f)
		{
			ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545 = (int)firstValue;
			ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393 = 149f;
			ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563 = ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911 + ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05;
		}
	}

	/// <summary>
	/// Applies distance falloff to force in the same way as damage, but through
	/// ALRANOR_ForceFalloff.
	/// </summary>
	private float ALRANOR_ApplyForceFalloff(object force, RaycastHit hit)
	{
		// This reads the damage falloff fields too, so one set of settings controls both damage
		// and force, and -1 disables both.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffAmount) != -1f)
		{
			force = ALRANOR_ForceFalloff(RuntimeServices.UnboxSingle(force), Vector3.Distance(gNozz.transform.position, hit.point), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffAmount), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffStartRange), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamageFalloffSteepness));
			ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd = (int)(ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe - ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd);
		}
		return RuntimeServices.UnboxSingle(force);
	}

	/// <summary>
	/// Static helper that updates shared fields from comparisons between other shared fields; its
	/// parameters are not read.
	/// </summary>
	private static void ALRANOR_7cd60780280e7316a98669f0309ab631dc451ceb(object value1, object value2, object value3, object value4, object value5)
	{
		float firstValue = 56.25f;
		if (!(ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3 < ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d))
		{
			ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab = (int)(ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145 + ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358);
			ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393 = -46f;
		}
		ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 = ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9 - ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd;
		if (!(ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb > ALRANOR_a89361ce726d9f0f6cbd3a3c969f1e35a90c59cd))
		{
			ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e = (int)firstValue;
		}
	}

	/// <summary>
	/// Applies a hit to the enemy at the root of the hit collider and returns whether damage was
	/// applied.
	/// </summary>
	private bool ALRANOR_HitEnemy(RaycastHit hit, object direction, object damage, object crit, object force, object extraArg, object sourceArg, object layerMask)
	{
		float junkValue = -55.75f;
		int result;
		// When ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e reads as 1 and the elemental type
		// is not the string-table entry, a zero damage number is shown and the method returns
		// false without touching the enemy.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == 1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType) != ALRANOR_StringTable.ALRANOR_d5ea581dd09fe10c75de1c898c5c2bbe13ee8a74f())
		{
			// Projects the world hit point through the cached main camera so the number appears at
			// the hit on screen.
			ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), 0, (Vector3)direction, 2);
			result = 0;
		}
		else
		{
			// The elemental branch splits the shown damage, but the weapon hit still receives the
			// full damage.
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalType) == ALRANOR_StringTable.ALRANOR_d5ea581dd09fe10c75de1c898c5c2bbe13ee8a74f())
			{
				// Looks up ALRANOR_EnemySounds on the root transform, so a hit on any child
				// collider reaches the whole enemy.
				ALRANOR_EnemySounds target = (ALRANOR_EnemySounds)((Component)((Component)hit.collider).transform.root).GetComponent(typeof(ALRANOR_EnemySounds));
				target.ALRANOR_TakeWeaponHit(damage);
				// Shows the non-elemental share: with damage 80 and wElementalAmount 25, the
				// elemental part is 80 × 0.25 = 20, so 60 is displayed. The operators run at run
				// time because damage is boxed.
				ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", damage, RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount) / 100f)))), (Vector3)direction, 2);
				ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05 = (int)junkValue;
				// Passes the elemental share (20 in that example) along with the hit details,
				// shots fired, this weapon and its unique attributes.
				target.ALRANOR_TakeElementalHit(playerNum, RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wElementalAmount) / 100f)), crit, direction, layerMask, force, extraArg, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired), sourceArg, this, hit.point, wUniqueAttributes);
				ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb = 117.75f;
			}
			else
			{
				((ALRANOR_EnemySounds)((Component)((Component)hit.collider).transform.root).GetComponent(typeof(ALRANOR_EnemySounds))).ALRANOR_TakeWeaponHit(damage);
				// Non-elemental hits show the full unboxed damage.
				ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(damage), (Vector3)direction, 2);
				ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e = (int)(ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 - ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee);
			}
			// Both damaging branches return true; only the zero-damage case above returns false.
			result = 1;
		}
		return result != 0;
	}

	/// <summary>
	/// Static helper whose branches each depend on a comparison between shared fields; it ends by
	/// setting ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 to -13, truncated from -13.5.
	/// </summary>
	private static void ALRANOR_aa89eaf26ef1732a925f497679f7add1a90ff006(object value1, object value2, object value3, object value4, object value5)
	{
		float firstValue = 92f;
		float secondValue = 168f;
		float thirdValue = -13.5f;
		if (ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc != ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330)
		{
			ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 = (int)(ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 + ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358);
			ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330 = (int)firstValue;
			ALRANOR_74273b508a998d561b225160697a830b16161522 = -43;
			ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145 = ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee - ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec;
		}
		if (!(ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb <= ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563))
		{
			ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 = (int)(3.5f + ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911);
			ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 = (int)secondValue;
		}
		if (ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e != 74)
		{
			ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b = 136.25f;
		}
		ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 = (int)thirdValue;
	}
}
