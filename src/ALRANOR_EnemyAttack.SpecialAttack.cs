/*
 * Runs an enemy's special attack: a coroutine that plays the vomit animation and sound, waits, and
 * then launches a pooled acid or flame projectile at the target. The attack goes ahead only when
 * the target stands close enough and no solid collider blocks the way. Before firing, the
 * coroutine stops the enemy's movement and sets the owner's attackInProgress and attackBusy flags.
 * Afterwards it restores movement and clears both flags, and attackBusy keeps a second run from
 * starting while one is active. Helpers check whether a value parses as a number, and a second
 * generator replays another coroutine's waits step by step.
 */
using System;
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using UnityEngine.UI;
public partial class ALRANOR_EnemyAttack : MonoBehaviour
{
    private static void ALRANOR_c51c6812013d18b7f506ed9dbd99aa6c44a87267(
        object value1,
        object value2,
        object value3,
            object value4,
            object value5)
    {
        float negativeSeed = -74;
        float positiveSeed = 102;

        if (
            ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3 ==
            (float)(ALRANOR_eb437da38d0ecbd797b0522b260b4582e1efd497)
        )
        {
            ALRANOR_18944e01e692eb5f578775f6cdf055faf6f886dc = (int)(
                    10.0f + ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3
                );
            ALRANOR_66daf146069a4d27b30d13ee644eec5829455b80 = (
                    ALRANOR_b6356a4ec9bcca4b5b5c0359054d04c4aa76489c -
                    ALRANOR_740be2d4c7547918d9155db6007f11edf9174e84
                );
            ALRANOR_cba7d5408740d9925bdce5951a7f999ece8639af = 92.75f;
            ALRANOR_097663aac285ef9f39ea21ad94546942a4c5e5a6 = (int)(negativeSeed);
        }
        else
        {
        }


        if (
            !(ALRANOR_f48f75adf1bf9f92941b437670645904cd039f6a >
            ALRANOR_1de19bdc3042655a031489113eca48104f2afca5)
        )
        {
            ALRANOR_66daf146069a4d27b30d13ee644eec5829455b80 = 104;
        }
        else
        {
        }

        ALRANOR_cba7d5408740d9925bdce5951a7f999ece8639af = 83.25f;
        ALRANOR_4c02d48cd0e3c4b516a2134992c3d06143c21430 = (float)(
                38 +
                ALRANOR_7fed22bd6345d1ef5b84751c25d7114edf48f9d5
            );
        ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3 = 50;
        ALRANOR_fed3ec4dbf250d28513f5249408fbcec0b1a40b7 = (int)(21.25f -
            ALRANOR_1de19bdc3042655a031489113eca48104f2afca5);
        ALRANOR_7fed22bd6345d1ef5b84751c25d7114edf48f9d5 = -1;
        ALRANOR_50ee8ffa0608684d780bd64008f12999165cce59 = (
                ALRANOR_e8dae9608ab4727a6f6e50336a20010428dab9fd -
                ALRANOR_097663aac285ef9f39ea21ad94546942a4c5e5a6
            );

        if (
            ALRANOR_7fed22bd6345d1ef5b84751c25d7114edf48f9d5 !=
            ALRANOR_7fed22bd6345d1ef5b84751c25d7114edf48f9d5
        )
        {
            ALRANOR_18944e01e692eb5f578775f6cdf055faf6f886dc = (int)(positiveSeed);
        }
        else
        {
        }
    }

    /// <summary>
    /// Returns true only when the text holds no comma and double.TryParse accepts it. For example,
    /// "12.5" passes under a culture that uses '.' as its decimal mark, and "1,000" fails.
    /// </summary>
    public static bool ALRANOR_IsNumeric(string @string)
    {
        // The comma check runs first because double.TryParse(string) uses NumberStyles.Float |
        // AllowThousands, which would read "1,000" as 1000. A null argument makes IndexOf throw
        // instead of returning false.
        if(
            @string.IndexOf(",") 
            > -1
        )
        {
            return false;
        }
        else
        {
            double parsed;

            parsed = default(double);
            // The parsed value is thrown away; only the success flag is returned. Parsing uses the
            // current culture, so the same text can give different answers on machines with
            // different settings.
            return double.TryParse(@string, out parsed);
        }
    }

