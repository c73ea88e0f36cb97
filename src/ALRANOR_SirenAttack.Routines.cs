/*
 * Runs two timed enemy attacks, vomit and scream, as generator objects whose enumerators yield
 * WaitForSeconds delays to whatever drives them. Each keeps its owning ALRANOR_SirenAttack and
 * works on that object's state directly. Both check attackBusy, hasValidTarget, whether the
 * GameObject is active and whether the handler's fadeAlpha has reached 1. If the checks pass, they
 * hold attackInProgress and attackBusy true until the attack ends. Between yields they lock or
 * free movement through movementComp, play clips on animationMesh and toggle effects. Since
 * attackBusy is shared, neither attack can start while the other runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_SirenAttack : MonoBehaviour
{
    /// <summary>
    /// Vomit attack: starts the vomit emitter, and after a 0.9 second wind-up uses distance and a
    /// forward raycast to decide whether the spray box starts on the target.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Expected to be non-null, since Run dereferences it without a check.
        /// </summary>
        internal ALRANOR_SirenAttack owner;
        public VomitAttackRoutine(ALRANOR_SirenAttack owner) => this.owner = owner;
        /// <summary>
        /// Each enumeration calls Run again, so enumerating the same object twice plays the attack
        /// twice.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => Run();

        /// <summary>
        /// When the attack goes ahead it lasts 0.9 seconds plus the vomit clip length minus 0.35,
        /// or 1.9 seconds without the clip. A 2 second clip gives 0.9 + 1.65 = 2.55 seconds.
        /// </summary>
        private IEnumerator<WaitForSeconds> Run()
        {
            bool enabledFlag = true;
            float firstValue = 75.75f;
            float secondValue = -13f;
            float thirdValue = 9.25f;
            float fourthValue = -61.5f;
            float fifthValue = 28.25f;
            owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
            ALRANOR_SirenAttack.ALRANOR_6a07c89e4497f1a04f167022aa61fd247db37020 = -71.25f;
            // Screen fade.
            float fade = 1f;
            // Without an enemy handler, fade stays 1, so a missing handler never blocks the
            // attack.
            if (owner.ALRANOR_enemyHandler)
            {
                fade = owner.ALRANOR_enemyHandler.fadeAlpha;
                ALRANOR_SirenAttack.ALRANOR_834198fe4c4f860aa5b7127e5003044597433445 = (int)(57.25f - ALRANOR_SirenAttack.ALRANOR_e8d3e7975cf63383745b751c654f5e4cddae9cda);
            }
            // If any check fails, the attack is skipped and the routine ends without yielding,
            // leaving movement and the flags untouched.
            if (!owner.ALRANOR_attackBusy && owner.ALRANOR_hasValidTarget == enabledFlag && owner.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 == enabledFlag && owner.gameObject.activeSelf && fade >= 1f)
            {
                owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                if (owner.movementComp) owner.movementComp.ALRANOR_SetCanMove(false, 0);
                string previousState = owner.movementComp ? owner.movementComp.state : null;
                // previousState was read after the lock. With attackWhileMoving, the lock is
                // undone at once and the movement state is swapped for one from the string table,
                // so the siren keeps moving while vomiting.
                if (owner.attackWhileMoving && owner.movementComp)
                {
                    owner.movementComp.ALRANOR_SetCanMove(true, 0);
                    owner.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
                }
                // Flag animation active.
                owner.ALRANOR_attackInProgress = true;
                ALRANOR_SirenAttack.ALRANOR_fcfcf81399d762d3898271cbe9ec21458c014d93 = (int)(ALRANOR_SirenAttack.ALRANOR_6f5b6ff0a133b062d1a92e530e1aeaea4f97014a + ALRANOR_SirenAttack.ALRANOR_a4f9169e8531615f8fea510b93366fd1e5f9cffd);
                owner.ALRANOR_attackBusy = true;
                ALRANOR_SirenAttack.ALRANOR_a4f9169e8531615f8fea510b93366fd1e5f9cffd = (int)firstValue;
                // The clip is only cross-faded when it exists. The attack still runs without it,
                // and the later wait falls back to one second.
                if (owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation]) owner.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_vomitAnimation);
                if (owner.ALRANOR_enemyHandler && owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds()) owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayVomitVoice();
                // The emitter's GameObject is left active after the attack; only emit is switched
                // off at the end.
                owner.ALRANOR_vomitEmitter.gameObject.SetActive(true);
                ALRANOR_SirenAttack.ALRANOR_d954eaa40734e93e03c6c0592df4783b840d8fd4 = (int)secondValue;
                owner.ALRANOR_vomitEmitter.emit = true;
                ALRANOR_SirenAttack.ALRANOR_3bc3ad15bd9734fde216bd7d4595d9c7aa4e16bf = -27;
                owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_SirenAttack.ALRANOR_32f6ad745340ff740a8d61f1d2010e7b232799db = (int)(14f + ALRANOR_SirenAttack.ALRANOR_2de70700c997aa74e4895bb04545be1f25e2bc73);
                // Everything below runs only when the driver resumes after 0.9 seconds, so the
                // target may have moved since the checks.
                yield return new WaitForSeconds(0.9f);
                ALRANOR_SirenAttack.ALRANOR_d9bdbfac90fb72e5c0659ba2fcd98577937136c6 = 71;
                owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_SirenAttack.ALRANOR_af0e6a9afb9209e5d60f26980e4bbff885aa05e3 = -2.75f;
                // The spray check is skipped when that owner flag is set or the siren was
                // deactivated during the wait. The cleanup below still runs.
                if (!owner.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && owner.gameObject.activeSelf)
                {
                    // Both distances start at 9999. If lookNozzle or targetPlayer is missing they
                    // stay equal, so the strict comparison below fails and no spray starts.
                    float obstacleDistance = 9999f;
                    // check direction
                    float targetDistance = 9999f;
                    if (owner.lookNozzle && owner.targetPlayer)
                    {
                        // Distance is the XZ Manhattan sum and ignores height. A target 3 units
                        // off on x and 4 on z counts as 7, not 5.
                        targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                        Vector3 forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        RaycastHit hit = default(RaycastHit);
                        // The mask is inverted, so the ray can hit every layer except those set in
                        // this constant.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        // The ray reaches 1.5 times theVomitRadius. With a radius of 4 that is 6
                        // units, so anything farther leaves obstacleDistance at 9999.
                        if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask))
                        {
                            // Only the first hit is tested. A trigger, or a collider with either
                            // tag from the string table, counts as no hit and also hides anything
                            // behind it.
                            if (!hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
                            {
                                // Measured the same XZ way as targetDistance so the two can be
                                // compared.
                                obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                                ALRANOR_SirenAttack.ALRANOR_801fe019854c737977a6d02f9ba91cb6be52ee02 = 113.5f;
                            }
                        }
                    }
                    // Spraying starts only if nothing solid is closer than the target and the
                    // target is within 2.5 times theVomitRadius. With radius 4, a target 7 away
                    // passes the range test (7 < 10). A wall hit at 5 blocks it, since 5 is not
                    // greater than 7. With no hit, 9999 > 7 and spraying starts.
                    if (obstacleDistance > targetDistance && targetDistance < owner.theVomitRadius * 2.5f) owner.ALRANOR_vomitBox.ALRANOR_StartSpraying(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
                }
                owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                ALRANOR_SirenAttack.ALRANOR_ea30d1790acc1eaa62d6e5e97407661c0836ae1f = 3;
                // The spray window is the clip length less 0.35 seconds, or a flat second without
                // the clip.
                if (owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation])
                {
                    yield return new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation].length - 0.35f);
                }
                else
                {
                    yield return new WaitForSeconds(1);
                }
                owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_SirenAttack.ALRANOR_8c85624f1004525ae482fc63e6226a1308806528 = ALRANOR_SirenAttack.ALRANOR_11996e81fccd94176c97d8f4912a580528754413 - ALRANOR_SirenAttack.ALRANOR_d954eaa40734e93e03c6c0592df4783b840d8fd4;
                owner.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
                ALRANOR_SirenAttack.ALRANOR_780600c5221f71642a965c0ed6c80e401f1d03e1 = ALRANOR_SirenAttack.ALRANOR_e8d3e7975cf63383745b751c654f5e4cddae9cda + ALRANOR_SirenAttack.ALRANOR_6f5b6ff0a133b062d1a92e530e1aeaea4f97014a;
                // Cleanup reverses the setup: the spray box stops (called even if spraying never
                // started), emission goes off, and movement is restored. The busy flags are
                // cleared last so a new attack can start.
                owner.ALRANOR_vomitBox.ALRANOR_StopSpraying(0, 0);
                ALRANOR_SirenAttack.ALRANOR_32f6ad745340ff740a8d61f1d2010e7b232799db = (int)thirdValue;
                owner.ALRANOR_vomitEmitter.emit = false;
                ALRANOR_SirenAttack.ALRANOR_cf9be12bca9e4e8310f387c23b0a1db872c0198f = (int)fourthValue;
                // Only done when the state was swapped, since both branches require
                // attackWhileMoving and movementComp.
                if (owner.attackWhileMoving && owner.movementComp) owner.movementComp.state = previousState;
                if (owner.movementComp) owner.movementComp.ALRANOR_SetCanMove(true, 0);
                // Flag animation idle.
                owner.ALRANOR_attackInProgress = false;
                // Done animation.
                owner.ALRANOR_attackBusy = false;
                ALRANOR_SirenAttack.ALRANOR_fcfcf81399d762d3898271cbe9ec21458c014d93 = (int)fifthValue;
            }
            else
            {
                owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                ALRANOR_SirenAttack.ALRANOR_6f5b6ff0a133b062d1a92e530e1aeaea4f97014a = 98 + ALRANOR_SirenAttack.ALRANOR_11996e81fccd94176c97d8f4912a580528754413;
            }
            owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
            ALRANOR_SirenAttack.ALRANOR_6869a6ae997416e8bef0571fe4d9b0fac577591f = (int)(24.5f + ALRANOR_SirenAttack.ALRANOR_6869a6ae997416e8bef0571fe4d9b0fac577591f);
        }
    }
    /// <summary>
    /// Scream attack: plays the scream, and for a frostbite siren adds snow effects and repeated
    /// explosions. It then may raise the rush size and alerts nearby enemies with the target.
    /// </summary>
    [Serializable]
    internal sealed class ScreamAttackRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal ALRANOR_SirenAttack owner;
        public ScreamAttackRoutine(ALRANOR_SirenAttack owner) => this.owner = owner;
        public override IEnumerator<WaitForSeconds> GetEnumerator() => Run();

        /// <summary>
        /// A plain scream lasts one clip length (70% plus 30%). A frostbite siren adds one frame
        /// and 2 seconds of intro, and its 70% wait becomes 0.15 + 4 × shakeInterval.
        /// </summary>
        private IEnumerator<WaitForSeconds> Run()
        {
            bool enabledFlag = true;
            float firstValue = 113.5f;
            float secondValue = 54f;
            float thirdValue = -68f;
            float fourthValue = 38.75f;
            float fifthValue = 100.25f;
            // Screen fade.
            float fade = 1f;
            if (owner.ALRANOR_enemyHandler)
            {
                fade = owner.ALRANOR_enemyHandler.fadeAlpha;
                ALRANOR_SirenAttack.ALRANOR_3bc3ad15bd9734fde216bd7d4595d9c7aa4e16bf = (int)(ALRANOR_SirenAttack.ALRANOR_e8d3e7975cf63383745b751c654f5e4cddae9cda - ALRANOR_SirenAttack.ALRANOR_32f6ad745340ff740a8d61f1d2010e7b232799db);
            }
            owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
            ALRANOR_SirenAttack.ALRANOR_8c85624f1004525ae482fc63e6226a1308806528 = (int)(59.5f - ALRANOR_SirenAttack.ALRANOR_834198fe4c4f860aa5b7127e5003044597433445);
            // Unlike the vomit check, this one needs the scream clip, because every wait is
            // derived from its length. It does not test the extra owner flag the vomit check
            // compares with enabledFlag.
            if (owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation] && !owner.ALRANOR_attackBusy && owner.ALRANOR_hasValidTarget == enabledFlag && owner.gameObject.activeSelf && fade >= 1f)
            {
                // Counted only for screams that pass the check.
                owner.ALRANOR_screamCount++;
                ALRANOR_SirenAttack.ALRANOR_834198fe4c4f860aa5b7127e5003044597433445 = (int)firstValue;
                owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                ALRANOR_SirenAttack.ALRANOR_d9bdbfac90fb72e5c0659ba2fcd98577937136c6 = 39f - ALRANOR_SirenAttack.ALRANOR_3bc3ad15bd9734fde216bd7d4595d9c7aa4e16bf;
                // Flag animation active.
                owner.ALRANOR_attackInProgress = true;
                ALRANOR_SirenAttack.ALRANOR_e8d3e7975cf63383745b751c654f5e4cddae9cda = 66 + ALRANOR_SirenAttack.ALRANOR_6f5b6ff0a133b062d1a92e530e1aeaea4f97014a;
                owner.ALRANOR_attackBusy = true;
                ALRANOR_SirenAttack.ALRANOR_af0e6a9afb9209e5d60f26980e4bbff885aa05e3 = 0;
                // Frostbite siren intro.
                if (owner.isFrostbiteSiren)
                {
                    // The intro effect shows for one frame plus 2 seconds before movement is
                    // locked and the scream starts, so the siren is not held still during the
                    // intro.
                    owner.snowScreamStart.SetActive(true);
                    ALRANOR_SirenAttack.ALRANOR_17dbe378d9bbb64de596428f998a3cbfd7287e7a = 5 + ALRANOR_SirenAttack.ALRANOR_4ff239d955f801c2e302267f1694992ba4a8ea9d;
                    yield return null;
                    ALRANOR_SirenAttack.ALRANOR_3bc3ad15bd9734fde216bd7d4595d9c7aa4e16bf = ALRANOR_SirenAttack.ALRANOR_fcfcf81399d762d3898271cbe9ec21458c014d93 - ALRANOR_SirenAttack.ALRANOR_32f6ad745340ff740a8d61f1d2010e7b232799db;
                    yield return new WaitForSeconds(2f);
                    ALRANOR_SirenAttack.ALRANOR_fcfcf81399d762d3898271cbe9ec21458c014d93 = (int)secondValue;
                }
                // Movement is locked only here, after any intro, and released after the final
                // wait.
                if (owner.movementComp) owner.movementComp.ALRANOR_SetCanMove(false, 0);
                owner.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_screamAnimation);
                if (owner.ALRANOR_enemyHandler && owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds()) owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayShoutVoice();
                owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
                ALRANOR_SirenAttack.ALRANOR_d1071828c7210e3d11e32a485839105f42f8fb06 = ALRANOR_SirenAttack.ALRANOR_8c85624f1004525ae482fc63e6226a1308806528 + ALRANOR_SirenAttack.ALRANOR_4ff239d955f801c2e302267f1694992ba4a8ea9d;
                // Frostbite siren main.
                if (owner.isFrostbiteSiren)
                {
                    // The start effect is swapped for the ongoing one while the scream plays.
                    owner.snowScreamStart.SetActive(false);
                    ALRANOR_SirenAttack.ALRANOR_d954eaa40734e93e03c6c0592df4783b840d8fd4 = 191;
                    owner.snowScreamCurrent.SetActive(true);
                    ALRANOR_SirenAttack.ALRANOR_cf9be12bca9e4e8310f387c23b0a1db872c0198f = (int)thirdValue;
                    // Shake camera.
                    float shakeInterval = 0.25f + owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f / 4f;
                    // shakeInterval spreads 70% of the clip over four steps plus 0.25 s. A 2
                    // second clip gives 0.25 + 1.4 / 4 = 0.6 s. After 0.15 s the first explosion
                    // comes, and the loop adds four more: five in all over 0.15 + 4 × 0.6 = 2.55
                    // s, longer than the plain 1.4 s wait.
                    yield return new WaitForSeconds(0.15f);
                    // Each explosion is spawned only when the value derived from
                    // sirenAI.explodeDamage is positive. That value is checked again before every
                    // spawn.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.sirenAI.explodeDamage) > 0) ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion(owner.transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.sirenAI.explodeDamage), 4f, true, owner.ALRANOR_enemyHandler);
                    int shakeCount = 0;
                    while (shakeCount < 4)
                    {
                        yield return new WaitForSeconds(shakeInterval);
                        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.sirenAI.explodeDamage) > 0) ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion(owner.transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.sirenAI.explodeDamage), 4f, true, owner.ALRANOR_enemyHandler);
                        shakeCount++;
                    }
                }
                else
                {
                    // Waits 70% of the clip; together with the closing 30% wait, the plain scream
                    // spans exactly one clip length.
                    yield return new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f);
                    ALRANOR_SirenAttack.ALRANOR_e8d3e7975cf63383745b751c654f5e4cddae9cda = ALRANOR_SirenAttack.ALRANOR_17dbe378d9bbb64de596428f998a3cbfd7287e7a - ALRANOR_SirenAttack.ALRANOR_17dbe378d9bbb64de596428f998a3cbfd7287e7a;
                }
                // Rush size grows by 3 only while below 15 and while that world map flag is false,
                // so from 14 it can reach 17. At 15 or more it is never raised.
                if (!ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d && ALRANOR_GlobalTables.rushSize < 15) ALRANOR_GlobalTables.ALRANOR_AddRushSize(3);
                // Called twice in a row with identical arguments, so its effect happens twice per
                // scream.
                ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(owner.targetPlayer, 30f, owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                ALRANOR_SirenAttack.ALRANOR_11996e81fccd94176c97d8f4912a580528754413 = (int)(ALRANOR_SirenAttack.ALRANOR_cf9be12bca9e4e8310f387c23b0a1db872c0198f - ALRANOR_SirenAttack.ALRANOR_780600c5221f71642a965c0ed6c80e401f1d03e1);
                ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(owner.targetPlayer, 30f, owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                ALRANOR_SirenAttack.ALRANOR_d1071828c7210e3d11e32a485839105f42f8fb06 = ALRANOR_SirenAttack.ALRANOR_af0e6a9afb9209e5d60f26980e4bbff885aa05e3 - ALRANOR_SirenAttack.ALRANOR_02d0bcb97bad3a014b9b5fb066235131eb43f7a1;
                // Frostbite siren finish.
                if (owner.isFrostbiteSiren)
                {
                    // Both snow effects are turned off before the closing wait, so they are gone
                    // during the last 30% of the clip.
                    owner.snowScreamStart.SetActive(false);
                    ALRANOR_SirenAttack.ALRANOR_d1071828c7210e3d11e32a485839105f42f8fb06 = 21.75f;
                    owner.snowScreamCurrent.SetActive(false);
                    ALRANOR_SirenAttack.ALRANOR_cd98195fa5ed0b2b7ccbea8111230796181564a3 = 45.25f;
                }
                // End.
                yield return new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.3f);
                ALRANOR_SirenAttack.ALRANOR_cf9be12bca9e4e8310f387c23b0a1db872c0198f = (int)fourthValue;
                // These lines run only if the enumeration reaches its end. Stopping it earlier
                // leaves movement locked and both flags set.
                if (owner.movementComp) owner.movementComp.ALRANOR_SetCanMove(true, 0);
                // Flag animation idle.
                owner.ALRANOR_attackInProgress = false;
                // Done animation.
                owner.ALRANOR_attackBusy = false;
                ALRANOR_SirenAttack.ALRANOR_32f6ad745340ff740a8d61f1d2010e7b232799db = -17;
            }
            owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
            ALRANOR_SirenAttack.ALRANOR_834198fe4c4f860aa5b7127e5003044597433445 = (int)fifthValue;
        }
    }
}
