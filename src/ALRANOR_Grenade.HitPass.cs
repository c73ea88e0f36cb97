using System ; using UnityEngine ; using Boo.Lang.Runtime ; using System.Collections ; using System.Collections.Generic ; using System.Linq ; using UnityScript.Lang ; using Boo.Lang ; using UnityEngine.UI ; 
public partial class ALRANOR_Grenade : ALRANOR_Explosion {
	[System.NonSerialized] private static int ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98, ALRANOR_291b09fa435c371ca14acb723f7e5126034f8304, ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f, ALRANOR_3bc9adec42f1fc61e727a6669504ce55ecac79eb, ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931, ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f, ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661, ALRANOR_9402a11970bb1f7f10b1aaad7cd3282b2a27b199, ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab, ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e, ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af;
	[System.NonSerialized] private static float ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8, ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2, ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6, ALRANOR_1bff6eab19c2d1d17d76c6af0fb4970c37a5d5e7, ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a, ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534, ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15, ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c, ALRANOR_335b36ff8da13b9d4aecbfab4c527b9626233641, ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912, ALRANOR_54486a9fa833361671c05162afad6d47674bcfc8, ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab, ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093, ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd, ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652, ALRANOR_f31490db0a44f4409dffbdfa34e17f76b4a18551, ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f;
internal sealed partial class jy : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
    internal sealed partial class jz : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds> , System.Collections.IEnumerator {
        /// <summary>
        /// Coroutine body for the explosion: the first pass applies damage and knockback to every
        /// caught target, then yields a frame, waits 3 seconds and destroys the shot. State 1 means
        /// finished, so any further MoveNext returns false.
        /// </summary>
        public override bool MoveNext (){
            float t = - 27.75f ;
            float v = 28.75f ;
            float x = 105f ;
            switch (_state) {
                default:{
                    bsc = 1f ;
                    bsd = 5 ;
                    // Damage scaling only looks at up to 5 targets. With 8 targets caught, bse is
                    // 5.
                    bse = UnityEngine.Mathf.Min ( bsv.ALRANOR_hitTargets.Count , bsd ) ;
                    // A unique-attribute entry lists per-count multipliers separated by ':'. Entry
                    // bse-1 applies when bse targets are hit, and "e" means an even split of
                    // 1/bse. With "1:0.6:e" and 3 targets, bsc is 1/3. The bse >= 1 check keeps
                    // bse-1 from going negative when nothing was caught.
                    if ( bsv.wUniqueAttributes.ContainsKey ( ALRANOR_StringTable.ALRANOR_c27e50fd85fb7bc1d7b2cc7e186b853e1bc590a7f (  ) ) && bse >= 1 ) {
                        bsf = bsv.wUniqueAttributes [ ALRANOR_StringTable.ALRANOR_c27e50fd85fb7bc1d7b2cc7e186b853e1bc590a7f (  ) ].Split ( new char [ 1]{ ":" [ 0]} ) ;
                        if ( bse <= UnityScript.Lang.Extensions.get_length ( ( System.Array ) bsf ) ) {
                            bsg = bsf [ bse - 1 ] ;
                            if ( bsg == "e" ) bsc = 1f / bse ;
                            else bsc = UnityScript.Lang.UnityBuiltins.parseFloat ( bsg ) ;
                        }
                        else {
                            // Counts past the end of the list fall back to an even split, for
                            // example 1/4 for 4 targets.
                            bsc = 1f / bse ;
                            ALRANOR_Grenade.ALRANOR_291b09fa435c371ca14acb723f7e5126034f8304 = ( int ) ( ALRANOR_Grenade.ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8 - ALRANOR_Grenade.ALRANOR_c069dc0c965063555c9596d1c829ceff4e428652 ) ;
                        } }
                    else if ( bse == 1 ) {
                        // Without attributes the fixed falloff is 0.7, 0.4 and 0.3 for one to
                        // three targets, then 1/bse. With zero targets bsc is 1/0, which is
                        // infinity for a float. No target is processed in that case, so the value
                        // goes unused.
                        bsc = .7f ;
                        ALRANOR_Grenade.ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab = ( int ) ( 32 + ALRANOR_Grenade.ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c ) ;
                    }
                    else if ( bse == 2 ) {
                        bsc = .4f ;
                        ALRANOR_Grenade.ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 = ALRANOR_Grenade.ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a + ALRANOR_Grenade.ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f ;
                    }
                    else if ( bse == 3 ) {
                        bsc = .3f ;
                        ALRANOR_Grenade.ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98 = ( int ) ( ALRANOR_Grenade.ALRANOR_21a8ea57e744fc29d3c4fecdabdc214469f1f10a + ALRANOR_Grenade.ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98 ) ;
                    }
                    else {
                        bsc = 1f / bse ;
                        ALRANOR_Grenade.ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e = ( int ) ( 14 + ALRANOR_Grenade.ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab ) ;
                    }
                    // The weapon is notified with the hit count capped at 5, and only when at
                    // least one target was caught and the weapon still exists.
                    if ( bsv.ALRANOR_hitTargets.Count > 0 && ( bool ) ( UnityEngine.Object ) bsv.pWeapon ) {
                        bsh = bsv.ALRANOR_hitTargets.Count ;
                        if ( bsh > 5 ) bsh = 5 ;
                        bsv.pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd ( bsh , bsv.wSelected ) ;
                    }
                    bsi = 0 ;
                    // Destroyed or inactive entries are skipped. Entries carrying the compared tag
                    // go to the player branch, and all other entries are treated as enemies.
                    for ( ; bsi < bsv.ALRANOR_hitTargets.Count ; bsi ++ ) if ( ( bool ) ( UnityEngine.Object ) bsv.ALRANOR_hitTargets [ bsi ] && bsv.ALRANOR_hitTargets [ bsi ].activeSelf ) if ( bsv.ALRANOR_hitTargets [ bsi ].CompareTag ( ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f (  ) ) == false ) {
                        bsj = new UnityEngine.Vector3 (  ) ;
                        bsk = default;
                        // Normal fire pushes targets away from the blast centre on the XZ plane.
                        // The push vector is normalised so that its larger horizontal axis becomes
                        // 1.
                        if ( bsv.explodeAltFire == false ) {
                            bsl = bsv.ALRANOR_hitTargets [ bsi ].transform.position.x - bsv.transform.position.x ;
                            bsm = bsv.ALRANOR_hitTargets [ bsi ].transform.position.z - bsv.transform.position.z ;
                            // The branch is taken when |dx| > |dz|. bsm is divided by |dx|, and
                            // bsl becomes +1 or -1 by its sign, so the target is pushed away.
                            if ( ! ( UnityEngine.Mathf.Abs ( bsl ) <= UnityEngine.Mathf.Abs ( bsm ) ) ) {
                                bsm = bsm / UnityEngine.Mathf.Abs ( bsl ) ;
                                bsl = UnityEngine.Mathf.Sign ( bsl ) ;
                                ALRANOR_Grenade.ALRANOR_0b578bf992dd5e54c97a0bbb570f12c450cdd8e2 = ALRANOR_Grenade.ALRANOR_54486a9fa833361671c05162afad6d47674bcfc8 + ALRANOR_Grenade.ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab ;
                            }
                            else {
                                // In this branch bsl is divided by |dz| (a target at the centre
                                // keeps dx 0), and bsm becomes +1 or -1 by its sign.
                                if ( bsm != 0f ) bsl = bsl / UnityEngine.Mathf.Abs ( bsm ) ;
                                bsm = UnityEngine.Mathf.Sign ( bsm ) ;
                                ALRANOR_Grenade.ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 = 73.75f - ALRANOR_Grenade.ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c ;
                            } bsj = new UnityEngine.Vector3 ( bsl , 0f , bsm ) ;
                            ALRANOR_Grenade.ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = 101 ;
                            // Normal-fire knockback strength is a quarter of the explosion damage.
                            bsk = bsv.explosionDamage / 4f ;
                            ALRANOR_Grenade.ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6 = 92 + ALRANOR_Grenade.ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f ;
                        }
                        else {
                            // Alt fire pushes every target along the single stored explode
                            // direction, scaled by the knockback multiplier.
                            bsj = bsv.explodeDirection ;
                            bsk = bsv.explosionDamage * bsv.gKnockbackMulti ;
                            ALRANOR_Grenade.ALRANOR_3bc9adec42f1fc61e727a6669504ce55ecac79eb = ( int ) t ;
                        } bsn = new UnityEngine.Vector3 ( bsj.x * bsk * 5f / ( UnityEngine.Time.fixedDeltaTime / .2f ) , bsj.y * bsk * 5f / ( UnityEngine.Time.fixedDeltaTime / .2f ) , bsj.z * bsk * 5f / ( UnityEngine.Time.fixedDeltaTime / .2f ) ) ;
                        bso = bsv.willGrantExp ;
                        // Targets at index 5 or higher take damage bsd get an experience value of
                        // -1. The index counts list positions, including skipped entries.
                        if ( bsi >= bsd ) bso = - 1 ;
                        bsp = false ;
                        // The flag is set when maxDamStamp lies strictly within ±0.1 of the shared
                        // stamp.
                        if ( bsv.maxDamStamp <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - .1f ? false : ! ( bsv.maxDamStamp >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + .1f ) ) bsp = true ;
                        // GetComponent is assumed to succeed. A non-player target without this
                        // component throws on the first field access.
                        bsq = ( ALRANOR_EnemyBody ) bsv.ALRANOR_hitTargets [ bsi ].GetComponent ( typeof ( ALRANOR_EnemyBody ) ) ;
                        // Each matching element type marks the effect active and restarts its
                        // timer from the weapon duration. Only the first type also sets the cryo
                        // speed multiplier from the elemental amount.
                        bsr = bsv.wElementalType ;
                        if ( bsr == ALRANOR_StringTable.ALRANOR_868107c774ceb343acdbc2207f660371c898da96f (  ) ) {
                            bsq.elementalEffectActive = true ;
                            ALRANOR_Grenade.ALRANOR_11612f289dba769a137e82e0c36d8dc5ef9e25e6 = ALRANOR_Grenade.ALRANOR_291b09fa435c371ca14acb723f7e5126034f8304 - ALRANOR_Grenade.ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c ;
                            bsq.elementalDurationTimer = bsv.wElementalDuration ;
                            ALRANOR_Grenade.ALRANOR_e7f0f2beeba08f7089ab1942b3e7fc51747569af = - 69 ;
                            bsq.movementComp.cryoSpeedMulti = bsv.wElementalAmount ;
                            ALRANOR_Grenade.ALRANOR_45083682ccccc1300276e4dd8793d53f9f6dc912 = - 11.5f ;
                        }
                        else if ( bsr == ALRANOR_StringTable.ALRANOR_23574fb871040b38fe00244111fe4fd6b644119bf (  ) ) {
                            bsq.elementalEffectActive = true ;
                            ALRANOR_Grenade.ALRANOR_54486a9fa833361671c05162afad6d47674bcfc8 = 27 ;
                            bsq.elementalDurationTimer = bsv.wElementalDuration ;
                            ALRANOR_Grenade.ALRANOR_3bc9adec42f1fc61e727a6669504ce55ecac79eb = ( int ) ( ALRANOR_Grenade.ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab + ALRANOR_Grenade.ALRANOR_323986ed79a5e92fade28752b7cbc3878631942c ) ;
                        }
                        else if ( bsr == ALRANOR_StringTable.ALRANOR_bf04121154375dbe4843bcb06756d2478288a86cf (  ) ) {
                            bsq.elementalEffectActive = true ;
                            ALRANOR_Grenade.ALRANOR_5c072fc3066b001ede0f9df6ce8a41f032743093 = 98.25f ;
                            bsq.elementalDurationTimer = bsv.wElementalDuration ;
                            ALRANOR_Grenade.ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534 = 16 + ALRANOR_Grenade.ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f ;
                        }
                        else if ( bsr == ALRANOR_StringTable.ALRANOR_78e6e293c9eaa311dc41e431b00f36b48b5771bdf (  ) ) {
                            bsq.elementalEffectActive = true ;
                            ALRANOR_Grenade.ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab = ( int ) v ;
                            bsq.elementalDurationTimer = bsv.wElementalDuration ;
                            ALRANOR_Grenade.ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534 = - 49.75f ;
                        } bss = bsv.explosionDamage ;
                        bss *= 5 ;
                        bss *= bsc ;
                        ALRANOR_Grenade.ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661 = 14 ;
                        bsq.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e ( bss , bsn , ( float ) bso , ( object ) 0 , ( object ) false , ( object ) 1 , ( object ) 1f , ( object ) bsp , ( object ) false , ( object ) ALRANOR_StringTable.ALRANOR_3bb918f50910acf8f15d12467d042fa461a5eff3f (  ) , ( object ) bsv.wElementalDuration , ( object ) bsv.wElementalAmount , ( object ) bsv.wUniqueAttributes , ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint ( bsv.ALRANOR_hitTargets [ bsi ].transform.position ) , ( float ) 0 ) ;
                        ALRANOR_Grenade.ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab = ALRANOR_Grenade.ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab + ALRANOR_Grenade.ALRANOR_9ddeb0603558a091ea52c253fad8afcbe62928ab ;
                    }
                    else {
                        bst = ( ALRANOR_PlayerCharacter ) bsv.ALRANOR_hitTargets [ bsi ].GetComponent ( typeof ( ALRANOR_PlayerCharacter ) ) ;
                        // This is a throttle shared by all shots. It runs only when a non-local
                        // player's blast hits player 0, and only once the stored time has passed.
                        // It stamps the current time and adds explosionDamage / bsc / 2 to a
                        // running total. bsc divides here rather than multiplies.
                        if ( bst.playerNum == 0 && bsv.playerNum != 0 && ! ( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 ) >= UnityEngine.Time.realtimeSinceStartup ) ) {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d ( UnityEngine.Time.realtimeSinceStartup ) ;
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d ( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad ) + UnityScript.Lang.UnityBuiltins.parseFloat ( bsv.explosionDamage / bsc / 2f ) ) ;
                            ALRANOR_Grenade.ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd = ALRANOR_Grenade.ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f - ALRANOR_Grenade.ALRANOR_5a74cd2ae03826c35680bf9bd946836813ca13ab ;
                        } bsu = .5f ;
                        // Players of the same number take no damage. Outlaws take the full scaled
                        // damage, explosionDamage * 5 * bsc * 0.5, and also produce a hit popup at
                        // their screen position facing back along their forward vector.
                        if ( bst.playerNum != bsv.playerNum ) if ( bst.isABandit ) {
                            bst.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e ( bsv.explosionDamage * 5 * bsc * bsu , 0 , false , bsv.memberID , bsv.playerNum , false ) ;
                            ALRANOR_Grenade.ALRANOR_d87b9bd0feb92577a893dc58c54a5e5e3429681e = ( int ) ( 83 + ALRANOR_Grenade.ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd ) ;
                            ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber ( bsv.playerNum , ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint ( bsv.ALRANOR_hitTargets [ bsi ].transform.position ) , bsv.explosionDamage * 5 * bsc * bsu , bsv.ALRANOR_hitTargets [ bsi ].transform.forward * - 1 , 0 ) ;
                            ALRANOR_Grenade.ALRANOR_02815712d87708ceba14f8550bf4ea5efd5a5a98 = ( int ) ( 13.5f + ALRANOR_Grenade.ALRANOR_22c4e972ae18887ed23bc65b86aadede37fe6f15 ) ;
                        } else {
                            // Other rivals take a flat explosionDamage / 5 * 0.5, with no
                            // target-count scaling.
                            bst.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e ( bsv.explosionDamage / 5 * bsu , 0 , false , bsv.memberID , bsv.playerNum , false ) ;
                            ALRANOR_Grenade.ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = ( int ) x ;
                        } if ( bsv.playerNum == 0 ) ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount ( bst.playerNum ) ;
                    }
                    // The shot waits one frame before starting the timed destroy, so this frame's
                    // hits finish first.
                    return YieldDefault ( 2 ) ;
                }
                case 2:{
                    ALRANOR_Grenade.ALRANOR_09abfcf8138a77b5bf82197dab7ac72fd6706aa8 = ALRANOR_Grenade.ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f + ALRANOR_Grenade.ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534 ;
                    // The shot stays alive for 3 seconds after the blast before it is removed.
                    return Yield ( 3 , new UnityEngine.WaitForSeconds ( 3f ) ) ;
                }
                case 3:{
                    ALRANOR_Grenade.ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661 = ( int ) ( ALRANOR_Grenade.ALRANOR_51efa5c589746e1e9863947858bf57e82f25796f - ALRANOR_Grenade.ALRANOR_21fa196204fd1571e09b739354d7f8c50d41f534 ) ;
                    // doHitTimes is cleared before Destroy, and the object is only removed at the
                    // end of the frame.
                    bsv.doHitTimes = 0 ;
                    ALRANOR_Grenade.ALRANOR_bf2f5664de5d41e0b71af073391731ec33e20abd = 19 - ALRANOR_Grenade.ALRANOR_43bf9e2f1e7f20ddf532a8b6e0c35e850e2ee931 ;
                    UnityEngine.Object.Destroy ( ( UnityEngine.Object ) bsv.gameObject ) ;
                    ALRANOR_Grenade.ALRANOR_295fb9c79c7f6255ce59a8b9bb7720367088784f = ( int ) ( ALRANOR_Grenade.ALRANOR_8e8b462dbc6d405ffd9dcc110b82683220d5a661 - ALRANOR_Grenade.ALRANOR_fb82725c59636eba81dacf35143f3370e1a2184f ) ;
                    // The state moves to 1 so that later MoveNext calls stop. The false return
                    // ends the coroutine now.
                    YieldDefault ( 1 ) ;
                    return false ;
                }
                case 1:
                return false ;
            }
        }
    }
    
}
}
