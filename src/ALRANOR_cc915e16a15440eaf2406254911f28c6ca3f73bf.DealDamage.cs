/*
 * DealDamage scans ALRANOR_hitTargets for live targets near the root on the XZ plane, remembering
 * the last one in range and collecting up to a capped number of them. It then either damages that
 * last target at half strength when its entry in ALRANOR_hitFlags is set, or damages each
 * collected enemy it has a clear line to. Raycasts against inverted layer masks decide line of
 * sight, and the object deactivates itself at the end unless a blocked ray returns early. The
 * static helpers share ALRANOR_randomIndex, so SetSeed positions the table cursor that SeededRange
 * then reads and advances.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class ALRANOR_cc915e16a15440eaf2406254911f28c6ca3f73bf : MonoBehaviour {
	
	private void DealDamage() {
        // minRange stays at 1000 and is never lowered, so every live target closer than 1000
        // counts and pointLoc ends on the last such index, not the nearest one.
        float minRange = 1000f;
        int pointLoc = -1;
        List<GameObject> enemies = new List<GameObject>();
        // The cap starts at 3 and drops to 2 when the slot value is found in
        // ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77. A matching wUniqueAttributes key
        // overrides both and is floored, so "4.7" gives 4.
        int enemyCount = 3;
        if( ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf( jsCommand__AbilitySlot.ALRANOR_0caeca8c006aa254969aa17f736dafab307ade9ff(), 0 ) >= 0 ){
            enemyCount = 2;
        }
        if (wUniqueAttributes.ContainsKey(jsCommand__AbilitySlot.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f())) {
            enemyCount = Mathf.FloorToInt(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[jsCommand__AbilitySlot.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f()]));
        }
        for (int i = 0; i < ALRANOR_hitTargets.Count; i++) {
            // Unity objects that were destroyed also test false here, so those entries are skipped
            // along with nulls.
            if (!ALRANOR_hitTargets[i]) continue;
            // This is Manhattan distance on X and Z with height ignored. A target at (3, y, 4)
            // with the root at the origin is 7 away.
            float distToTarget = Mathf.Abs(ALRANOR_hitTargets[i].transform.position.x - this.transform.root.position.x) + Mathf.Abs(ALRANOR_hitTargets[i].transform.position.z - this.transform.root.position.z);
            if (distToTarget >= minRange) continue;
            pointLoc = i;
            // This limit counts the enemies already collected. pointLoc still moves to later
            // in-range indices.
            if (enemies.Count >= enemyCount) continue;
            enemies.Add(ALRANOR_hitTargets[i]);
        }
        if (pointLoc > -1) {
            // The blocking check runs only when ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd
            // is truthy and ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 is false. The ray
            // runs from that object's forward direction for a length equal to this object's local
            // Z scale.
            if( Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 ){
                Vector3 rayDirection = (Vector3)UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[] { new Vector3(0, 0, 1) }, typeof(MonoBehaviour));
                RaycastHit hit;
                // The mask names layers 10, 11, 14, 16, 19 and 20, and the inversion makes the ray
                // test every other layer.
                int mask = 1 << 10 |
                            1 << 11 |
                            1 << 14 |
                            1 << 16 |
                            1 << 19 |
                            1 << 20 ;
                mask = ~mask;
                if (Physics.Raycast ((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), rayDirection, out hit, this.transform.localScale.z, mask)) {
                    // A solid collider without either tag ends the method here, before any damage
                    // and before the SetActive(false) at the end.
                    if (hit.collider.isTrigger == false && !hit.collider.CompareTag(jsCommand__AbilitySlot.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !hit.collider.CompareTag(jsCommand__AbilitySlot.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) ) return;
                }
            }
            // The flagged path hits only the target at pointLoc, at enforcePercentage; a base of
            // 40 deals 20.
            if( ALRANOR_hitFlags[ pointLoc ] == true ){
                jsStats tempS = ALRANOR_hitTargets[ pointLoc ].GetComponent<jsStats>();
                float enforcePercentage = 0.5f;
                // A damage number appears only for targets with isABandit set. Its type is
                // ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 unless the unique attribute
                // forces 1.
                if( tempS.isABandit ){
                    int typeD = ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
                    if( wUniqueAttributes.ContainsKey(jsCommand__AbilitySlot.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()) ){
                        typeD = 1;
                    }
                    jsAbilityHUDEntry.ALRANOR_ShowDamageNumber(playerNum, jsMouseDirector.instance.cached_mainCamera.WorldToScreenPoint(ALRANOR_hitTargets[pointLoc].transform.position), ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * enforcePercentage, ALRANOR_hitTargets[ pointLoc ].transform.forward * (-1f), typeD );
                }
                // When another player hits a playerNum 0 target and the time stored in
                // ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 is not ahead of now, now is
                // stored there. Half the damage is then added to
                // ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad, with both jsGame fields going
                // through its two conversion helpers on read and write.
                if( tempS.playerNum == 0 && playerNum != 0 && !( jsGame.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( jsGame.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 ) >= Time.realtimeSinceStartup ) ){
                    jsGame.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = jsGame.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( Time.realtimeSinceStartup );
                    jsGame.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = jsGame.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( jsGame.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( jsGame.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad ) + UnityScript.Lang.UnityBuiltins.parseFloat( ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f ) );
                }
                tempS.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * enforcePercentage), ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, memberID, playerNum, false);
                if (playerNum == 0) jsDialogueBox.ALRANOR_IncrementPlayerCount(tempS.playerNum);
                if (pWeapon) pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
            } else if (enemies.Count > 0) {
                float damageScale = 1f;
                // This mask adds layer 15 to the earlier set before it is inverted.
                int mask2 = 1 << 10 |
                            1 << 11 |
                            1 << 14 |
                            1 << 15 |
                            1 << 16 |
                            1 << 19 |
                            1 << 20 ;
                mask2 = ~mask2;
                for (int i = 0; i < enemies.Count; i++) {
                    Vector3 enemyPos = enemies[i].transform.position;
                    // Both ends are flattened to height 1.2, so the sight line runs horizontally
                    // whatever the heights of the weapon and the enemy.
                    Vector3 targetPoint = new Vector3(enemyPos.x, 1.2f, enemyPos.z);
                    Vector3 weaponPos = pWeapon.transform.position;
                    Vector3 origin = new Vector3(weaponPos.x, 1.2f, weaponPos.z);
                    Vector3 rayDirection2 = targetPoint - origin;
                    float distance = rayDirection2.magnitude;
                    RaycastHit hit2;
                    // The ray starts 0.4 behind the weapon along its forward and reaches 0.1 past
                    // the enemy. A solid untagged hit skips only this enemy.
                    if (Physics.Raycast (origin - pWeapon.transform.TransformDirection(new Vector3(0, 0, 1)) * 0.4f, rayDirection2.normalized, out hit2, distance + 0.1f, mask2)) {
                        if (hit2.collider.isTrigger == false && !hit2.collider.CompareTag(jsCommand__AbilitySlot.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !hit2.collider.CompareTag(jsCommand__AbilitySlot.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) ) continue;
                    }
                    // Scaling depends on list position, not on hits. Every enemy after index 0
                    // takes one eighth damage even when index 0 was blocked. The field itself is
                    // set to 0, so it stays 0 for later enemies and later calls.
                    if( i > 0 ){
                        damageScale = 0.125f;
                        ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
                    }
                    // IndexOf returns the first matching entry, and enemies already flagged there
                    // take no damage.
                    if( !ALRANOR_hitFlags[ ALRANOR_hitTargets.IndexOf( enemies[ i ] ) ] ){
                        if( ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && playerNum == 0 ){
                            jsGame.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = jsGame.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( jsGame.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( jsGame.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 ) + 1 );
                        }
                        jsDamageHandler projectileScript = (jsDamageHandler)enemies[i].GetComponent(typeof(jsDamageHandler));
                        projectileScript.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale, ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, (float)willGrantExp, ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, 1, ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, 0f, 0f, wUniqueAttributes, jsMouseDirector.instance.cached_mainCamera.WorldToScreenPoint( enemies[ i ].transform.position ), ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169 );
                        if (playerNum == 0) {
                            jsDialogueBox.ALRANOR_IncrementCount( enemies[ i ].GetComponent<jsStats_Hunter>().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2 );
                        }
                        // The weapon is notified only for the enemy at index 0, so no call happens
                        // if that enemy was blocked or flagged.
                        if( pWeapon && i == 0 ){
                            pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
                        }
                    }
                }
            }
        }
        this.gameObject.SetActive(false);
    }
	
	public static void Noop(  ) {
	}
	
	public static void SetSeed( int seed ) {
        ALRANOR_randomIndex = seed;
        // The seed is brought into the table modulo its length. For example, with length 100,
        // seed 250 becomes 50 and seed -30 becomes 70.
        for( int attempt = 1; attempt <= 1000; attempt++ ){
            // One wrap always lands in [0, Length), so the next pass breaks. An empty table makes
            // the modulo throw.
            if( ALRANOR_randomIndex >= ALRANOR_randomTable.Length || ALRANOR_randomIndex < 0 ) ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length; else {
                break;
            }
        }
    }
	
	public static int SeededRange( int min, int max ) {
        // A single subtraction wraps the cursor, which the increment below moves by one per call.
        if( ALRANOR_randomIndex >= ALRANOR_randomTable.Length ) ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
        int range = (max - min) + 1;
        // The bounds are inclusive. With min 1, max 6 and a table value of 17, range is 6 and 17 %
        // 6 + 1 gives 6.
        int value = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
        ALRANOR_randomIndex++;
        return value;
    }
	
	public static float Rand( int min, int max ) {
        // The int overload excludes its upper bound, so passing max + 1 yields whole numbers from
        // min to max; (1, 3) gives 1, 2 or 3.
        float number = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if( number == max + 1 ) number = max;
        return number;
    }
	
	public static int IndexOf( UnityScript.Lang.Array array, object value ) {
        // This returns the first index whose element the Boo runtime equality operator matches
        // with value, or -1 when none does, including for an empty array.
        for( int i = 0; i < array.length; i++ ){
            if( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]) ) return i;
        }
        return -1;
    }
	
}
