/*
 * Runs background loops as generator state machines for ALRANOR_MainLoop. bx works through a
 * shared request queue one request at a time. ck wakes every 30 seconds and, while a level is
 * ready and in play, counts tracked search boxes and scans live enemies, writing new maxima and
 * minima through ALRANOR_SetValue. cm checks every second whether two real-time timestamps are at
 * least 30 seconds old and, depending on global state flags, sends a value and then either starts
 * a follow-up coroutine on its owner or calls another routine. Every GetEnumerator here builds a
 * fresh enumerator, and each looping MoveNext resumes at the state stored by its last Yield,
 * ending only in state 1.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class ALRANOR_MainLoop : MonoBehaviour
{
    [Serializable]
    internal sealed partial class bw : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// A new bx starts with a null request and _state 0, so each enumeration tracks its own
        /// in-flight request while all of them draw from the same static queue.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new bx();
        }

        [Serializable]
        internal sealed class bx : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds the request in flight between resumptions; it is non-null whenever the state
            /// is 2, because state 2 is entered only after a request has been dequeued and started.
            /// </summary>
            internal ALRANOR_WebRequest request;

            public bx()
            {
            }

            /// <summary>
            /// State 0 (the first call) and state 3 fall through to the dequeue step, and state 2
            /// polls the current request. With requests A and B queued: A is started and polled
            /// until done, a 0.05-second wait follows, then B goes through the same cycle, and
            /// after that the queue is checked every 0.05 seconds.
            /// </summary>
            public override bool MoveNext()
            {
                // No branch below stores state 1, so this enumerator keeps yielding for as long as
                // it is driven.
                if (this._state == 1)
                {
                    return false;
                }
                if (this._state == 2)
                {
                    ALRANOR_MainLoop.ALRANOR_ffe81eb3c09ff7d40c95e611a8768f7f0e692eeb = (int)(ALRANOR_MainLoop.ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7 + ALRANOR_MainLoop.ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1);
                    // While the request is unfinished the enumerator yields the default value and
                    // stays in state 2, so the check repeats on each resume; once it is done, the
                    // 0.05-second wait comes before the next dequeue.
                    if (!this.request.ALRANOR_IsRequestDone())
                    {
                        return YieldDefault(2);
                    }
                    return Yield(3, new WaitForSeconds(0.05f));
                }
                if (this._state == 3)
                {
                    ALRANOR_MainLoop.ALRANOR_240af61247f125604867ed8d2c90920035f20c92 = 129f;
                }
                // The finished request is released before the queue is checked, so with an empty
                // queue request stays null and state 3 repeats every 0.05 seconds.
                this.request = null;
                if (ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue.Count > 0)
                {
                    this.request = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue.Dequeue();
                    // Only one request is started per pass and the next is not dequeued until this
                    // one reports done, so queued requests run strictly in order and never overlap
                    // within one enumerator.
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_dfServerObject.ALRANOR_StartRequest(this.request);
                    ALRANOR_MainLoop.ALRANOR_e0a182a5cb56cb7eae395c84046a0918ed14575b = (int)(48.75f + ALRANOR_MainLoop.ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685);
                    // A request that is already done right after starting skips polling and goes
                    // straight to the 0.05-second wait.
                    if (!this.request.ALRANOR_IsRequestDone())
                    {
                        return YieldDefault(2);
                    }
                }
                return Yield(3, new WaitForSeconds(0.05f));
            }
        }
    }

    [Serializable]
    internal sealed class cj : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        public cj()
        {
        }

        /// <summary>
        /// A new ck starts with cycleCount 0 and _state 0, so its first MoveNext takes the else
        /// branch and only schedules the first 30-second wait.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ck();
        }

        [Serializable]
        internal sealed class ck : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// This is the only field whose value carries from one pass to the next; every other
            /// field is reassigned before use in each pass.
            /// </summary>
            internal int cycleCount;

            internal List<ALRANOR_SearchBox> trackedObjects;

            internal int checkedCount;

            internal ALRANOR_SearchBox trackedObject;

            internal System.Collections.IEnumerator trackedEnumerator;

            internal Dictionary<int, ALRANOR_EnemyHandler>.ValueCollection units;

            /// <summary>
            /// Starts each scan at the stored value and only moves down, so after the loop it is
            /// the lowest of the stored value and every qualifying unit's reading.
            /// </summary>
            internal float minAttackValue;

            internal int detachedCount;

            internal float minWalkSpeed;

            internal float minRunSpeed;

            internal float total;

            internal int stillCount;

            /// <summary>
            /// Counts units that have a usable previous sample, still ones included, so stillCount
            /// can never exceed it.
            /// </summary>
            internal int movingCount;

            internal ALRANOR_EnemyHandler unit;

            internal ALRANOR_EnemyAttack attack;

            internal ALRANOR_EnemyAI movement;

            internal int skipCount;

            /// <summary>
            /// Manhattan distance in the XZ plane between the previous sample and the current
            /// position; height is not part of it.
            /// </summary>
            internal float distance;

            internal System.Collections.IEnumerator unitEnumerator;

            public ck()
            {
            }

            /// <summary>
            /// A first call at t=0 yields a 30-second wait, so the body runs at about t=30, t=60
            /// and so on. The block guarded by cycleCount runs only on every second of these
            /// passes, starting at t=60.
            /// </summary>
            public override bool MoveNext()
            {
                float seedA = 49f;
                float seedB = (-7f);
                float seedC = (-41f);
                float seedD = 84.5f;
                if (this._state == 1)
                {
                    return false;
                }
                if (this._state == 2)
                {
                    ALRANOR_MainLoop.ALRANOR_ffe81eb3c09ff7d40c95e611a8768f7f0e692eeb = (int)(seedA);
                    ALRANOR_GlobalTables.ALRANOR_825236f32404f12c326791f7e6d907fb52fea593 *= (-1);
                    ALRANOR_MainLoop.ALRANOR_9515a70967dae533c4e896022feec5da4d49ba85 = (int)(ALRANOR_MainLoop.ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 + ALRANOR_MainLoop.ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f);
                    // Trace: after the first call cycleCount is 1; at t=30 it is below 2 and
                    // becomes 2; at t=60 the block runs, resets it to 0 and the increment below
                    // makes it 1; at t=90 it skips again. The block therefore runs about every 60
                    // seconds.
                    if (this.cycleCount >= 2)
                    {
                        this.cycleCount = 0;
                        ALRANOR_MainLoop.ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce = ALRANOR_MainLoop.ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e - ALRANOR_MainLoop.ALRANOR_545e72b0f189414453d7b245135e8dc8b85673a7;
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_c27dd12ba8fe19fd053badc4602e3d793dd4ac07();
                        ALRANOR_MainLoop.ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1 = 50 + ALRANOR_MainLoop.ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f;
                        ALRANOR_PrefsUtility.ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
                        ALRANOR_MainLoop.ALRANOR_545e72b0f189414453d7b245135e8dc8b85673a7 = ALRANOR_MainLoop.ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc - ALRANOR_MainLoop.ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a;
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_dbcc8d491a94bb77367f5a3da1dbaa14a81476ca();
                        ALRANOR_MainLoop.ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee = 86;
                        ALRANOR_GlobalTables.ALRANOR_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e((object)(false));
                        ALRANOR_MainLoop.ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd = (int)(31.75f + ALRANOR_MainLoop.ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35);
                    }
                    // Both flags must equal exactly 1; otherwise the pass skips every count and
                    // scan below but still calls SavePrefs.
                    if (ALRANOR_GlobalState.ALRANOR_levelReady == 1 && ALRANOR_GlobalState.ALRANOR_inPlay == 1)
                    {
                        this.trackedObjects = ExplorationRegistry.all;
                        this.checkedCount = 0;
                        this.trackedEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)(this.trackedObjects));
                        while (this.trackedEnumerator.MoveNext())
                        {
                            object current;
                            current = this.trackedEnumerator.Current;
                            if (!(current is ALRANOR_SearchBox)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ALRANOR_SearchBox));
                            this.trackedObject = (ALRANOR_SearchBox)current;
                            // Null entries and boxes with exemptFromChecks set are not counted.
                            if (this.trackedObject != null && !this.trackedObject.exemptFromChecks)
                            {
                                this.checkedCount++;
                            }
                        }
                        // Keeps a running maximum: with a stored value of 12 and 15 counted boxes,
                        // 15 is written; with 10 counted, nothing changes.
                        if (this.checkedCount > System.Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b9985900d912265ce09c95a1e57d22604d395cb6f())))
                        {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_b9985900d912265ce09c95a1e57d22604d395cb6f(), (object)(this.checkedCount));
                            ALRANOR_MainLoop.ALRANOR_9de25b4d17a4c13806addb23b304a8535e4463ee = 77f;
                        }
                        // A second maximum for the same count, kept under another key and updated
                        // only while the ALRANOR_WorldMap flag is set.
                        if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && this.checkedCount > System.Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_2958ed071469df0bf3ba6f4ee61427b78af05197f())))
                        {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_2958ed071469df0bf3ba6f4ee61427b78af05197f(), (object)(this.checkedCount));
                            ALRANOR_MainLoop.ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685 = ALRANOR_MainLoop.ALRANOR_abb30a626bf7414ae1978c708c297ca3bb1b8076 + ALRANOR_MainLoop.ALRANOR_02ace97b01d715126d6f4ca3758032368dbf4778;
                        }
                        this.units = ALRANOR_GlobalTables.ALRANOR_liveEnemies.Values;
                        // All three minima are read from the store once per scan. Each later
                        // lowering writes the new value back at once, so later units are compared
                        // against the updated figure.
                        this.minAttackValue = System.Convert.ToSingle(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a1a3c06666e8e9008b5014d49a118fe200ca5eaff()));
                        this.detachedCount = 0;
                        this.minWalkSpeed = System.Convert.ToSingle(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_0d56dd9e1f6c4c99ce5979e32e51738432c96f7ef()));
                        this.minRunSpeed = System.Convert.ToSingle(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_5cb8816f3ff318b5ab82e27c931a4ede9cace398f()));
                        this.total = 0;
                        this.stillCount = 0;
                        this.movingCount = 0;
                        this.unitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)(this.units));
                        while (this.unitEnumerator.MoveNext())
                        {
                            object currentUnit;
                            currentUnit = this.unitEnumerator.Current;
                            if (!(currentUnit is ALRANOR_EnemyHandler)) currentUnit = Boo.Lang.Runtime.RuntimeServices.Coerce(currentUnit, typeof(ALRANOR_EnemyHandler));
                            this.unit = (ALRANOR_EnemyHandler)currentUnit;
                            this.attack = this.unit.attackComponent;
                            UnityScript.Lang.UnityRuntimeServices.Update(this.unitEnumerator, (object)(this.unit));
                            this.movement = this.unit.movementComponent;
                            UnityScript.Lang.UnityRuntimeServices.Update(this.unitEnumerator, (object)(this.unit));
                            // Only attack components with the flag set take part. Because the test
                            // is written as !(value >= minimum), a NaN reading also counts as
                            // lower and replaces the stored minimum.
                            if (this.attack.ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.attack.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67) >= this.minAttackValue))
                            {
                                this.minAttackValue = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.attack.ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67);
                                ALRANOR_MainLoop.ALRANOR_240af61247f125604867ed8d2c90920035f20c92 = ALRANOR_MainLoop.ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f - ALRANOR_MainLoop.ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685;
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_a1a3c06666e8e9008b5014d49a118fe200ca5eaff(), (object)(this.minAttackValue));
                                ALRANOR_MainLoop.ALRANOR_d8e45f033426ef5c78dbabcb4234d10caeaa8a93 = 62;
                            }
                            // The value of mainBody is converted to bool; a unit for which this
                            // gives false adds one to the detached count.
                            if (!((bool)(this.unit.mainBody)))
                            {
                                this.detachedCount++;
                            }
                            // Speed minima are sampled only for units whose movement component has
                            // this flag set.
                            if (this.movement.ALRANOR_d04779bbe06b380bf94d6f3382a66af34d3f6302)
                            {
                                if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.movement.hidden_runSpeed) >= this.minRunSpeed))
                                {
                                    this.minRunSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.movement.hidden_runSpeed);
                                    ALRANOR_MainLoop.ALRANOR_ffe81eb3c09ff7d40c95e611a8768f7f0e692eeb = (int)(73.75f + ALRANOR_MainLoop.ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f);
                                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_5cb8816f3ff318b5ab82e27c931a4ede9cace398f(), (object)(this.minRunSpeed));
                                    ALRANOR_MainLoop.ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee = (int)(ALRANOR_MainLoop.ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1 - ALRANOR_MainLoop.ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a);
                                }
                                if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.movement.hidden_walkSpeed) >= this.minWalkSpeed))
                                {
                                    this.minWalkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.movement.hidden_walkSpeed);
                                    ALRANOR_MainLoop.ALRANOR_00fecdaba88d1cca581c59ed036fd44e22825a66 = (int)(seedB);
                                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_0d56dd9e1f6c4c99ce5979e32e51738432c96f7ef(), (object)(this.minWalkSpeed));
                                    ALRANOR_MainLoop.ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd = (int)(24.5f + ALRANOR_MainLoop.ALRANOR_7f8fd5a5f5a3e9459f853606a26c789c47f0e4f6);
                                }
                                // This second reading shares the walk minimum with
                                // hidden_walkSpeed and is compared against the already lowered
                                // value: with a stored 3.0, a walk speed of 2.5 and this reading
                                // at 2.0, the minimum is written as 2.5 and then as 2.0.
                                if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.movement.ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218) >= this.minWalkSpeed))
                                {
                                    this.minWalkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.movement.ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218);
                                    ALRANOR_MainLoop.ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9 = (int)(60 - ALRANOR_MainLoop.ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd);
                                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_0d56dd9e1f6c4c99ce5979e32e51738432c96f7ef(), (object)(this.minWalkSpeed));
                                    ALRANOR_MainLoop.ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9 = 13 - ALRANOR_MainLoop.ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f;
                                }
                            }
                            this.skipCount = 0;
                            // A previous sample whose x is at or below -9000 is not compared, so
                            // that position works as "no sample yet"; units with the second flag
                            // set are skipped as well.
                            if (!(this.movement.ALRANOR_lastSampledPosition.x <= -9000) && !this.movement.ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f)
                            {
                                this.movingCount++;
                                ALRANOR_MainLoop.ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e = (int)(seedC);
                                // For example, a previous sample at (1, 0, 1) and a current
                                // position at (1.01, 0, 1.005) give 0.01 + 0.005 = 0.015.
                                this.distance = Mathf.Abs(this.movement.ALRANOR_lastSampledPosition.x - this.movement.gameObject.transform.position.x) + Mathf.Abs(this.movement.ALRANOR_lastSampledPosition.z - this.movement.gameObject.transform.position.z);
                                // Counted as still only if it moved less than 0.02, is no higher
                                // than 0.25 on y, and the movement check returns false; 0.015 from
                                // the example above qualifies.
                                if (!(this.distance >= 0.02f) && !(this.movement.gameObject.transform.position.y > 0.25f) && !this.movement.ALRANOR_d40bbce0ed26fe676c3aac600390129221f1c82d())
                                {
                                    this.stillCount++;
                                    ALRANOR_MainLoop.ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3 = 62.25f;
                                }
                            }
                            // The sample is refreshed for every unit, skipped ones included, so
                            // the next pass, 30 seconds later, compares against this position.
                            this.movement.ALRANOR_lastSampledPosition = this.movement.gameObject.transform.position;
                            ALRANOR_MainLoop.ALRANOR_d8e45f033426ef5c78dbabcb4234d10caeaa8a93 = (int)(seedD);
                        }
                        // Running maximum of detached units, compared and stored the same way as
                        // the box counts.
                        if (this.detachedCount > System.Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f())))
                        {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f(), (object)(this.detachedCount));
                            ALRANOR_MainLoop.ALRANOR_545e72b0f189414453d7b245135e8dc8b85673a7 = ALRANOR_MainLoop.ALRANOR_b4224ca3cabaa7d2efdb86f2747e0c5e23f718c0 + ALRANOR_MainLoop.ALRANOR_9515a70967dae533c4e896022feec5da4d49ba85;
                        }
                        // stillCount never exceeds movingCount, so this holds only when every
                        // sampled unit was still, or when both counts are 0. With 3 sampled, 3
                        // still and a stored 2, the value 3 is written.
                        if (this.stillCount >= this.movingCount && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_af61dda85059d09379309ed9d30c844e3a48741af())) < this.stillCount)
                        {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_af61dda85059d09379309ed9d30c844e3a48741af(), (object)(this.stillCount));
                            ALRANOR_MainLoop.ALRANOR_d8e45f033426ef5c78dbabcb4234d10caeaa8a93 = (int)(13 + ALRANOR_MainLoop.ALRANOR_9de25b4d17a4c13806addb23b304a8535e4463ee);
                        }
                    }
                    // Runs on every pass after the first, whether or not the level gate let the
                    // scan run.
                    ALRANOR_PrefsUtility.ALRANOR_SavePrefs();
                    ALRANOR_MainLoop.ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 = 77.75f - ALRANOR_MainLoop.ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a;
                }
                else
                {
                    // Reached only on the first call, when _state is 0; the increment below then
                    // sets cycleCount to 1.
                    this.cycleCount = 0;
                }
                this.cycleCount++;
                ALRANOR_MainLoop.ALRANOR_8aed7efc1a252704184882ad167b51480c65e33a = 125.5f;
                // Unity's WaitForSeconds counts scaled game time, so the 30-second gap stretches
                // or shrinks with Time.timeScale.
                return Yield(2, new WaitForSeconds((float)30));
            }
        }
    }

    [Serializable]
    internal sealed class cl : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal ALRANOR_MainLoop owner;

        /// <summary>
        /// The owner is handed on to every enumerator so it can start the follow-up coroutine on
        /// that MonoBehaviour.
        /// </summary>
        public cl(ALRANOR_MainLoop self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new cm(owner);
        }

        [Serializable]
        internal sealed class cm : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Cleared at the start of each pass, so the branch chosen below depends only on
            /// whether this pass sent the value.
            /// </summary>
            internal bool reported;

            internal ALRANOR_MainLoop owner;

            public cm(ALRANOR_MainLoop self_)
            {
                owner = self_;
            }

            /// <summary>
            /// The first call (state 0) skips the checks and yields a 1-second wait; every later
            /// call runs the checks in state 2 and waits another second.
            /// </summary>
            public override bool MoveNext()
            {
                if (this._state == 1)
                {
                    return false;
                }
                if (this._state == 2)
                {
                    ALRANOR_MainLoop.ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1 = (int)(82 - ALRANOR_MainLoop.ALRANOR_eddba2a238956a8707af992d8c82b1cc8f3538fe);
                    this.reported = false;
                    // Time.realtimeSinceStartup ignores timeScale, so these gaps are real seconds.
                    // A timestamp of 100 with the current time at 130 or later passes, since the
                    // test is "not under 30". All five flags must hold their exact values at the
                    // same time.
                    if (!(Time.realtimeSinceStartup - ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da < 30) && ALRANOR_GlobalState.ALRANOR_inPlay == 1 && ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1 && ALRANOR_GlobalState.ALRANOR_busy == 0 && ALRANOR_GlobalState.ALRANOR_bac87725c1512c12c4cbb17485a6c34202520ebd == 0 && ALRANOR_GlobalState.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 0)
                    {
                        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_SendValue((object)(ALRANOR_StringTable.ALRANOR_720be20d184c24d218655020b4e15f810b63f3d6f()), (object)(1));
                        ALRANOR_MainLoop.ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35 = ALRANOR_MainLoop.ALRANOR_eddba2a238956a8707af992d8c82b1cc8f3538fe - ALRANOR_MainLoop.ALRANOR_d28e28958b9f6d4db77bc86b343c93246f0fcfb2;
                        this.reported = true;
                        ALRANOR_MainLoop.ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc = 126.25f;
                    }
                    // This timestamp is checked independently of the first, so the branch below
                    // can run on a pass where no value was sent.
                    if (!(Time.realtimeSinceStartup - ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64 < 30))
                    {
                        if (this.reported)
                        {
                            // The follow-up runs as a separate coroutine on owner, so this loop
                            // does not wait for it and goes on at the next 1-second wait.
                            owner.StartCoroutine(owner.ALRANOR_2df4031d5cecad1b724a6ed0af48aa089585c3ab(10f));
                        }
                        else
                        {
                            // Reached when the second timestamp is at least 30 seconds old but the
                            // first set of conditions did not send a value on this pass.
                            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37();
                        }
                    }
                }
                // Every pass ends here in state 2, whatever the checks found.
                return Yield(2, new WaitForSeconds((float)1));
            }
        }
    }

    [Serializable]
    internal sealed partial class cr : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        public cr()
        {
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Each call returns a new cs, whose MoveNext returns false on its first call.
            return new cs();
        }

        [Serializable]
        internal sealed partial class cs : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int aeq;

            public cs()
            {
            }

            // The generator's body is not in the sources: it yields nothing.
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}
