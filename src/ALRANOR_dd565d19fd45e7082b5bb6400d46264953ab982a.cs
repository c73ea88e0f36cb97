/*
 * Two coroutines for an enemy component, a vomit attack and a scream, each built as a generator
 * class whose enumerator holds the owning component and resumes by _state, with each yield naming
 * the state to resume in. The vomit attack stops movement and starts animation, voice and emitter,
 * then after 0.9 s raycasts from the nozzle to decide whether to spray, waits out the clip, and
 * undoes everything. The scream plays its animation and voice, and for the frost variant it also
 * shows snow effects and fires five explosion pulses. It then alerts nearby enemies and may raise
 * the rush size. Both coroutines set the owner's attackBusy and attackInProgress flags before
 * their first yield and clear them at the end. Neither coroutine starts while attackBusy is
 * already set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a : MonoBehaviour
{
    /// <summary>
    /// Each GetEnumerator call returns a new enumerator bound to the same owner, so separate runs
    /// keep separate per-run state.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackGenerator : GenericGenerator<WaitForSeconds>
    {
        internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self;

        public VomitAttackGenerator(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
        {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.VomitAttackGenerator.VomitAttackEnumerator(self);
        }

        /// <summary>
        /// Fields hold values that must survive across yields, such as the movement state saved at
        /// the start and restored in EndAttack.
        /// </summary>
        [Serializable]
        internal sealed class VomitAttackEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Copy of the enemy handler's fade value; the attack aborts when it is below 1.
            /// </summary>
            internal float fadeAlpha;

            /// <summary>
            /// Movement state recorded at the start; EndAttack writes it back only when
            /// attackWhileMoving is set.
            /// </summary>
            internal string previousState;

            /// <summary>
            /// Both distances use the XZ-plane sum |dx| + |dz|, ignoring height, and start each
            /// AimSpray at 9999 so that missing data reads as far away.
            /// </summary>
            internal float hitDistance;

            internal float targetDistance;

            internal Vector3 forward;

            internal RaycastHit hit;

            internal int layerMask;

            internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self;

            public VomitAttackEnumerator(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
            {
                self = self_;
            }

            /// <summary>
            /// State 0 runs the start-up code after the switch, 2 resumes after the 0.9 s wait, 3
            /// and 4 resume after the final wait, and 1 means finished.
            /// </summary>
            public override bool MoveNext()
            {
                // expectedFlag is only ever true, so the guard below requires both owner flags to
                // be true.
                bool expectedFlag = true;
                float markerValue = (float)51.75;
                switch (_state)
                {
                    // Finish sets state 1, so any further MoveNext calls after completion keep
                    // returning false.
                    case 1:
                        return false;

                    case 2:
                        return AimSpray(markerValue);

                    // State 3 follows the clip-length wait and state 4 the 1 s fallback; both end
                    // the attack the same way.
                    case 3:
                    case 4:
                        EndAttack();
                        return Finish();
                }

                self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_65f345cdf19639bc536f87730d16648e201d90e3 = (int)-36;

                // Defaults to 1 so that an enemy with no handler passes the fade check.
                fadeAlpha = (float)1;
                if ((bool)(UnityEngine.Object)self.ALRANOR_enemyHandler)
                {
                    fadeAlpha = self.ALRANOR_enemyHandler.fadeAlpha;
                    ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_1cc526d689ef4efa078d3fe3c1dac25641f5025f = (float)97;
                }

                // Abort before touching movement, flags or effects when another attack holds
                // attackBusy, either flag is not true, the object is inactive or the fade value is
                // under 1; Finish ends the coroutine at once.
                if (self.ALRANOR_attackBusy || self.ALRANOR_hasValidTarget != expectedFlag || self.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != expectedFlag || !((Component)self).gameObject.activeSelf || fadeAlpha < (float)1)
                {
                    self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
                    ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_f9c29409ab306dc78f558907e9596259935fd8e7 = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_1efc50f8938c3755789a8d42cc6460d6dfc5761a + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_cace6068cfa4ed55136c60399243813530aaaa95;
                    return Finish();
                }

                self.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = (int)0;
                // Movement is stopped first and the state recorded; with attackWhileMoving,
                // movement is turned back on and the state is replaced by a string-table value,
                // which EndAttack reverts.
                if ((bool)(UnityEngine.Object)self.movementComp)
                    self.movementComp.ALRANOR_SetCanMove((object)false, (object)0);
                if ((bool)(UnityEngine.Object)self.movementComp)
                    previousState = self.movementComp.state;
                if (self.attackWhileMoving && (bool)(UnityEngine.Object)self.movementComp)
                {
                    self.movementComp.ALRANOR_SetCanMove((object)true, (object)0);
                    self.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
                }

                // Both flags are set before the first yield, so a scream or second vomit started
                // during the waits is refused by its guard.
                self.ALRANOR_attackInProgress = true;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_6b137cb6febcd18b7eba32add826780dc23dfb8d = (float)88;
                self.ALRANOR_attackBusy = true;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_73e0dc4cbffa5357abf12b6c7e45189f72743080 = (float)(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_755740acfd2f416ba886e61f96113029fd4c73cc - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_d53f3248b331aac312ffc2cf5b504432de06200a);
                // Unity's Animation indexer gives null for a missing clip, and the bool cast tests
                // for that, so the crossfade only runs when the clip exists.
                if ((bool)(AnimationState)self.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation])
                    self.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_vomitAnimation);
                // The voice plays only when both the handler and its sounds component exist.
                if ((bool)(UnityEngine.Object)self.ALRANOR_enemyHandler && (bool)(UnityEngine.Object)self.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds())
                    self.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayVomitVoice();

                ((Component)self.ALRANOR_vomitEmitter).gameObject.SetActive(true);
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_250388419fefdf7a843289e4f0725e706f81ed6c = (float)(0.25f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_f4911c56ec4598f87a9c220e7a4af0032d9c71f4);

                // The emitter's GameObject was activated just above, and emission is turned on
                // here; EndAttack turns emission off but leaves the object active.
                self.ALRANOR_vomitEmitter.emit = true;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_1efc50f8938c3755789a8d42cc6460d6dfc5761a = (float)147.25;
                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_1efc50f8938c3755789a8d42cc6460d6dfc5761a = (float)57.5;
                // First wait: 0.9 s, resuming in state 2, which runs AimSpray.
                return this.Yield(2, new WaitForSeconds(0.9f));
            }

            /// <summary>
            /// Runs 0.9 s into the attack, decides whether to start spraying, then schedules the
            /// end. Spraying is considered only while the owner's
            /// ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 flag is false and the object is
            /// active.
            /// </summary>
            private bool AimSpray(float markerValue)
            {
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_0b1fb1efcd65eede863361d3898bafd73fcc2a1b = (float)(92.5f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_9debddec2e6f7ec326141a14650152bb30a9ca96);
                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_4da22bee9e4170ee094209fe5afa421e9cf48936 = (int)markerValue;
                if (!self.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && ((Component)self).gameObject.activeSelf)
                {
                    // If the nozzle or target is missing both stay 9999, hitDistance <=
                    // targetDistance holds, and no spray starts.
                    hitDistance = (float)9999;
                    targetDistance = (float)9999;
                    if ((bool)(UnityEngine.Object)self.lookNozzle && (bool)(UnityEngine.Object)self.targetPlayer)
                    {
                        // Example: target at (3, 1, 4) and nozzle at the origin gives 3 + 4 = 7.
                        targetDistance = (float)(UnityEngine.Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z));
                        // The nozzle's local +Z axis in world space, the direction the spray is
                        // aimed.
                        forward = self.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        hit = new RaycastHit();
                        // The bitwise NOT makes the raycast test every layer except the bits set
                        // in the constant.
                        layerMask = 1793024;
                        layerMask = ~layerMask;
                        // The ray reaches 1.5 × theVomitRadius; triggers and colliders with either
                        // of the two tags are ignored, so for those hitDistance stays 9999 and the
                        // path counts as clear.
                        if (UnityEngine.Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !((Component)hit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !((Component)hit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
                        {
                            // Measured with the same XZ sum as targetDistance, so the two compare
                            // directly.
                            hitDistance = (float)(UnityEngine.Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z));
                            ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_8057e45dbcd5f12840ff014abce7891205e6bc08 = (float)106.75;

                        }

                    }

                    // Spray when the obstacle is farther than the target and the target is under
                    // 2.5 × radius. With radius 4: target at 7 and no hit gives 9999 > 7 and 7 <
                    // 10, so spraying starts; a wall at 5 blocks it; a target at 12 does not get
                    // sprayed. Walls beyond the 6-unit ray never block.
                    if (!(hitDistance <= targetDistance) && !(targetDistance >= self.theVomitRadius * 2.5f))
                        self.ALRANOR_vomitBox.ALRANOR_StartSpraying((object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(self.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), (object)0);
                }

                self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_9debddec2e6f7ec326141a14650152bb30a9ca96 = (int)(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_73e0dc4cbffa5357abf12b6c7e45189f72743080 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_3f21950fee62c6571d9369946948a8c38e205a55);

                // Waits the clip length minus 0.35 s when the clip exists, otherwise 1 s; both
                // resume into EndAttack.
                if ((bool)(AnimationState)self.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation])
                    return this.Yield(3, new WaitForSeconds(self.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation].length - 0.35f));

                return this.Yield(4, new WaitForSeconds((float)1));
            }

            /// <summary>
            /// Reverses the start-up: spraying and emission stop, the movement state and movement
            /// are restored, and the flags are cleared last. StopSpraying runs even when AimSpray
            /// never started spraying.
            /// </summary>
            private void EndAttack()
            {
                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_1efc50f8938c3755789a8d42cc6460d6dfc5761a = (float)3.5;
                self.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = self.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_1cc526d689ef4efa078d3fe3c1dac25641f5025f = (float)(18.75f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_a74be1a4292cefcb3b98b3bf31ce427ede09973f);
                self.ALRANOR_vomitBox.ALRANOR_StopSpraying((object)0, (object)0);
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_f85e4503316ce60acf70f28a455ffd57be819774 = 57;
                self.ALRANOR_vomitEmitter.emit = false;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_9debddec2e6f7ec326141a14650152bb30a9ca96 = (int)(63.75f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_9debddec2e6f7ec326141a14650152bb30a9ca96);
                // Restores the saved state only in the case where the start-up replaced it.
                if (self.attackWhileMoving && (bool)(UnityEngine.Object)self.movementComp)
                    self.movementComp.state = previousState;
                // Movement is re-enabled in every case, including when attackWhileMoving had
                // already turned it back on.
                if ((bool)(UnityEngine.Object)self.movementComp)
                    self.movementComp.ALRANOR_SetCanMove((object)true, (object)0);
                self.ALRANOR_attackInProgress = false;
                self.ALRANOR_attackBusy = false;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_d53f3248b331aac312ffc2cf5b504432de06200a = (float)91.25;
            }

            /// <summary>
            /// Shared by the guard exit and the normal end: YieldDefault(1) moves to the finished
            /// state and returning false ends the coroutine.
            /// </summary>
            private bool Finish()
            {
                self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_250388419fefdf7a843289e4f0725e706f81ed6c = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_cace6068cfa4ed55136c60399243813530aaaa95 - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2dd43ac90c5d7fb2ec490c949ac226fdc6ec4df4;

                YieldDefault(1);
                return false;
            }
        }
    }

    /// <summary>
    /// Same generator pattern as the vomit attack: each enumeration gets a fresh ScreamEnumerator
    /// bound to the owner.
    /// </summary>
    [Serializable]
    internal sealed class ScreamGenerator : GenericGenerator<WaitForSeconds>
    {
        internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self;

        public ScreamGenerator(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
        {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ScreamGenerator.ScreamEnumerator(self);
        }

        /// <summary>
        /// pulseDelay and pulseIndex drive the frost variant's explosion loop; fadeAlpha is used
        /// only by the start-up guard.
        /// </summary>
        [Serializable]
        internal sealed class ScreamEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal float fadeAlpha;

            /// <summary>
            /// Set in BeginScream to 0.25 + 0.7 × clip length / 4; a 2 s clip gives 0.25 + 0.35 =
            /// 0.6 s.
            /// </summary>
            internal float pulseDelay;

            /// <summary>
            /// Counts loop pulses from 0; NextPulse stops the loop at 4.
            /// </summary>
            internal int pulseIndex;

            internal ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self;

            public ScreamEnumerator(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
            {
                self = self_;
            }

            /// <summary>
            /// State 0 starts, 2 follows the frost one-frame yield, 3 begins the frost scream, 4
            /// and 5 fire pulses, 6 follows the plain 0.7 × clip wait, 7 follows the final 0.3 ×
            /// clip wait, and 1 means finished.
            /// </summary>
            public override bool MoveNext()
            {
                float countValue = (float)63.75f;
                bool expectedFlag = true;
                float offsetValue = (float)-25.25f;
                float markerValue = (float)-9;
                switch (_state)
                {
                    case 1:
                        return false;

                    // Frost path: after one frame with snowScreamStart shown, a further 2 s pass
                    // before the scream itself.
                    case 2:
                        ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_cb347e4b507caf87384ef542d5878384ed7b65ee = (int)(45.75f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_f9c29409ab306dc78f558907e9596259935fd8e7);
                        return this.Yield(3, new WaitForSeconds(2f));

                    case 3:
                        ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2c42c1799ef2738c2b97277156a656f8f2326b39 = (float)158.5;
                        return BeginScream();

                    // The first pulse fires here, separate from the loop. With four more, one
                    // after each of NextPulse's waits, five pulses go out in total.
                    case 4:
                        EmitPulse();
                        pulseIndex = (int)0;
                        return NextPulse();

                    // Each resume fires the next loop pulse, until four have fired.
                    case 5:
                        EmitPulse();
                        pulseIndex++;
                        return NextPulse();

                    // Plain path: 0.7 of the clip has passed; CallForHelp waits the remaining 0.3,
                    // so the whole clip elapses before EndScream.
                    case 6:
                        ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_02dfdb466a8c3bc8fc5be8ce13aaa3797b880e49 = (int)markerValue;
                        return CallForHelp();

                    case 7:
                        EndScream();
                        return Finish();
                }

                // Defaults to 1 so that an enemy with no handler passes the fade check.
                fadeAlpha = (float)1;
                if ((bool)(UnityEngine.Object)self.ALRANOR_enemyHandler)
                {
                    fadeAlpha = self.ALRANOR_enemyHandler.fadeAlpha;
                    ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2c42c1799ef2738c2b97277156a656f8f2326b39 = (float)(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_8057e45dbcd5f12840ff014abce7891205e6bc08 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_f9c29409ab306dc78f558907e9596259935fd8e7);
                }

                self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_88741d37da30df89ac4073f79c7b55c6a8511285 = (int)countValue;
                // Unlike the vomit guard, this one also needs the scream clip, which BeginScream
                // and CallForHelp then read without a check. It does not test the second target
                // flag.
                if (!(bool)(AnimationState)self.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation] || self.ALRANOR_attackBusy || self.ALRANOR_hasValidTarget != expectedFlag || !((Component)self).gameObject.activeSelf || fadeAlpha < (float)1)
                    return Finish();
                // Incremented only after the guard passes, so refused screams are not counted.
                self.ALRANOR_screamCount = self.ALRANOR_screamCount + 1;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_4f252d237dc53fd263ba28eb0a2707ee59a96cdd = (float)(56 - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2f0d525b7e46dfa6e8ab09a3063cacbe901b3bcb);

                self.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_5cf25931f6cff087741009af07ce5c7284c00b55 = (int)offsetValue;
                // Both flags are set before any yield, blocking a vomit attack or another scream
                // until EndScream.
                self.ALRANOR_attackInProgress = true;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2dd734f77716aa293ccf45a3fe8969b7dd1ff464 = (float)(7 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2dd734f77716aa293ccf45a3fe8969b7dd1ff464);
                self.ALRANOR_attackBusy = true;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_9492f2f06ae02ca60601bdc21cb708443185c332 = (float)(53.75f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_ab536c342a10015d93157d1711110834fb8beab2);
                // A plain scream begins in this same frame; the frost variant shows
                // snowScreamStart and yields null, which waits one frame before state 2.
                if (!self.isFrostbiteSiren)
                {
                    return BeginScream();
                }

                self.snowScreamStart.SetActive(true);
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_96bdfb4a6486c9714fd5db8b9d9404fc2854fd1a = (float)(1.75f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_5709de53034d95cdff9a82635b92c081662f8e2a);

                return this.YieldDefault(2);
            }

            /// <summary>
            /// Stops movement, crossfades the scream clip and plays the shout voice. The plain
            /// scream then waits 0.7 × clip into state 6. The frost variant swaps snowScreamStart
            /// for snowScreamCurrent, computes pulseDelay and waits 0.15 s into the first pulse.
            /// </summary>
            private bool BeginScream()
            {
                if ((bool)(UnityEngine.Object)self.movementComp)
                    self.movementComp.ALRANOR_SetCanMove((object)false, (object)0);
                self.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_screamAnimation);
                if ((bool)(UnityEngine.Object)self.ALRANOR_enemyHandler && (bool)(UnityEngine.Object)self.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds())
                    self.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayShoutVoice();
                self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_f9c29409ab306dc78f558907e9596259935fd8e7 = (float)(99.75f + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_2dd734f77716aa293ccf45a3fe8969b7dd1ff464);
                if (!self.isFrostbiteSiren)
                {
                    return this.Yield(6, new WaitForSeconds((float)(self.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f)));
                }

                self.snowScreamStart.SetActive(false);
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_30b20416c42d4774313ac61b4f55c6a9c12ebb8a = (float)(26 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_c8fb0023957dc8b47a332e130d3caed0c2b53c46);
                self.snowScreamCurrent.SetActive(true);
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_6b137cb6febcd18b7eba32add826780dc23dfb8d = (float)(89 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_ab536c342a10015d93157d1711110834fb8beab2);
                // With a 2 s clip, pulseDelay is 0.6, so pulses land 0.15, 0.75, 1.35, 1.95 and
                // 2.55 s after this wait starts, followed by CallForHelp.
                pulseDelay = (float)(0.25f + self.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f / 4f);

                return this.Yield(4, new WaitForSeconds(0.15f));
            }

            /// <summary>
            /// Spawns a winter gore explosion at the enemy's position only when the converted
            /// explodeDamage is above 0. The same conversion is then passed on as the explosion's
            /// damage.
            /// </summary>
            private void EmitPulse()
            {
                if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(self.ALRANOR_enemyBody.explodeDamage) <= 0))
                    ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion((object)((Component)self).transform.position, (object)0, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(self.ALRANOR_enemyBody.explodeDamage), (object)4f, (object)true, self.ALRANOR_enemyHandler);
            }

            /// <summary>
            /// After the fourth loop pulse, control goes straight to CallForHelp in the same
            /// MoveNext call, with no extra wait.
            /// </summary>
            private bool NextPulse()
            {
                // pulseIndex counts from 0 to 3, which gives four waits here, each followed by a
                // pulse in state 5.
                if (pulseIndex < 4)
                {
                    return this.Yield(5, new WaitForSeconds(pulseDelay));
                }

                return CallForHelp();
            }

            /// <summary>
            /// Raises the rush size by 3 only when the world-map flag is false and rushSize is
            /// under 15, so 14 becomes 17 while 15 stays 15. It then alerts nearby enemies using
            /// the target, a value of 30 and an owner field, and calls that alert twice with the
            /// same arguments.
            /// </summary>
            private bool CallForHelp()
            {
                if (!ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d && ALRANOR_GlobalTables.rushSize < 15)
                    ALRANOR_GlobalTables.ALRANOR_AddRushSize(3);
                ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(self.targetPlayer, (float)30, self.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_3afee0e241ad02dd1ecd0c652a343d55eb0ea1bb = (float)-29;
                ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(self.targetPlayer, (float)30, self.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_9492f2f06ae02ca60601bdc21cb708443185c332 = (float)(92 - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_6b137cb6febcd18b7eba32add826780dc23dfb8d);
                // The frost variant hides both snow effects here, before the final wait rather
                // than in EndScream.
                if (self.isFrostbiteSiren)
                {
                    self.snowScreamStart.SetActive(false);
                    ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_4f252d237dc53fd263ba28eb0a2707ee59a96cdd = (float)(ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_4f252d237dc53fd263ba28eb0a2707ee59a96cdd + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_73e0dc4cbffa5357abf12b6c7e45189f72743080);
                    self.snowScreamCurrent.SetActive(false);
                    ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_e9dc92942083397f4bcc88cd9e817d1b37f5c481 = (float)(31 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_9492f2f06ae02ca60601bdc21cb708443185c332);
                }

                // The final wait is 0.3 × clip length, resuming in state 7, which runs EndScream
                // and Finish.
                return this.Yield(7, new WaitForSeconds(self.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.3f));
            }

            /// <summary>
            /// Re-enables movement and clears both flags. No movement state needs restoring because
            /// the scream never changes it.
            /// </summary>
            private void EndScream()
            {
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_d53f3248b331aac312ffc2cf5b504432de06200a = (float)59.5;
                if ((bool)(UnityEngine.Object)self.movementComp)
                    self.movementComp.ALRANOR_SetCanMove((object)true, (object)0);
                self.ALRANOR_attackInProgress = false;
                self.ALRANOR_attackBusy = false;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_5709de53034d95cdff9a82635b92c081662f8e2a = (float)(50.75f - ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_96bdfb4a6486c9714fd5db8b9d9404fc2854fd1a);
            }

            /// <summary>
            /// Shared by the guard exit and the normal end: YieldDefault(1) moves to the finished
            /// state and returning false ends the coroutine.
            /// </summary>
            private bool Finish()
            {
                self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = self.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
                ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_5709de53034d95cdff9a82635b92c081662f8e2a = ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_73e0dc4cbffa5357abf12b6c7e45189f72743080 + ALRANOR_dd565d19fd45e7082b5bb6400d46264953ab982a.ALRANOR_d53f3248b331aac312ffc2cf5b504432de06200a;

                YieldDefault(1);
                return false;
            }
        }
    }
}