    private static void ALRANOR_de003ca3d0832f823769ee9b19ffa22df581b2e2(
        object value1,
        object value2,
        object value3,
            object value4,
            object value5)
    {
        float seed = 111.75f;

        ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3 = (
                83.25f -
                ALRANOR_254098e9779611a4ad5722288b9d2988be4f6763
            );
        ALRANOR_18944e01e692eb5f578775f6cdf055faf6f886dc = (int)(seed);

        if (
            (float)(ALRANOR_4bcad2a03fdc6d2a7dd85dae008dd4ac66017b20) >
            (float)(16)
        )
        {
            ALRANOR_59aedf883f40b7c6ac2660da572a38b06b3342f2 = (
                    ALRANOR_fed3ec4dbf250d28513f5249408fbcec0b1a40b7 -
                    ALRANOR_6ccfc5c2e9cde745e45d6639db2782954097db1c
                );
            ALRANOR_4bcad2a03fdc6d2a7dd85dae008dd4ac66017b20 = 
                -56;
            ALRANOR_eb437da38d0ecbd797b0522b260b4582e1efd497 = (int)(
                    ALRANOR_cba7d5408740d9925bdce5951a7f999ece8639af +
                    ALRANOR_66daf146069a4d27b30d13ee644eec5829455b80
                );
        }
        else
        {
        }

        ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3 = (float)(
                27 -
                ALRANOR_4bcad2a03fdc6d2a7dd85dae008dd4ac66017b20
            );

        if (!(ALRANOR_4615a82a4c9f7776e46cc0f005ada9fb1f65d060 < 27))
        {
            ALRANOR_75785a3f5a2eec0e9ca6044916c7aa34ea28c280 = 10;
            ALRANOR_66daf146069a4d27b30d13ee644eec5829455b80 = 114;
            ALRANOR_fcf46dc35f7a20cf37305e98d0fde95a3fda14b8 = (int)(
                91.75f - ALRANOR_30e7c67f7600cf06a47ff30bc6e75f65a651f660);

        }
        else
        {
        }

        ALRANOR_30e7c67f7600cf06a47ff30bc6e75f65a651f660 = (int)(
                ALRANOR_f48f75adf1bf9f92941b437670645904cd039f6a +
                ALRANOR_1de4f809408e1e8648dc2666a6822a256a70b1c0
            );

        ALRANOR_1de19bdc3042655a031489113eca48104f2afca5 = (
                74.25f + ALRANOR_30e7c67f7600cf06a47ff30bc6e75f65a651f660
            );
    }

    /// <summary>
    /// This overload is chosen only when the argument's static type is object, since a string
    /// argument binds to the string overload. It has no comma check, so a boxed "1,000" returns
    /// true here but false there.
    /// </summary>
    public static bool ALRANOR_IsNumeric(object @string)
    {
        double parsed;

        parsed = default(double);
        object text = @string;
        // A value that is not already a string is turned into one through Boo's runtime coercion,
        // and the result is then parsed like any other text.
        if (!(@string is string))
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }

