/*
 * Runs two timed enemy attacks as Unity coroutines: a vomit spray and a scream. Each attack first
 * checks that the enemy is not busy, has a valid target, is active and is fully faded in. It then
 * sets attackInProgress and attackBusy, freezes movementComp, plays an animation and a voice, and
 * waits with WaitForSeconds. At the end it restores movement and clears both flags. During the
 * vomit attack, ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607 is called three times and can
 * cancel the spray early. The scream attack can grow the global rush size and always alerts nearby
 * enemies; frostbite sirens also toggle snow effects and spawn repeated explosions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_EnemyAttack:MonoBehaviour {
    /// <summary>
    /// Forwards to the float overload of ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d and
    /// returns its result unchanged.
    /// </summary>
    public float ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(float num) {
        return this.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(num);
    }

    /// <summary>
    /// Forwards to the int overload of the same method, so callers get the int or float version by
    /// argument type alone.
    /// </summary>
    public int ALRANOR_3db00988f227973cbdcfd8410195260df471e0eb(int num) {
        return this.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(num);
    }

    /// <summary>
    /// Vomit attack coroutine. It winds up for 0.9 s and decides by raycast whether the vomit box
    /// sprays. It holds the spray until the clip nearly ends, then tears down. Both entry and
    /// rejection bump ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb, so a run to completion adds
    /// 3 either way: entry, mid and end on accept, or entry, else and end on reject.
    /// </summary>
    private IEnumerator ALRANOR_7a47cd04ac82da4f3af7f5595d244c67591f467f() {
        // Used as the true value that the boolean gate fields are compared against.
        bool flag = true;
        float valueA = 32.5f;
        float valueB = 101;
        this.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
        ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6 = (int)((16) - ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1);
        #pragma warning disable 219
        // Defaults to 1 so that an enemy without a handler passes the fade check below.
        float alpha = 1f;
        #pragma warning restore 219
        if (((UnityEngine.Object)(this.ALRANOR_enemyHandler) != ((UnityEngine.Object)null))) {
            alpha = this.ALRANOR_enemyHandler.fadeAlpha;
            ALRANOR_4745b884f62f718a2ecf257f9a1ae781bafeb278 = (ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f + ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c);
        }
        
        // Start gate: not already busy, target valid,
        // ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 true, object active, and alpha at least
        // 1. An enemy still fading in, for example at alpha 0.99, is rejected and only bumps the
        // counter.
        if (( ((!(this.ALRANOR_attackBusy) && (this.ALRANOR_hasValidTarget == flag)) && (this.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 == flag)) 
                    && (this.gameObject.activeSelf && !((alpha < 1f))))) {
            this.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
            
            if (((UnityEngine.Object)(this.movementComp) != ((UnityEngine.Object)null))) {
                // Movement is frozen before the state is read, so previousState reflects the enemy
                // at the moment the attack starts.
                this.movementComp.ALRANOR_SetCanMove(false, 0);
            }
            
            // Saved so the movement state can be put back after the attack; it is null when there
            // is no movement component.
            string previousState = (((UnityEngine.Object)(this.movementComp) != ((UnityEngine.Object)null)) ? this.movementComp.state : null);
            // Enemies allowed to attack while moving get movement re-enabled and a different state
            // string for the duration; the same condition later restores previousState.
            if ((this.attackWhileMoving && ((UnityEngine.Object)(this.movementComp) != ((UnityEngine.Object)null)))) {
                this.movementComp.ALRANOR_SetCanMove(true, 0);
                this.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
            }
            
            this.ALRANOR_attackInProgress = true;
            ALRANOR_3cce2a0c638e2445deaa442c05e218fe336e4dc4 = (ALRANOR_aea4b9bd867651982e58a19dc336fb620980f3f1 + ALRANOR_aea4b9bd867651982e58a19dc336fb620980f3f1);
            // attackBusy is the flag both attack gates test, so setting it here blocks a second
            // vomit or a scream from starting until teardown.
            this.ALRANOR_attackBusy = true;
            ALRANOR_0d632cd02d688693ec8b45c3a927b89460890565 = (int)((ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 - ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47));
            // Unity's Animation indexer yields null for a clip that is not present, so the
            // crossfade is skipped rather than played on a missing state.
            if (((UnityEngine.TrackedReference)(this.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation]) != (null))) {
                this.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_vomitAnimation);
            }
            
            // Each link of the sound chain is checked, so a missing handler or sounds component
            // just skips the voice.
            if (((UnityEngine.Object)(this.ALRANOR_enemyHandler) != ((UnityEngine.Object)null)) && ((UnityEngine.Object)(this.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds()) != ((UnityEngine.Object)null))) {
                this.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayVomitVoice();
            }
            
            // The emitter object is activated before emit is set, so the particles can start this
            // frame.
            this.ALRANOR_vomitEmitter.gameObject.SetActive(true);
            ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = 120;
            this.ALRANOR_vomitEmitter.emit = true;
            ALRANOR_fc1696dc5f26a2f6e0cb8e49987800b181324736 = ((int)(valueA));
            // First check that may cancel the spray, before the windup wait.
            this.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
            ALRANOR_0577056fb5f716bd55e05c5b3cb450c80765b6bf = ((int)(valueB));
            // Windup: the spray decision below is made 0.9 s after the animation starts.
            yield return new WaitForSeconds(0.9f);
            ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = 32;
            // Checks again after the windup, because the enemy's state can change during the wait.
            this.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
            ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = -0.75f;
            // Spray is only considered when ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 is
            // false and the enemy is still active.
            if (( (!(this.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635) 
                        && this.gameObject.activeSelf))) {
                #pragma warning disable 219
                // 9999 stands for no obstruction found. If the nozzle or target is missing, both
                // distances stay 9999, so hitDistance <= targetDistance and no spray starts.
                float hitDistance = 9999;
                #pragma warning restore 219
                #pragma warning disable 219
                float targetDistance = 9999;
                #pragma warning restore 219
                if ((((UnityEngine.Object)(this.lookNozzle) != ((UnityEngine.Object)null)) 
                            && ((UnityEngine.Object)(this.targetPlayer) != ((UnityEngine.Object)null)))) {
                    // Distance is measured as |dx| + |dz| on the ground plane, ignoring height; a
                    // target offset by (3, any y, -4) from the nozzle gives 7.
                    targetDistance = (Mathf.Abs((this.targetPlayer.transform.position.x - this.lookNozzle.transform.position.x)) + Mathf.Abs((this.targetPlayer.transform.position.z - this.lookNozzle.transform.position.z)));
                    RaycastHit hit;
                    hit = new RaycastHit();
                    // Inverting the constant makes the ray hit every layer except those whose bits
                    // are set in it.
                    int layerMask = 1793024;
                    layerMask = (~layerMask);
                    // The ray goes along the nozzle's local +Z for 1.5 times theVomitRadius. A
                    // nearest hit that is a trigger or carries either table tag is treated as no
                    // obstruction, and nothing behind it is tested.
                    if (((Physics.Raycast(this.lookNozzle.transform.position, this.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1)), out hit, (this.theVomitRadius * 1.5f), layerMask) 
                                    && (!(hit.collider.isTrigger) 
                                    && !(hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af())))) 
                                && !(hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f())))) {
                        // Uses the same |dx| + |dz| measure as targetDistance so the two values
                        // can be compared directly.
                        hitDistance = (Mathf.Abs((hit.point.x - this.lookNozzle.transform.position.x)) + Mathf.Abs((hit.point.z - this.lookNozzle.transform.position.z)));
                        ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68 = (ALRANOR_6c4c83daf3bd30b7f5b29cfd6a22af08aba57933 + ALRANOR_6da94164c2e81becf47761bb836c5d7381536909);
                    }
                    
                }
                
                // Sprays only when the obstruction is farther than the target and the target is
                // closer than 2.5 times the radius. With radius 4, the ray reaches 6 and spray
                // range is under 10. A wall at 5 with the target at 7 blocks the spray, while no
                // hit within 6 leaves 9999 and the spray starts.
                if ((!((hitDistance <= targetDistance)) 
                            && !((targetDistance >= (this.theVomitRadius * 2.5f))))) {
                    this.ALRANOR_vomitBox.ALRANOR_StartSpraying(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
                }
                
            }
            
            this.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
            ALRANOR_bb7c727cdc049c43aa5c92fca0dc00c224c09de2 = (int)((ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 - ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134));
            // The spray runs for the clip length minus 0.35 s, or 1 s when the clip is missing; a
            // 2 s clip gives 1.65 s, about 2.55 s after the 0.9 s windup.
            if (((UnityEngine.TrackedReference)(this.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation]) != (null))) {
                yield return new WaitForSeconds(((this.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation].length - 0.35f)));
            
            }
            else {
                yield return new WaitForSeconds(((float)(1)));
            }
            
            // Last chance to cancel before the normal teardown.
            this.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
            ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 = ((int)((ALRANOR_6da94164c2e81becf47761bb836c5d7381536909 - ALRANOR_e984d0569b3f18891ef7c1b21beb887dc978d669)));
            this.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = this.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
            ALRANOR_84d1b122f82a16942e4a871b3996854d01b8daad = (6 - ALRANOR_6da94164c2e81becf47761bb836c5d7381536909);
            // Spraying and emission are stopped whether or not spraying actually started.
            this.ALRANOR_vomitBox.ALRANOR_StopSpraying(0, 0);
            ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = (25.25f - ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68);
            this.ALRANOR_vomitEmitter.emit = false;
            ALRANOR_bb7c727cdc049c43aa5c92fca0dc00c224c09de2 = ((int)((0 - ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f)));
            // Restores the state only under the same condition that replaced it, so the saved
            // value is not written over a state this attack never changed.
            if ((this.attackWhileMoving && ((UnityEngine.Object)(this.movementComp) != ((UnityEngine.Object)null)))) {
                this.movementComp.state = previousState;
            }
            
            if (((UnityEngine.Object)(this.movementComp) != ((UnityEngine.Object)null))) {
                this.movementComp.ALRANOR_SetCanMove(true, 0);
            }
            
            // Clearing both flags here reopens the gates of both attacks.
            this.ALRANOR_attackInProgress = false;
            this.ALRANOR_attackBusy = false;
            ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa = 3;
        }
        else {
            this.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
            ALRANOR_7e51adb06b54ec28b1d49cf9f23537231f5899be = ((0 + ALRANOR_10801b3344e567fbb40ca521375ff5a4ed23d08f));
        }
        
        this.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
        ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = -78;
    }

    private static void ALRANOR_c6e56f81666310b508dc8a93a96111578e4fdcbe(object first, object second, object third, object fourth, object fifth) {
        ALRANOR_EnemyAttack.ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = ((int)((51.5f + ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134)));
        ALRANOR_EnemyAttack.ALRANOR_0badae21d8689f8676b4ba687d015f8ff9048e95 = (ALRANOR_EnemyAttack.ALRANOR_05fc987f39502bce1048b82b260ea02f156e576b + ALRANOR_EnemyAttack.ALRANOR_05fc987f39502bce1048b82b260ea02f156e576b);
        ALRANOR_EnemyAttack.ALRANOR_05fc987f39502bce1048b82b260ea02f156e576b = 80;
        if (!((ALRANOR_EnemyAttack.ALRANOR_62986a3afdfc2ae4de239d8311ad1917fef744e6 >= 82))) {
            ALRANOR_EnemyAttack.ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = 192;
        }
        
    }

    /// <summary>
    /// Scream attack coroutine. It requires the scream clip, no busy flag, a valid target, an
    /// active object and alpha at least 1. ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 is
    /// bumped on entry, mid-attack and at the end, so an accepted scream adds 3 and a rejected one
    /// adds 2.
    /// </summary>
    private IEnumerator ALRANOR_a307044615c9c1470df51f30009607dee9897e0c() {
        bool flag = true;
        float valueA = 90.25f;
        float valueB = 107;
        #pragma warning disable 219
        // Defaults to 1 so that an enemy without a handler is treated as fully faded in.
        float alpha = 1f;
        #pragma warning restore 219
        if (((UnityEngine.Object)(this.ALRANOR_enemyHandler) != ((UnityEngine.Object)null))) {
            alpha = this.ALRANOR_enemyHandler.fadeAlpha;
            ALRANOR_aaed4e71cad7f04887090c2cba42c64ae1d17e52 = 27;
        }
        
        this.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
        ALRANOR_fc1696dc5f26a2f6e0cb8e49987800b181324736 = (ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 + ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6);
        if (( ((((UnityEngine.TrackedReference)(this.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation]) != (null)) 
                        && (!(this.ALRANOR_attackBusy) 
                        && (this.ALRANOR_hasValidTarget == flag)))) 
                    && (this.gameObject.activeSelf && !((alpha < 1f))))) {
            // Counts only screams that pass the gate.
            this.ALRANOR_screamCount++;
            ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa = -valueA;
            this.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
            ALRANOR_bb7c727cdc049c43aa5c92fca0dc00c224c09de2 = ((int)(valueA));
            this.ALRANOR_attackInProgress = true;
            ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = ((int)(valueB));
            this.ALRANOR_attackBusy = true;
            ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68 = (ALRANOR_6da94164c2e81becf47761bb836c5d7381536909 + ALRANOR_6da94164c2e81becf47761bb836c5d7381536909);
            // Frostbite sirens show a start effect, wait one frame and then 2 s. Movement is
            // frozen only after this windup, but attackBusy is already set, so no other attack can
            // begin.
            if (this.isFrostbiteSiren) {
                this.snowScreamStart.SetActive(true);
                ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 = ((0 - ALRANOR_6da94164c2e81becf47761bb836c5d7381536909));
                yield return null;
                ALRANOR_e984d0569b3f18891ef7c1b21beb887dc978d669 = ((int)(((76) + ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035)));
                yield return new WaitForSeconds(2);
                ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6 = ((int)((ALRANOR_fc1696dc5f26a2f6e0cb8e49987800b181324736 - ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68)));
            }
            
            if (((UnityEngine.Object)(this.movementComp) != ((UnityEngine.Object)null))) {
                this.movementComp.ALRANOR_SetCanMove(false, 0);
            }
            
            // No clip check is needed here because the gate above already required the scream
            // clip.
            this.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_screamAnimation);
            if (((UnityEngine.Object)(this.ALRANOR_enemyHandler) != ((UnityEngine.Object)null)) && ((UnityEngine.Object)(this.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds()) != ((UnityEngine.Object)null))) {
                this.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayShoutVoice();
            }
            
            this.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
            ALRANOR_aa662ebe21ab6712748f2cb4f74572ef2c83dce3 = (ALRANOR_aa662ebe21ab6712748f2cb4f74572ef2c83dce3 + ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa);
            // Swaps the start effect for the ongoing scream effect.
            if (this.isFrostbiteSiren) {
                this.snowScreamStart.SetActive(false);
                ALRANOR_05fc987f39502bce1048b82b260ea02f156e576b = ((int)((69.75f + ALRANOR_84d1b122f82a16942e4a871b3996854d01b8daad)));
                this.snowScreamCurrent.SetActive(true);
                ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47 = (0 - 0.25f);
                // Spaces four more bursts over 70% of the clip, plus 0.25 s each; for a 2 s clip,
                // 0.25 + 1.4 / 4 = 0.6 s.
                float interval = (0.25f + ((this.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f) 
                            / 4));
                yield return new WaitForSeconds(0.15f);
                // The first burst comes 0.15 s in and only spawns when the transformed
                // explodeDamage is above zero.
                if (!((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_enemyBody.explodeDamage) <= 0))) {
                    ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion(this.transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_enemyBody.explodeDamage), 4f, true, this.ALRANOR_enemyHandler);
                }
                
                int count = 0;
                // Four further bursts, each waiting interval first and re-reading explodeDamage,
                // give up to five explosions. With the 2 s example this takes 0.15 + 4 × 0.6 =
                // 2.55 s, against 1.4 s for a non-siren.
                while ((count < 4)) {
                    yield return new WaitForSeconds(interval);
                    if (!((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_enemyBody.explodeDamage) <= 0))) {
                        ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion(this.transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_enemyBody.explodeDamage), 4f, true, this.ALRANOR_enemyHandler);
                    }
                    
                    count++;
                }
                
            }
            else {
                // Non-sirens wait 70% of the clip here; together with the 30% wait below, the
                // attack lasts one full clip.
                yield return new WaitForSeconds(((this.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f)));
                ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6 = 61;
            }
            
            // Adds 3 only while rushSize is below 15, so the value can reach at most 17 (from 14).
            if ((!(ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d) 
                        && (ALRANOR_GlobalTables.rushSize < 15))) {
                ALRANOR_GlobalTables.ALRANOR_AddRushSize(3);
            }
            
            ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(this.targetPlayer, 30f, ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
            ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 = (ALRANOR_83481f26c2ce4c265ca8af5c5ff18d13375639da - ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6);
            ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(this.targetPlayer, 30f, ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
            ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 = -58.25f;
            // Hides both snow effects before the recovery wait.
            if (this.isFrostbiteSiren) {
                this.snowScreamStart.SetActive(false);
                ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47 = 35;
                this.snowScreamCurrent.SetActive(false);
                ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf = -24;
            }
            
            // The remaining 30% of the clip, during which movement stays frozen.
            yield return new WaitForSeconds(((this.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.3f)));
            ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6 = ((int)(((31.5f) + ALRANOR_54cd92ddeaddf90b3bdaf76a17054757e80085c3)));
            if (((UnityEngine.Object)(this.movementComp) != ((UnityEngine.Object)null))) {
                this.movementComp.ALRANOR_SetCanMove(true, 0);
            }
            
            // Releases both flags so either attack can start again.
            this.ALRANOR_attackInProgress = false;
            this.ALRANOR_attackBusy = false;
            ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6 = ((int)((19 + ALRANOR_927026266e6ed568b8b68fa9edf10275310e44b1)));
        }
        
        this.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
        ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59 = ((int)((49 + ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf)));
    }

    private static void ALRANOR_2db83b7493c12d473484dc555e0991530a5843a6(object first, object second, object third, object fourth, object fifth) {
        float valueA = -19.75f;
        float valueB = 42.75f;
        float valueC = 20.75f;
        float valueD = 40.5f;
        if ((ALRANOR_EnemyAttack.ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c != 64)) {
            ALRANOR_EnemyAttack.ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47 = (52 + ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59);
            ALRANOR_EnemyAttack.ALRANOR_aaed4e71cad7f04887090c2cba42c64ae1d17e52 = (ALRANOR_EnemyAttack.ALRANOR_66f5e7886fb7687bad0391bd98fcadcc82d5aa03 - ALRANOR_EnemyAttack.ALRANOR_3cce2a0c638e2445deaa442c05e218fe336e4dc4);
        }
        
        ALRANOR_EnemyAttack.ALRANOR_7e51adb06b54ec28b1d49cf9f23537231f5899be = ((int)(valueA));
        ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59 = ((35 + ALRANOR_EnemyAttack.ALRANOR_10801b3344e567fbb40ca521375ff5a4ed23d08f));
        if ((ALRANOR_EnemyAttack.ALRANOR_242d0226f76fcd1131dbcc16be7e593e20d78532 <= 84)) {
            ALRANOR_EnemyAttack.ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf = (51 
                            + ALRANOR_EnemyAttack.ALRANOR_4745b884f62f718a2ecf257f9a1ae781bafeb278);
            ALRANOR_EnemyAttack.ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa = (73.25f - ALRANOR_EnemyAttack.ALRANOR_84d1b122f82a16942e4a871b3996854d01b8daad);
            ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59 = ((int)(valueB));
        }
        
        ALRANOR_EnemyAttack.ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f = 49.25f;
        if (!((ALRANOR_EnemyAttack.ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1 < ALRANOR_EnemyAttack.ALRANOR_6da94164c2e81becf47761bb836c5d7381536909))) {
            ALRANOR_EnemyAttack.ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6 = ((int)((ALRANOR_EnemyAttack.ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c + ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59)));
            ALRANOR_EnemyAttack.ALRANOR_7e51adb06b54ec28b1d49cf9f23537231f5899be = -15;
            ALRANOR_EnemyAttack.ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 = 88;
        }
        
        ALRANOR_EnemyAttack.ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1 = (ALRANOR_EnemyAttack.ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 - ALRANOR_EnemyAttack.ALRANOR_66f5e7886fb7687bad0391bd98fcadcc82d5aa03);
        if ((ALRANOR_EnemyAttack.ALRANOR_16c78f0f636dd0451bc000d72774e66c32b1e2ba == ALRANOR_EnemyAttack.ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338)) {
            ALRANOR_EnemyAttack.ALRANOR_7a83eb7a75749afe27e64390403d69ffe5458e14 = ((int)(valueC));
            ALRANOR_EnemyAttack.ALRANOR_e984d0569b3f18891ef7c1b21beb887dc978d669 = (ALRANOR_EnemyAttack.ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f + ALRANOR_EnemyAttack.ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59);
            ALRANOR_EnemyAttack.ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47 = (ALRANOR_EnemyAttack.ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf + ALRANOR_EnemyAttack.ALRANOR_aa662ebe21ab6712748f2cb4f74572ef2c83dce3);
        }
        
        ALRANOR_EnemyAttack.ALRANOR_0577056fb5f716bd55e05c5b3cb450c80765b6bf = ((int)(valueD));
    }

    /// <summary>
    /// Cancels the vomit spray when an enemy body is present and its
    /// ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d flag is set. It stops spraying and
    /// emission, clears attackBusy but not attackInProgress, plays a table clip if present, and
    /// restores the movement target from targetBeforeStun. The calling coroutine keeps running its
    /// waits and teardown afterwards.
    /// </summary>
    private void ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607() {
        float valueA = 71.5f;
        float valueB = 6.5f;
        if ((((UnityEngine.Object)(this.ALRANOR_enemyBody) != ((UnityEngine.Object)null)) 
                    && this.ALRANOR_enemyBody.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)) {
            this.ALRANOR_vomitBox.ALRANOR_StopSpraying(0, 0);
            ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6 = ((int)((valueA)));
            this.ALRANOR_vomitEmitter.emit = false;
            ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf = 58.25f;
            this.ALRANOR_attackBusy = false;
            ALRANOR_16c78f0f636dd0451bc000d72774e66c32b1e2ba = ((int)((valueB)));
            // The clip is played only if the Animation component has it.
            if (((UnityEngine.TrackedReference)(this.animationMesh[ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()]) != (null))) {
                this.animationMesh.Play(ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
                ALRANOR_83481f26c2ce4c265ca8af5c5ff18d13375639da = (ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 + ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68);
            }
            
            this.ALRANOR_enemyBody.lastKnownMovementState = ALRANOR_StringTable.ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1f();
            ALRANOR_7e51adb06b54ec28b1d49cf9f23537231f5899be = ((int)((31 + ALRANOR_4745b884f62f718a2ecf257f9a1ae781bafeb278)));
            // Puts back the target held before the stun, so movement resumes chasing it.
            this.movementComp.target = this.ALRANOR_enemyBody.targetBeforeStun;
            ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 = ((int)((96 + ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134)));
        }
        
    }
}
