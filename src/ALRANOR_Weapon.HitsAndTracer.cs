/*
 * Resolves what happens when a weapon shot hits an enemy, hits a player character, or misses.
 * ALRANOR_HitBoss applies damage to an ALRANOR_EnemyBody found on the hit collider's parent or on
 * the collider itself. The player hit method first screens out invalid targets, then applies half
 * damage. ALRANOR_DrawMissTracer chooses between the shared tracer effect and a pooled beam
 * object. Several static methods, and the hit and tracer methods too, overwrite a shared set of
 * static fields from constants and from one another, so those fields' values depend on which of
 * these methods ran last.
 */
using UnityEngine;

public partial class ALRANOR_Weapon : MonoBehaviour
{
    /// <summary>
    /// Arguments arrive boxed as object and are converted through the Boo runtime helpers at each
    /// use. The method returns true on every path that completes, so callers cannot tell from the
    /// result which enemy branch ran.
    /// </summary>
    private bool ALRANOR_HitBoss(RaycastHit hit, object direction, object damage, object force, object forceScale, object crit, object hitInfo, object isSecondary, object layerMask)
    {
        // RuntimeServices.EqualityOperator compares the boxed crit by value, so a boxed 1 matches.
        // Only a crit shot that is not secondary and comes from player 0 reads
        // ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 through
        // ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1, adds one, and writes it back through
        // ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(crit, 1) &&
            playerNum == 0 &&
            !Boo.Lang.Runtime.RuntimeServices.ToBool(isSecondary))
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) +
                    1);
        }

        // Unity's implicit bool on the parent Transform chooses where the enemy components are
        // looked up. When the parent exists, the parent's GameObject is expected to carry both
        // ALRANOR_EnemyBody and ALRANOR_EnemyAI. Otherwise the collider's own GameObject is
        // expected to carry them.
        if (hit.collider.transform.parent)
        {
            ((ALRANOR_EnemyBody)hit.collider.transform.parent
                .gameObject.GetComponent(typeof(ALRANOR_EnemyBody)))
                .ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(
                    Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage),
                    (Vector3)force,
                    Boo.Lang.Runtime.RuntimeServices.UnboxSingle(forceScale),
                    crit,
                    true,
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wShotsFired),
                    hitInfo,
                    true,
                    false,
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wElementalType),
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wElementalDuration),
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wElementalAmount),
                    wUniqueAttributes,
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(
                        hit.point),
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90)
                );
            // This uses ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe and
            // ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1, both written by
            // ALRANOR_5ca1fca38dd89b1e338bd45abda0179c61e2136d. After that method runs, the first
            // holds -30.25 and the second holds 63.75 + 68 = 131.75, so the result is -162.
            ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 =
                ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe - ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1;
            // Only player 0 bumps the global count. The count is keyed by the
            // ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2 value taken from the
            // ALRANOR_EnemyAI on the same object that received the damage.
            if (playerNum == 0)
                ALRANOR_GlobalState.ALRANOR_IncrementCount(
                    ((ALRANOR_EnemyAI)hit.collider.transform.parent.gameObject
                    .GetComponent(typeof(ALRANOR_EnemyAI))).
                    ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
            // Both branches end with this same call, so it runs once per boss hit, whichever
            // object carried the components.
            ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1,
                ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
        }
        else
        {
            ((ALRANOR_EnemyBody)hit.collider.gameObject.GetComponent(
                    typeof(ALRANOR_EnemyBody)))
                .ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(
                    Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage),
                    (Vector3)force,
                    Boo.Lang.Runtime.RuntimeServices.UnboxSingle(forceScale),
                    crit,
                    true,
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wShotsFired),
                    hitInfo,
                    true,
                    false,
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wElementalType),
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wElementalDuration),
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        wElementalAmount),
                    wUniqueAttributes,
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(
                        hit.point),
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90)
                );
            // This mirrors the parent branch, but looks up ALRANOR_EnemyAI on the collider's own
            // GameObject. It does not write ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0.
            if (playerNum == 0)
                ALRANOR_GlobalState.ALRANOR_IncrementCount(
                    ((ALRANOR_EnemyAI)hit.collider.gameObject.GetComponent(
                        typeof(ALRANOR_EnemyAI))).
                    ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
            ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1,
                ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
        }

        // weaponHitAmount is read through the same accessor as the other stored weapon values.
        // currentWeaponHitCount grows by one per successful hit only when that amount is positive,
        // so a zero or negative amount leaves the count unchanged.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                weaponHitAmount) > 0)
        {
            currentWeaponHitCount++;
            // Suppose ALRANOR_5ca1fca38dd89b1e338bd45abda0179c61e2136d set
            // ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 to 120, and
            // ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 to (int)(95.5 - 15) = 80 for a
            // hypothetical field value of 15. The stored difference is then 40.
            ALRANOR_f7733a3b2dbf789f9b308057eb6c3732ea42a24b =
                ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 - ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3;
        }

        return true;
    }

    /// <summary>
    /// Writes static fields from local float constants, which int casts truncate toward zero. For
    /// example, (int)23.5f stores 23 and (int)68.5f stores 68. The method reads none of its five
    /// arguments.
    /// </summary>
    private static void ALRANOR_5ca1fca38dd89b1e338bd45abda0179c61e2136d(object first,
        object second, object third,
        object fourth, object fifth)
    {
        float seedA = 23.5f;
        float seedB = 68.5f;
        float seedC = 120.5f;
        float seedD = 10.75f;
        ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 = (int)(seedA);
        ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe = -30.25f;
        ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 = (int)(seedB);
        ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 =
            (int)(ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393 + ALRANOR_f6d1a23e98d1ed6cbeb9c03e9c4d936fce0c2563);
        // ALRANOR_11d3d096c21d6d27ca9642cc8205a3a7edaf81bd sets this field to 38, and the miss
        // tracer's fallback path sets it to 22. Both values satisfy <= 92, so this block runs
        // after either of them.
        if (ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 <= 92)
        {
            // At this point ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 still holds the 68
            // written just above, so the result is 131.75. This step must run before that field is
            // overwritten at the end of the method.
            ALRANOR_559c1543969f1f812d11b591936d9b4b8bf84ff1 =
                63.75f + ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4;
            ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 =
                (int)(95.5f - ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee);
            ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 = (int)(seedC);
        }

        // ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530 is written elsewhere, as -41.25 by
        // ALRANOR_11d3d096c21d6d27ca9642cc8205a3a7edaf81bd or as 76 plus another field by
        // ALRANOR_e0f3841a52f85c40d1fa176dd02e31f8eb70a14e. Which of these ran last decides this
        // comparison.
        if (ALRANOR_d707a27783daf60c9a2325bb93a7ffe64e952675 >= ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530)
        {
            ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab = (int)(seedD);
            ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 =
                (int)(ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab + ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc);
            ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb = 94.75f - ALRANOR_3301a9998940a8d5717e8a2f74bd078a2ad7b3ee;
        }

        // This replaces the 68 stored earlier, so only the computations above saw that value.
        ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 =
            (int)(ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 + ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3);
    }

    /// <summary>
    /// Damage for hits on player characters. The method returns false when the hit is rejected and
    /// true once damage has been applied. Unlike the boss path, damage goes through parseFloat and
    /// is halved, and the direction argument is used for the bandit damage number.
    /// </summary>
    private bool ALRANOR_611f2452ef8227a1854ffa51b5e05f88636e0460(RaycastHit hit, object direction,
        object damage, object force, object forceScale, object crit,
        object hitInfo)
    {
        // A hit is rejected only when both the shooter and the target carry ALRANOR_NPCController.
        if (gameObject.GetComponent<ALRANOR_NPCController>() && hit.collider.gameObject
                .GetComponent<ALRANOR_NPCController>())
            return false;
        // The target is expected to carry ALRANOR_PlayerCharacter, because its playerNum is read
        // on the very next line.
        var health =
            hit.collider.gameObject.GetComponent<ALRANOR_PlayerCharacter>();
        if (playerNum == 0 && health.playerNum == 0) return false;
        // Hits between equal player numbers are always rejected, so no player number damages
        // itself.
        if (playerNum == health.playerNum) return false;
        // A bandit hit by player 0 shows a damage number and then falls through to the normal
        // checks. Whether damage is actually applied still depends on the rules below.
        if (health.isABandit && playerNum == 0)
        {
            var thisCrit = crit;
            // When the weapon carries this unique attribute, the displayed number uses crit 1
            // regardless of the passed crit. The crit sent to the target later is still the
            // original one.
            if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
            {
                thisCrit = 1;
                ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 =
                    ALRANOR_cb1973f268cd09192ab9c62d9d7966c1f4014e05 + ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d;
            }

            // The shown amount is damage times 0.5, multiplied through the Boo operator. For
            // example, a boxed 40 displays as 20.
            ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum,
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hit.point),
                Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
                    "op_Multiply", damage, 0.5f)), (Vector3)direction,
                Boo.Lang.Runtime.RuntimeServices.UnboxInt32(thisCrit));
            ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 =
                93 - ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911;
        }

        // Unless ALRANOR_playerMovement.isABandit is set, the registry check over the target,
        // pvpStatus and playerNum must pass, or the hit is rejected before any damage.
        if (!ALRANOR_playerMovement.isABandit &&
            !ALRANOR_PlayerRegistry.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(health,
                pvpStatus, playerNum)) return false;
        // This runs when a non-zero player hits player 0 and the stored time, read through the
        // accessor, is earlier than realtimeSinceStartup. The current time is written back first,
        // so that stored time is replaced on every hit that enters this block.
        if (health.playerNum == 0 && playerNum != 0 &&
            !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >=
              Time.realtimeSinceStartup))
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time
                    .realtimeSinceStartup);
            // Half the parsed damage is added to the decoded running total, then passed back
            // through ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d by name. For example, a
            // stored 10 plus damage 30 gives 10 + 15 = 25 before that call.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad =
                Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
                    UnityScript.Lang.UnityRuntimeServices.Invoke(
                        typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d",
                        new object[]
                        {
                            Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition",
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad),
                                Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply",
                                    UnityScript.Lang.UnityRuntimeServices.Invoke(
                                        typeof(UnityScript.Lang.UnityBuiltins), "parseFloat",
                                        new object[] {damage}, typeof(MonoBehaviour)), 0.5f))
                        }, typeof(MonoBehaviour)));
            ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911 =
                (int)(ALRANOR_663d7ed6765013927cb6efe49386ed50110367ab + ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec);
        }

        // Player 0 counts hits per target, keyed by the target's playerNum.
        if (playerNum == 0)
            ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount(
                health.playerNum);

        // The same halving applies here, so the applied damage matches the bandit damage number.
        // crit is unboxed as an int, and memberID and playerNum identify the shooter.
        health.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(
            Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
                Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply",
                    UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat",
                        new object[] {damage}, typeof(MonoBehaviour)), 0.5f)),
            Boo.Lang.Runtime.RuntimeServices.UnboxInt32(crit), true, memberID, playerNum, false);
        ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 = 43.75f;
        // The boss path calls ALRANOR_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1 with the same two
        // arguments, but player hits go to ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd
        // instead.
        ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
        // -37 is not 42, so a later run of ALRANOR_e0f3841a52f85c40d1fa176dd02e31f8eb70a14e enters
        // its != 42 block unless something else writes this field first.
        ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 = -37;

        // This uses the same rule as the boss path: the per-hit count moves only when
        // weaponHitAmount is positive.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                weaponHitAmount) > 0)
        {
            currentWeaponHitCount++;
            ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 =
                53 + ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d;
        }

        return true;
    }

    /// <summary>
    /// Writes fixed values into static fields. (int)-39f stores -39, which
    /// ALRANOR_1f4d66a4441c8b3258f13b249b6b373453bd233f later adds into
    /// ALRANOR_74273b508a998d561b225160697a830b16161522.
    /// </summary>
    private static void ALRANOR_11d3d096c21d6d27ca9642cc8205a3a7edaf81bd(object first,
        object second, object third,
        object fourth, object fifth)
    {
        float seed = -39f;
        ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 = 38;
        ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 = (int)(seed);
        // If ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb holds 20, then 60.25 - 20 = 40.25,
        // which truncates to 40.
        ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 =
            (int)(60.25f - ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb);
        ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530 = -41.25f;
    }

    /// <summary>
    /// The tracer always starts at the nozzle's current world position. The shared
    /// ALRANOR_ShowTracer effect is used in every case except one: a weapon whose tracer attribute
    /// matches the pooled beam type.
    /// </summary>
    private void ALRANOR_DrawMissTracer(object direction, object range, bool useDefaultTracer)
    {
        float seed = 22.5f;
        var shootPosition = ALRANOR_GetNozzle()
            .transform.position;
        // useDefaultTracer takes priority over any tracer attribute on the weapon.
        if (useDefaultTracer)
        {
            ALRANOR_EffectSpawner.ALRANOR_ShowTracer(playerNum,
                shootPosition, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range),
                ALRANOR_GetWeaponColor1(),
                ALRANOR_GetWeaponColor2());
            ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8 = (int)(70 - ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb);
        }
        else if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868f()))
        {
            string tracerType = wUniqueAttributes[ALRANOR_StringTable.ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868f()];
            // Only an exact string match selects the pooled beam. Any other attribute value falls
            // back to the shared tracer.
            if (tracerType == ALRANOR_StringTable.ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9af())
            {
                // The pooled object comes from the pool list, prefab and holder that the item pool
                // exposes for this tracer. It is moved to the nozzle before its BeamLine is
                // configured.
                var tracer =
                    ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(
                        ALRANOR_ItemPool.instance.cryostormTracerPool,
                        ALRANOR_ItemPool.instance.cryostormTracerPrefab,
                        ALRANOR_ItemPool.instance.ALRANOR_cryostormTracerPoolHolder);
                ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 = 130.5f;
                tracer.transform.position = shootPosition;
                ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545 = (int)(ALRANOR_7c62c1bbc3fd1d484edeb727c62ddaec83e1cde3 + ALRANOR_a3fcfb61f8b963ff5573b43a518b891121052393);
                BeamLine cryostormTracerScript =
                    (BeamLine) tracer.GetComponent(typeof(BeamLine));
                // If the pooled object has no BeamLine, it stays placed at the nozzle but no beam
                // is shown.
                if (cryostormTracerScript != null)
                {
                    // The nozzle transform is passed along with the start position, direction and
                    // range as the beam's last argument.
                    cryostormTracerScript.ShowBeam(shootPosition, (Vector3)direction,
                        Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range),
                        ALRANOR_GetNozzle()
                            .transform);
                    ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 =
                        (int)(ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145 + ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3);
                }
            }
            else
            {
                ALRANOR_EffectSpawner.ALRANOR_ShowTracer(
                    playerNum, shootPosition, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range),
                    ALRANOR_GetWeaponColor1(),
                    ALRANOR_GetWeaponColor2());
                ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc =
                    ALRANOR_d6bb3fc6903c4a866dff1b7c725b433522461902 - ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42;
            }
        }
        else
        {
            ALRANOR_EffectSpawner.ALRANOR_ShowTracer(playerNum,
                shootPosition, (Vector3)direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range),
                ALRANOR_GetWeaponColor1(),
                ALRANOR_GetWeaponColor2());
            // (int)22.5f stores 22, which passes the <= 92 test in
            // ALRANOR_5ca1fca38dd89b1e338bd45abda0179c61e2136d.
            ALRANOR_5b25f1031ff182bdabe5b83d7356527da29e40d3 = (int)(seed);
        }
    }

    /// <summary>
    /// Rewrites static fields through a chain of comparisons, where each block's writes feed the
    /// next tests. Its five arguments are not read.
    /// </summary>
    private static void ALRANOR_e0f3841a52f85c40d1fa176dd02e31f8eb70a14e(object first,
        object second, object third,
        object fourth, object fifth)
    {
        float seedA = 82f;
        float seedB = 115f;
        float seedC = 7.25f;
        float seedD = 146.75f;
        float seedE = -63.25f;
        float seedF = 94f;
        float seedG = 36f;
        if (ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968 > ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05)
        {
            ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330 = (int)(seedA);
            // This runs only inside the > test. For example, if the compared field holds 50, the
            // stored value is (int)(82 - 50) = 32.
            ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d =
                (int)(seedA - ALRANOR_6ac70d6c07b8d76afc3125e1cae55d6b188d2968);
        }

        ALRANOR_4a35cecc60677e9fbb13d93fab9231cf9d38727d =
            (int)(24 - ALRANOR_663d7ed6765013927cb6efe49386ed50110367ab);
        ALRANOR_36037eea2412e6cdc015adb4a19a55d222b4e330 =
            (int)(ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 - ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e);
        // A float compared with itself by > is false for every value, NaN included. The negation
        // is therefore true, and this block runs on every call.
        if (!(ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe > ALRANOR_73d8c55b3c52871c236d8f2f54b668cc371abebe))
        {
            ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e = (int)(seedB);
            ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358 = (int)(seedC);
            ALRANOR_3a41c2509c30d08cf6f719a05d79d4ca16bddbab = (int)(seedD);
        }

        ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2 =
            ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec + ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d;
        // After a player hit sets this field to -37, this block runs and replaces
        // ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545 with -63 (truncated from -63.25).
        if (ALRANOR_aafc22b9fb131f6b17b617989d24e0a9ff7d87f4 != 42)
        {
            ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545 =
                (int)(seedE);
            ALRANOR_4af8bfe9625a8f79ccb75f10632ec3fdbc614530 =
                76f + ALRANOR_8fd5952052f5a2cb1c8b2c4bb864ec0b8690f145;
            ALRANOR_bcd701fb15770299359f93a9695d5c6ded56443e = (int)(seedF);
        }

        // A true result writes 148 into ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca. That
        // makes the later <= 25 test in ALRANOR_1f4d66a4441c8b3258f13b249b6b373453bd233f fail
        // until the field changes.
        if (ALRANOR_74273b508a998d561b225160697a830b16161522 > ALRANOR_fd018dd37bc8dc797c27fa33e4b9c61e731fb13e)
        {
            ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca = 148f;
            ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05 = (int)(seedG);
            ALRANOR_1a02c8d5987973536f444b66b46410f726f1e545 = 29 + ALRANOR_e1cb1a2ec768b1e613b0d8e9aed899d33cff5911;
        }
    }

    /// <summary>
    /// Advances a two-step counter only for weapons carrying this unique attribute. Starting from
    /// 0, the first call leaves it at 1 and the second reaches 2 and resets it to 0, so the reset
    /// branch runs on every second call.
    /// </summary>
    private void ALRANOR_51d572e106c7def283fe5461e37eb167994adcfc()
    {
        float seed = -42.5f;
        if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_53c00869b38b2204fe1edd7fb9483e8b8d5fde49f()))
        {
            ALRANOR_a5bf5fb922c0e45f8a7684916e2f606d4d149632++;
            ALRANOR_c7015a95c8ca8d5a624a514efb91bb304a0a2a58 = (int)(seed);
            if (ALRANOR_a5bf5fb922c0e45f8a7684916e2f606d4d149632 > 1)
            {
                ALRANOR_a5bf5fb922c0e45f8a7684916e2f606d4d149632 = 0;
                ALRANOR_ce3e9996f88228b11cea8cbd08e9270a91f83d42 = ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 -
                                                                  ALRANOR_8a1816c2bdd8b366f81a8bfb189aa826da423358;
            }
        }
    }

    /// <summary>
    /// Overwrites several static fields, then conditionally recomputes others from them. The first
    /// three writes happen unconditionally, before any test.
    /// </summary>
    private static void ALRANOR_1f4d66a4441c8b3258f13b249b6b373453bd233f(object first,
        object second, object third,
        object fourth, object fifth)
    {
        float seedA = 85f;
        float seedB = 17.5f;
        float seedC = -18.75f;
        ALRANOR_663d7ed6765013927cb6efe49386ed50110367ab = 184f;
        ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd = 116;
        ALRANOR_eba5ccf935874ffcef4d6a86366bb8306180b4b8 = (int)(seedA);
        // This is an exact float inequality, so the block is skipped only when the field holds
        // exactly 18.25.
        if (ALRANOR_dc12983cafe8a7647f2f353dd13d5c060b24250a != 18.25f)
        {
            ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd = (int)(8 + ALRANOR_f3946a73512d88ee2e66193cdff6af41943e6ac9);
            ALRANOR_58390a51da515801c809b4a84a5a8b560e479cb3 = 113f;
            ALRANOR_89a57901249bb5cf4b77985147ae1d8fb6e9ca05 = (int)(seedB);
        }

        // A field left at 148 by ALRANOR_e0f3841a52f85c40d1fa176dd02e31f8eb70a14e fails this test.
        // When the test passes, this block replaces the field with a difference of two other
        // fields.
        if (ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca <= 25f)
        {
            ALRANOR_e5d30487c401b7dda35c27bac8d547eb076dc4c0 =
                ALRANOR_e21533e78c23e013655606b8f07c7de2bc3b30cc - ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec;
            ALRANOR_cdfce21eccbcdb1346d683f47479c57551d178ca =
                ALRANOR_cae5b8e0e065bd4529b405fdd0fcfa4c291634ec - ALRANOR_0b01817890464e1f2dd162ec260034bdbac3c6e2;
        }

        if (ALRANOR_74273b508a998d561b225160697a830b16161522 != 21)
        {
            ALRANOR_7e8f4caa0e7c59d5ca62b1c447bfb099a48e64bb =
                9 - ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d;
            ALRANOR_74273b508a998d561b225160697a830b16161522 =
                ALRANOR_627107f8a782eba82ecad9ca96df2c65bf653cbd + ALRANOR_7b668d32ec8769d6c6e1f40c6db42e3f31ba9aa8;
            // A C# int cast truncates toward zero, so -18.75f is stored as -18, not -19.
            ALRANOR_75d157ffc2271c67c78d2ed68433689868be9e7d = (int)(seedC);
        }
    }
}