    // The special attack is dropped when a solid collider stands within 1.1 times the distance ahead.
    public virtual bool ALRANOR_IsBlockedAhead(object distance)
    {
        // The hit data is needed only to filter out trigger colliders and the two excluded tags;
        // the hit point itself is not used here.
        RaycastHit hit = new RaycastHit();
        // The ~ inverts the constant, so the ray hits every layer except the ones whose bits are
        // set in 1793024. The coroutine builds the same mask in FireSpecialAttack.
        int layerMask = ~1793024;
        // The ray starts at the enemy's own position, not at the nozzle. With a distance of 12, as
        // the coroutine passes, the ray is 13.2 units long. A hit counts only if its collider is
        // solid and carries neither of the two string-table tags. Convert.ToSingle throws if the
        // object cannot be converted to a number.
        return Physics.Raycast(transform.position, transform.forward, out hit, System.Convert.ToSingle(distance) * 1.1f, layerMask)
            && !hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f());
    }

    // ... or when there is no target, or it stands further than the distance from the nozzle (|dx| + |dz|).
    public virtual bool ALRANOR_IsTargetOutOfReach(float tooCloseDistance)
    {
        // A missing movement component or an empty target counts as out of reach, so the attack is
        // skipped rather than aimed at nothing.
        if (!movementComp || movementComp.target == null) return true;
        Transform target = movementComp.target.transform;
        // The distance is measured in the XZ plane only, and height is ignored. Example: dx = 5
        // and dz = 8 give 13, which is more than 12, so the result is true. dx = 3 and dz = 4 give
        // 7, so the result is false.
        return Mathf.Abs(target.position.x - lookNozzle.transform.position.x) + Mathf.Abs(target.position.z - lookNozzle.transform.position.z) > tooCloseDistance;
    }

    // Called after a swing and on a trigger enter; the files hold no body for either.
    public virtual void ALRANOR_908f03c628d632c73b9f89d06115d05ea079eca0()
    {
    }

    public virtual void ALRANOR_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a()
    {
    }

    public virtual void Main()
    {
        ALRANOR_6ccfc5c2e9cde745e45d6639db2782954097db1c = (int)(
                -32
            );
    }
    /// <summary>
    /// An enumerable wrapper for the special-attack coroutine. Each GetEnumerator call returns a
    /// fresh ee, so every run starts with its own state and fields.
    /// </summary>
    [System.Serializable]
    internal sealed class ed : GenericGenerator<WaitForSeconds>
    {
        internal ALRANOR_EnemyAttack owner;
        public ed(ALRANOR_EnemyAttack self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds>
        GetEnumerator()
        {
            return new ALRANOR_EnemyAttack.ed.ee(owner);
        }
        /// <summary>
        /// A state machine for a single special attack. _state 0 runs the checks and the wind-up, 2
        /// fires, 3 and 4 finish, and 1 means done. Each wait is handed to the caller as a
        /// WaitForSeconds.
        /// </summary>
        [System.Serializable]
        internal sealed class ee : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds the movement state from before the attack, so FinishSpecialAttack can put it
            /// back when attackWhileMoving had replaced it.
            /// </summary>
            internal string savedMovementState;
            /// <summary>
            /// Both distances are XZ sums of absolute differences measured from the nozzle. They
            /// start at 9999 on each firing, so a missing ray hit never blocks the shot.
            /// </summary>
            internal float hitDistance;
            internal float targetDistance;
            internal Transform targetTransform;
            internal Vector3 forwardDirection;
            internal RaycastHit hit;
            /// <summary>
            /// Holds the inverted layer mask for the firing ray; it is rebuilt on every firing
            /// rather than kept between runs.
            /// </summary>
            internal int layerMask;
            internal Vector3 spawnPosition;
            internal Vector3 targetPosition;
            internal Vector3 shootDirection;
            internal GameObject projectile;
            internal string attackType;
            internal ALRANOR_EnemyProjectile projectileScript;
            internal ALRANOR_EnemyAttack owner;
            public ee(ALRANOR_EnemyAttack self_)
            {
                owner = self_;
            }

            /// <summary>
            /// The first call takes the default branch and does the checks and wind-up. Later calls
            /// are routed by the state that the previous Yield or YieldDefault stored.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // State 1 is set by YieldDefault(1) on the early exit and at the end of
                    // FinishSpecialAttack, so any later MoveNext ends the enumeration at once.
                    case 1:
                        return false;
                    // Reached after the wind-up wait. FireSpecialAttack returns the next Yield, so
                    // the caller gets one more wait.
                    case 2:
                        return FireSpecialAttack();
                    // States 3 and 4 differ only in which post-fire wait came before them (the
                    // animation-based one or the fixed 1 second). Both must call
                    // FinishSpecialAttack so that movement and the flags are released.
                    case 3:
                        ALRANOR_EnemyAttack.ALRANOR_740be2d4c7547918d9155db6007f11edf9174e84 = -74;
                        FinishSpecialAttack();
                        return false;
                    case 4:
                        ALRANOR_EnemyAttack.ALRANOR_fed3ec4dbf250d28513f5249408fbcec0b1a40b7 = (int)(
                                123.5f
                            );
                        FinishSpecialAttack();
                        return false;
                }

                // The attack ends without starting if another attack is still busy, if the owner
                // has no valid target, or if its GameObject is inactive. Boo's EqualityOperator
                // compares the flags as loose objects.
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(owner.ALRANOR_attackBusy, true) || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(owner.ALRANOR_hasValidTarget, false) || !((Component)owner).gameObject.activeSelf)
                {
                    YieldDefault( 1 );
                    return false;
                }
                // Uses the same 12-unit range for the blocking ray (13.2 after scaling) and for
                // the XZ reach. A wall or a far target cancels the attack before any flag or
                // movement is touched.
                if (
                owner.ALRANOR_IsBlockedAhead(
                    (object)(
                        12.0f) 
                ) ||
                owner.ALRANOR_IsTargetOutOfReach(
                    12.0f 
                )

                )
                {
                    // This exit leaves _state unchanged, so nothing needs undoing: no flag is set
                    // and movement has not been changed yet.
                    return false;
                }

                // Movement is turned off before its state is saved, both only where the enemy
                // has a movement component.
                if ((bool)(UnityEngine.Object)owner.movementComp)
                    owner.movementComp.ALRANOR_SetCanMove((object)false, (object)0);
                if ((bool)(UnityEngine.Object)owner.movementComp)
                    savedMovementState = owner.movementComp.state;

                // When attackWhileMoving is set, movement comes back on straight away and the
                // movement state is swapped for a string-table value. The saved state taken just
                // above is what FinishSpecialAttack restores.
                if (owner.attackWhileMoving && (bool)(UnityEngine.Object)owner.movementComp)
                {
                    owner.movementComp.ALRANOR_SetCanMove((object)true, (object)0);
                    ALRANOR_EnemyAttack.ALRANOR_30e7c67f7600cf06a47ff30bc6e75f65a651f660 = (int)(
                            15.25f
                        );
                    owner.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
                    ALRANOR_EnemyAttack.ALRANOR_59aedf883f40b7c6ac2660da572a38b06b3342f2 = ALRANOR_EnemyAttack.ALRANOR_1de19bdc3042655a031489113eca48104f2afca5 + ALRANOR_EnemyAttack.ALRANOR_af5b0f53ebe7886762a53ff2a1be69f1eaa425a2;

                }

                // From here on, only FinishSpecialAttack clears attackInProgress and attackBusy.
                // Every path must therefore reach state 3 or 4, or the guard above will refuse all
                // later attacks.
                owner.ALRANOR_attackInProgress = true;
                ALRANOR_EnemyAttack.ALRANOR_6ccfc5c2e9cde745e45d6639db2782954097db1c = (
                        ALRANOR_EnemyAttack.ALRANOR_4615a82a4c9f7776e46cc0f005ada9fb1f65d060 +
                        ALRANOR_EnemyAttack.ALRANOR_50ee8ffa0608684d780bd64008f12999165cce59
                    );

                owner.ALRANOR_attackBusy = true;
                ALRANOR_EnemyAttack.ALRANOR_1de4f809408e1e8648dc2666a6822a256a70b1c0 = 115.5f;

                // Indexing the animation by name gives an AnimationState, which is falsy when the
                // clip is absent. In that case, no crossfade is played, but the attack still goes
                // on.
                if (
                    (bool)(UnityEngine.TrackedReference)owner.animationMesh[
                            ALRANOR_GlobalTables.ALRANOR_vomitAnimation
                    ]
                )
                {
                    owner.animationMesh.CrossFade(
                        ALRANOR_GlobalTables.ALRANOR_vomitAnimation
                    );
                    ALRANOR_EnemyAttack.ALRANOR_5a7b040410b5e74386cc5dce4bf1d7bdf0e71a82 = (
                            -19f
                        );
                }
                else
                {
                }

                // The vomit voice plays only when both the enemy handler and its sounds component
                // exist. Either one missing simply leaves the attack silent.
                if (
                    (bool)(UnityEngine.Object)owner.ALRANOR_enemyHandler &&
                    (bool)(UnityEngine.Object)
                    owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds()
                )
                {
                    owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayVomitVoice();
                    ALRANOR_EnemyAttack.ALRANOR_f48f75adf1bf9f92941b437670645904cd039f6a = (int)(
                                62.0f -
                                ALRANOR_EnemyAttack.ALRANOR_eb437da38d0ecbd797b0522b260b4582e1efd497
                        );
                }
                else
                {
                }

                // Waits specialAttackAnimDuration seconds so the projectile comes out partway
                // through the animation, then resumes in state 2.
                return Yield(2, new WaitForSeconds(owner.specialAttackAnimDuration));
            }

            /// <summary>
            /// Fires at most one projectile and then yields the wait before finishing. It needs a
            /// nozzle and a target; without either, it skips straight to the wait, but the attack
            /// still finishes normally.
            /// </summary>
            private bool FireSpecialAttack()
            {
                ALRANOR_EnemyAttack.ALRANOR_fed3ec4dbf250d28513f5249408fbcec0b1a40b7 = (int)(
                        -17.5f
                    );

                hitDistance = (float)(9999);
                targetDistance = (float)(9999);

                if (
                    (bool)(UnityEngine.Object)owner.lookNozzle &&
                    (bool)(UnityEngine.Object)owner.movementComp.target
                )
                {
                    targetTransform = owner.movementComp.target.transform;
                    // targetDistance is the nozzle-to-target distance in the XZ plane, using the
                    // same measure as ALRANOR_IsTargetOutOfReach.
                    targetDistance = (
                            Mathf.Abs(targetTransform.position.x - owner.lookNozzle.transform.position.x)
                            +
                            Mathf.Abs(targetTransform.position.z - owner.lookNozzle.transform.position.z)
                        );
                    ALRANOR_EnemyAttack.ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3 = (float)(
                            132
                        );
                    // The ray starts at the nozzle but points along the enemy body's forward axis,
                    // not toward the target. An obstacle counts only if it lies in the direction
                    // the enemy faces.
                    forwardDirection = ((Component)owner).transform.TransformDirection(Vector3.forward);
                    hit = default(RaycastHit);
                    layerMask = 1793024;
                    layerMask = ~layerMask;
                    // The ray reaches theVomitRadius × 1.5, so with a radius of 4, obstacles more
                    // than 6 units away are not seen and hitDistance stays 9999. Triggers and the
                    // two excluded tags are skipped, as in ALRANOR_IsBlockedAhead.
                    if (Physics.Raycast(
                                owner.lookNozzle.transform.position,

                                forwardDirection,



                                out hit,


                                (
                                    owner.theVomitRadius
                                    *
                                    1.5f
                                ),

                                layerMask) &&
                            !hit.collider.isTrigger &&
                            !((Component)hit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) &&
                            !((Component)hit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f())
                       )
                    {
                        // The hit point is measured the same way as the target, so the two
                        // distances compare directly. Example: a hit at dx = 0 and dz = 6 gives 6.
                        hitDistance = (
                            Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x)
                            +
                            Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z)
                            );
                        ALRANOR_EnemyAttack.ALRANOR_30e7c67f7600cf06a47ff30bc6e75f65a651f660 = (int)(
                                24 +
                                ALRANOR_EnemyAttack.ALRANOR_30e7c67f7600cf06a47ff30bc6e75f65a651f660
                            );
                    }
                    else
                    {
                    }

                    // Fires only when the target is no farther than the obstacle. With the target
                    // at 7 and the wall at 6, nothing is launched. With no hit, 9999 lets any
                    // target through.
                    if (targetDistance <= hitDistance)

                    {
                        spawnPosition = owner.lookNozzle.transform.position;
                        targetPosition = targetTransform.position;
                        // Both points are pinned to world height 1.5, so the projectile always
                        // starts at that height, whatever the heights of the nozzle and the
                        // target.
                        spawnPosition.y = 1.5f;
                        ALRANOR_EnemyAttack.ALRANOR_7fed22bd6345d1ef5b84751c25d7114edf48f9d5 = 32;
                        targetPosition.y = 1.5f;
                        ALRANOR_EnemyAttack.ALRANOR_5a7b040410b5e74386cc5dce4bf1d7bdf0e71a82 = (
                                ALRANOR_EnemyAttack.ALRANOR_4c02d48cd0e3c4b516a2134992c3d06143c21430 -
                                ALRANOR_EnemyAttack.ALRANOR_6ccfc5c2e9cde745e45d6639db2782954097db1c
                            );
                        // Since both ends share y = 1.5, the direction is already flat, and
                        // zeroing y keeps it so. A target straight above the nozzle gives a zero
                        // vector, which Normalize leaves at zero.
                        shootDirection = targetPosition - spawnPosition;
                        shootDirection.y = (float)(
                                0
                            );
                        shootDirection.Normalize();
                        ALRANOR_EnemyAttack.ALRANOR_1de19bdc3042655a031489113eca48104f2afca5 = (
                                            ALRANOR_EnemyAttack.ALRANOR_7fed22bd6345d1ef5b84751c25d7114edf48f9d5 -
                                            ALRANOR_EnemyAttack.ALRANOR_b6356a4ec9bcca4b5b5c0359054d04c4aa76489c
                                        );
                        projectile = null;
                        // specialAttackType picks the pool: the first string-table value takes an
                        // acid projectile and the second takes a flame projectile, each from its
                        // own pool, prefab and holder.
                        attackType = owner.specialAttackType;
                        if (
                            attackType ==
                            ALRANOR_StringTable.ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6df()
                        )
                        {
                            projectile = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(ALRANOR_ItemPool.instance.enemyAcidProjectilePool, ALRANOR_ItemPool.instance.enemyAcidProjectilePrefab, ALRANOR_ItemPool.instance.ALRANOR_enemyAcidProjectilePoolHolder);
                            ALRANOR_EnemyAttack.ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3 = 117f;
                        }
                        else if (
                            attackType ==
                            ALRANOR_StringTable.ALRANOR_17142c2c30ff485e29f100198e8818ed6130c8f6f()
                        )
                        {
                            projectile = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(ALRANOR_ItemPool.instance.enemyFlameProjectilePool, ALRANOR_ItemPool.instance.enemyFlameProjectilePrefab, ALRANOR_ItemPool.instance.ALRANOR_enemyFlameProjectilePoolHolder);
                            ALRANOR_EnemyAttack.ALRANOR_c538850e4f297a69195612e2522f3ece9a12795c = (int)(
                                    86.5f
                                );
                        }
                        else
                        {
                        }
                        projectile.transform.position = spawnPosition;
                        ALRANOR_EnemyAttack.ALRANOR_6ccfc5c2e9cde745e45d6639db2782954097db1c = 81.25f;

                        // LookRotation gets no zero vector. In that case the projectile keeps
                        // whatever rotation it already had when it was taken from the pool.
                        if (shootDirection != Vector3.zero)
                        {
                            projectile.transform.rotation = Quaternion.LookRotation(shootDirection);
                            ALRANOR_EnemyAttack.ALRANOR_6ccfc5c2e9cde745e45d6639db2782954097db1c += (float)(
                                    ALRANOR_EnemyAttack.ALRANOR_eb437da38d0ecbd797b0522b260b4582e1efd497
                                );
                        }
                        else
                        {
                        }

                        // The projectile's behavior comes from its ALRANOR_EnemyProjectile
                        // component. If the component is absent, the object is placed but never
                        // launched.
                        projectileScript = (ALRANOR_EnemyProjectile)(
                            projectile.GetComponent(typeof(ALRANOR_EnemyProjectile))
                            );

                        if (
                            (UnityEngine.Object)projectileScript !=
                            (UnityEngine.Object)(null)
                        )
                        {
                            // Passes the flat direction and the owner's special-attack damage,
                            // speed, duration and size, along with the attacking GameObject and
                            // enemy body, presumably so the projectile can tell who fired it.
                            projectileScript.ALRANOR_LaunchProjectile(

                                shootDirection,



                                owner.specialAttackDamage,


                                owner.specialAttackSpeed,






                                owner.specialAttackDuration,




                                owner.specialAttackSize,


                                ((Component)owner).gameObject,



                                owner.ALRANOR_enemyBody



                            );
                            ALRANOR_EnemyAttack.ALRANOR_254098e9779611a4ad5722288b9d2988be4f6763 = (int)(
                                    ALRANOR_EnemyAttack.ALRANOR_18944e01e692eb5f578775f6cdf055faf6f886dc -
                                    ALRANOR_EnemyAttack.ALRANOR_5a7b040410b5e74386cc5dce4bf1d7bdf0e71a82
                                );
                        }
                        else
                        {
                        }




                    }
                    else
                    {
                    }

                }
                else
                {
                }




                // If the vomit clip exists, the remaining wait is tied to its length. Otherwise a
                // fixed 1-second wait is used, leading to state 4.
                if ((bool)(UnityEngine.TrackedReference)owner.animationMesh[
                            ALRANOR_GlobalTables.ALRANOR_vomitAnimation
                    ])
                {
                    // Waits the clip length minus 0.75 seconds. For example, a 2-second clip gives
                    // 1.25 seconds before FinishSpecialAttack runs in state 3.
                    return Yield(3, new WaitForSeconds(owner.animationMesh[
                            ALRANOR_GlobalTables.ALRANOR_vomitAnimation
                    ].length - 0.75f));
                }

                return Yield(4, new WaitForSeconds(1f));
            }

            /// <summary>
            /// Undoes the wind-up in reverse order: first the movement state, then the ability to
            /// move, then the flags. It closes the enumeration by setting state 1.
            /// </summary>
            private void FinishSpecialAttack()
            {
                // Only attackWhileMoving replaced the movement state, so only then is the saved
                // value written back.
                if (owner.attackWhileMoving && (bool)(UnityEngine.Object)owner.movementComp)
                    owner.movementComp.state = savedMovementState;
                // Movement is turned on at the end whenever a movement component exists, whether
                // or not it could move before the attack.
                if ((bool)(UnityEngine.Object)owner.movementComp)
                    owner.movementComp.ALRANOR_SetCanMove((object)true, (object)0);

                owner.ALRANOR_attackInProgress = false;
                ALRANOR_EnemyAttack.ALRANOR_4bcad2a03fdc6d2a7dd85dae008dd4ac66017b20 = 190;

                // Clearing attackBusy is what lets the guard in MoveNext accept the next special
                // attack.
                owner.ALRANOR_attackBusy = false;
                ALRANOR_EnemyAttack.ALRANOR_4c02d48cd0e3c4b516a2134992c3d06143c21430 = 70.25f;

                YieldDefault( 1 );
            }
        }
    }

    [System.Serializable]
    internal sealed partial class eh : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The enemy that owns this generator. It is passed to each ei created by GetEnumerator.
        /// </summary>
        internal ALRANOR_EnemyAttack aij;
        public eh(ALRANOR_EnemyAttack self_)
        {
            aij = self_;
        }

        /// <summary>
        /// Each call returns a new ei whose twin is still null, so every enumeration starts its own
        /// run of the forwarded coroutine.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds>
        GetEnumerator()
        {
            return new ALRANOR_EnemyAttack.eh.ei(aij);
        }
        [System.Serializable]
        internal sealed partial class ei : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int aik;
            internal string ail;
            internal int ain;
            internal int aio;
            internal float aip;
            internal string aiq;
            internal float air;
            internal float ais;
            internal float ait;
            internal float aiu;
            internal Vector3 aiv;
            internal RaycastHit aiw;
            internal int aix;
            internal bool aiy;
            internal ALRANOR_PlayerCharacter aiz;
            internal Rigidbody aja;
            internal bool ajb;
            internal float ajc;
            internal float ajd;
            internal Vector3 aje;
            internal RaycastHit ajf;
            internal int ajg;
            internal ALRANOR_PlayerCharacter ajh;
            internal Rigidbody aji;
            internal float ajj;
            internal bool ajk;
            internal float ajl;
            internal ALRANOR_EnemyAttack ajm;
            public ei(ALRANOR_EnemyAttack self_)
            {
                ajm = self_;
            }
            // The shell's body is its twin kc.kd (the melee swing): it runs that and hands on each wait.
            private System.Collections.Generic.IEnumerator<WaitForSeconds> twin;
            public override bool MoveNext()
            {
                // The inner enumerator is created on the first MoveNext and kept in twin. Later
                // calls therefore advance the same run rather than starting a new one.
                if (twin == null) twin = new kc(ajm).GetEnumerator();
                // Forwards each of the inner enumerator's waits as its own Current, staying in
                // state 2. It returns false once the inner enumerator is exhausted.
                return twin.MoveNext() ? Yield(2, twin.Current) : false;
            }
        }
    }
}
