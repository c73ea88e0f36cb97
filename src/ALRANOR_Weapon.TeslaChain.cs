/*
 * Fires a shot as a Unity coroutine whose hits jump from target to target: one raycast from the
 * nozzle picks the first target, then after each delay a sphere around the last hit point is
 * searched for the next unstruck target with a clear line of sight. Every hit goes through
 * ALRANOR_HandleHit, which can reject a target, while ALRANOR_SpawnPooledHitEffect and
 * ALRANOR_ShowWeaponTracer draw visuals only when the transparency settings allow. A field list of
 * struck root objects and a field flag are shared state: the list is cleared at the start, and the
 * flag is set before hopping and cleared at the end. A weapon switch or a lost object during a
 * wait also stops the chain. The static method beside it only reassigns fields.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
public partial class ALRANOR_Weapon : MonoBehaviour {
	/// <summary>
	/// Reads none of its five arguments and only rewrites fields from literals and other fields, so
	/// its branches depend on field values that earlier steps, such as the assignments at the end
	/// of each block, may already have changed.
	/// </summary>
	static private void ALRANOR_a076bd940b3c7e1e70ccd5b7f57203d89ebc3c47(object arg1, object arg2, object arg3, object arg4, object arg5){
		float first = 10.0f ;
		float second = 15.5f ;
		ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 = (int)(first);
		ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563 = (int)(77.25f + ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216);
		if ( ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd < ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05 ) {
			ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 = ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d + ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902;
			ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1 = 57f - ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05;
			ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911 = (int)(60 + ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2);
		}
		ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd = 33 + ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d;
		if ( ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca != 15f ) {
			ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 = 170 ;
			ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e = (int)(ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca + ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968);
		}
		if ( !( ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe > 28.25f ) ) {
			ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911 = (int)(second);
			ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05 = 133 ;
			ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145 = 112 ;
		}
		ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9 = ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 - ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9;
		if ( !( ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 < ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3 ) )
			ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b = 85 - ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393;
	}
	/// <summary>
	/// Arguments arrive boxed as object and are unboxed where used, so direction must be a Vector3
	/// and damage, range and layerMask must unbox to numbers or the casts throw. The coroutine ends
	/// with yield break on a miss, a missing object or a rejected first hit, and otherwise yields
	/// one wait per hop.
	/// </summary>
	public virtual IEnumerator ALRANOR_35b29d0fdf1ef75c8ecd12047e29245031df24b0( object direction , object ALRANOR_46e4387a43f1aa1550e9c9ec4d8d40f576c96afa , object force , object ALRANOR_ff1180fdcd02a9f72980a0eb13435d42f20b2f06 , object crit , object range , object ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f , object layerMask , object ALRANOR_72eeef672de1827233a05b3762ff08b28ec83a97 ) {
		float hp = 101.5f;
		float id = -73.25f;
		float marker = 165.75f;
		RaycastHit firstHit;
		// Holds the root GameObjects already struck in this chain; because it is a field, clearing
		// it here also empties it for any earlier run still hopping.
		ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
		ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 = -62.75f;
		firstHit = new RaycastHit();
		// Base damage; it stays at this value when the factor array is empty or
		// currentWeaponHitCount is past its end.
		float damage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_46e4387a43f1aa1550e9c9ec4d8d40f576c96afa);
		float chainRange = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainRange);
		// The hop delay shrinks by a fraction looked up through the string table: a base of 0.5
		// and a parsed 0.2 give 0.5 * (1 - 0.2) = 0.4 seconds, and a parsed value of 1 or more
		// gives a wait of zero or less.
		float chainDelay = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainDelay) * (1-UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_StringTable.ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f()))));
		float chainForceMulti = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainForceMulti);
		Vector3 nozzlePosition = gNozz.transform.position;
		// The unmodified range is kept for HandleHit on the first target even when a unique
		// attribute overrides the ray length below.
		float baseRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		bool showEffects = true;
		// Player 0 uses the local transparency setting and anyone else the other-player setting;
		// effects show only above 0.1.
		if ( playerNum == 0 ) {
			showEffects = ALRANOR_Settings.instance.particleTransparency > 0.1f;
			ALRANOR_a89361ce726d9f0f6cbd3a3c969f1e35a90c59cd = 0 ;
		}
		else {
			showEffects = ALRANOR_Settings.instance.otherPlayerParticleTransparency > 0.1f;
			ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9 = 35.75f + ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545;
		}
		// A matching unique attribute replaces the ray length with its parsed float, reboxed
		// because range stays typed as object.
		if ( wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_36da3d6e8bcb8b67af1c35b1f1b6706938bd2c8df()) ) {
			range = (object)(UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_36da3d6e8bcb8b67af1c35b1f1b6706938bd2c8df()]));
			ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 = ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05 - ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3;
		}
		if ( !Physics.Raycast(gNozz.transform.position, (Vector3)direction, out firstHit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask)) ) {
			// On a miss the effect goes at the end of the ray flattened to height 1.5: nozzle x 2,
			// z 3 with direction (1, 0, 0) and range 10 gives (12, 1.5, 3).
			Vector3 missPoint = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", gNozz.transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply",  ((Vector3)direction).x, range))), 1.5f, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", gNozz.transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply",  ((Vector3)direction).z, range))));
			ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 = (int)(hp);
			if ( showEffects ) {
				ALRANOR_SpawnPooledHitEffect(missPoint, (Vector3)direction);
				ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9 = 30 + ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216;
				// Length is measured from the nozzle, but the tracer starts at the position of the
				// object tested for null below, with its transform passed along.
				ALRANOR_ShowWeaponTracer(ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction, Vector3.Distance(gNozz.transform.position, missPoint), ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
				ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330 = (int)(46 + ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee);
			}
			// A miss ends the coroutine with no chaining and no reset of the hit count.
			yield break;
		}
		// When a factor exists for the current hit count, damage becomes the boxed damage argument
		// times that factor; the same test repeats before each chained hit.
		if ( ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length ) {
			damage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", ALRANOR_46e4387a43f1aa1550e9c9ec4d8d40f576c96afa, ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]));
			ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1 += ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8;
		}
		// Stops after the first hit was found but before any damage is dealt.
		if ( ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null )
			yield break;
		if ( showEffects ) {
			// Unlike the miss case, the length runs to the struck collider's transform position
			// rather than the exact hit point.
			ALRANOR_ShowWeaponTracer(ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction, Vector3.Distance(gNozz.transform.position, firstHit.collider.transform.position), ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
			ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d = (int)(id);
		}
		// Effect point is the collider's transform position at a fixed height of 1.5, not the ray
		// hit point.
		Vector3 hitPoint = new Vector3(firstHit.collider.transform.position.x, 1.5f, firstHit.collider.transform.position.z);
		ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 = ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 - ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968;
		if ( showEffects ) {
			ALRANOR_SpawnPooledHitEffect(hitPoint, (Vector3)direction);
			ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 = (int)(36 - ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0);
		}
		// A false result means the chain never starts and nothing is recorded.
		if ( !this.ALRANOR_HandleHit(firstHit, direction, damage, force, ALRANOR_ff1180fdcd02a9f72980a0eb13435d42f20b2f06, crit, baseRange, ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, layerMask, ALRANOR_72eeef672de1827233a05b3762ff08b28ec83a97) )
			yield break;
		// Recording the root keeps later hops from picking any collider of the same hierarchy
		// again.
		ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(firstHit.collider.transform.root.gameObject);
		ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 = (int)(96.5f + ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab);
		bool chainContinues = true;
		Vector3 chainOrigin = firstHit.point;
		// Counts the first target too, so the loop allows hitAmount - 1 hops: with 4 it runs hops
		// 0, 1 and 2 for up to three extra targets, and with 1 or less it never hops.
		int hitAmount = (int)(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount));
		// Checked on every hop; because it is a field, setting it false anywhere, including at the
		// end of another run of this coroutine, stops this chain at its next check.
		ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = true;
		ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530 = 88.5f + ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1;
		// Remembered so that a weapon switch during the waits can be detected.
		string weaponKey = ALRANOR_slotWeaponNames[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9];
		int hop = 0;
		while ( hop < hitAmount - 1 && ( chainContinues && ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 ) ) {
			// The wait comes before every hop, so even the first chained target is struck only
			// after one delay.
			yield return new WaitForSeconds(chainDelay);
			ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 = -26 ;
			// Ends the chain if the slot now holds a different weapon name or the object checked
			// earlier was destroyed during the wait.
			if ( weaponKey != ALRANOR_slotWeaponNames[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] || ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null ) {
				ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
				ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3 = 58 ;
			}
			else {
				// The sphere centre is raised by half the chain range and its radius equals the
				// chain range; the mask here is a fixed value, not the layerMask argument.
				Collider[] nearby = Physics.OverlapSphere(chainOrigin + new Vector3((float)(0), chainRange / (2 * 1), (float)(0)), chainRange, 135168 * 1);
				ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 = -65.75f ;
				if ( Boo.Lang.Runtime.RuntimeServices.op_Equality(nearby, null) ) {
					chainContinues = false;
					ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 = 37.75f - ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9;
				}
				else {
					// Candidates are ordered by distance to the first target's position rather
					// than the current origin, so later hops still prefer colliders near the first
					// target.
					System.Array.Sort(nearby, (Collider collider1, Collider collider2)=> {return Vector3.Distance(collider1.transform.position, firstHit.collider.transform.position).CompareTo(Vector3.Distance(collider2.transform.position, firstHit.collider.transform.position));});
					ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 = 63.75f ;
					bool foundTarget = false;
					// The loop stops at the first candidate actually struck, so each hop hits at
					// most one target.
					for ( int i = 0; i < nearby.Length && !foundTarget; i ++ ) {
						GameObject target = nearby[i].transform.root.gameObject;
						if ( ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(target) ) {
						}
						else {
							Vector3 chainDirection = (nearby[i].transform.position - chainOrigin).normalized;
							// Line of sight is tested with every hit along the ray toward the
							// candidate, limited to the chain range and the caller's layer mask.
							RaycastHit[] hits = Physics.RaycastAll(chainOrigin, chainDirection, chainRange, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));
							ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 = 129.75f ;
							if ( Boo.Lang.Runtime.RuntimeServices.op_Equality(hits, null) || hits.Length == 0 ) {
								continue;
							}
							// Hits are again ordered by distance from the first target's position,
							// and the scan below relies on that order.
							System.Array.Sort(hits, (RaycastHit collider1, RaycastHit collider2)=> {return Vector3.Distance(collider1.collider.transform.position, firstHit.collider.transform.position).CompareTo(Vector3.Distance(collider2.collider.transform.position, firstHit.collider.transform.position));});
							ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145 = ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 + ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd;
							RaycastHit chainHit;
							chainHit = new RaycastHit();
							bool clearPath = false;
							// The first hit whose root was not already struck decides: the path is
							// clear only if that hit belongs to the candidate's root. If every hit
							// was already struck, the path counts as blocked.
							for ( int j = 0; j < hits.Length; j ++ ) {
								chainHit = hits[j];
								ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 = (int)(44.5f - ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911);
								if ( ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(chainHit.collider.transform.root.gameObject) ) {
									continue;
								}
								if ( chainHit.collider.transform.root.gameObject != target ) {
									clearPath = false;
									ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05 = 85 + ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42;
									break;
								}
								clearPath = true;
								ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe = 171 ;
								break;
							}
							if ( !clearPath ) {
								continue;
							}
							if ( ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length ) {
								damage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", ALRANOR_46e4387a43f1aa1550e9c9ec4d8d40f576c96afa, ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]));
								ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9 = 194f;
							}
							// Chained hits pass force scaled by chainForceMulti and use the chain
							// range; a false result moves on to the next candidate without marking
							// it struck.
							if ( !this.ALRANOR_HandleHit(chainHit, chainDirection, damage, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", force, chainForceMulti), ALRANOR_ff1180fdcd02a9f72980a0eb13435d42f20b2f06, crit, chainRange, ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, layerMask, ALRANOR_72eeef672de1827233a05b3762ff08b28ec83a97) ) {
								continue;
							}
							Vector3 targetPoint = new Vector3(chainHit.collider.transform.position.x, 1.5f, chainHit.collider.transform.position.z);
							ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = (int)(ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d + ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530);
							// Only accepted hits are recorded, so a rejected candidate can still
							// be tried on a later hop.
							ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(target);
							ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe = ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3 + ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902;
							if ( showEffects ) {
								ALRANOR_SpawnPooledHitEffect(targetPoint, chainDirection);
								ALRANOR_6a63a17af83c8980c22b8dffe53382b01371d216 = 87;
								// Chain tracers run from the previous hit point to the new one,
								// with no transform passed.
								ALRANOR_ShowWeaponTracer(chainOrigin, chainDirection, Vector3.Distance(chainOrigin, chainHit.point), null, true);
								ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb = ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 - ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330;
							}
							chainOrigin = chainHit.point;
							ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 = (int)(marker);
							foundTarget = true;
							ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145 = ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 - ALRANOR_a89361ce726d9f0f6cbd3a3c969f1e35a90c59cd;
						}
					}
					// When no reachable, accepted candidate is found, the chain ends even if hops
					// remain.
					if ( !foundTarget ) {
						chainContinues = false;
						ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b = 10 + ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8;
					}
				}
			}
			hop ++ ;
		}
		// Reached only after the loop; the earlier yield breaks skip this reset of the hit count
		// and the shared flag.
		currentWeaponHitCount = 0 ;
		ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe = 175.75f ;
		ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
		ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e = (int)(15.5f + ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530);
	}
}
