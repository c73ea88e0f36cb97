/*
 * Resolves one strike against the candidate list in ALRANOR_hitTargets and its parallel flag list
 * ALRANOR_hitFlags. The main method collects non-null candidates in range and may return early if
 * a raycast finds an obstacle ahead. Otherwise it takes one of two branches: it damages the last
 * in-range candidate as a player character, or it damages the collected candidates as enemies
 * after a line-of-sight check for each. It then deactivates its game object. The static helpers
 * give a table-driven random source, where ALRANOR_SetSeed sets the read position that
 * ALRANOR_SeededRand reads and advances, plus an engine-backed Rand and a linear search over a
 * UnityScript array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_a10b4c963e1add1d63b33bc239ed974180bf5d20 : MonoBehaviour
{
    /// <summary>
    /// ALRANOR_hitFlags is indexed by the same positions as ALRANOR_hitTargets, so it needs at
    /// least as many entries. Whatever the outcome, the game object ends up inactive unless the
    /// obstacle check returns first.
    /// </summary>
    void ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea()
    {
        // Compared with the flag of the chosen candidate. A true flag sends the strike down the
        // player-character branch instead of the enemy branch.
        bool targetFlag = true;
        // Never lowered inside the loop, so every non-null candidate closer than 1000 counts as in
        // range.
        float maxDistance = 1000f;
        int targetIndex = -1;
        // A local list, separate from the ALRANOR_hitTargets field. It holds at most maxTargets
        // entries, in the order they appear in the field.
        List<GameObject> hitTargets = new List<GameObject>();
        // The default cap of 3 can be lowered to 2 by the string test below. A unique attribute
        // then overrides both values.
        int maxTargets = 3;
        // IndexOf searching from position 0 returns a non-negative result when the string-table
        // entry occurs anywhere in the string.
        if (ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf(ALRANOR_StringTable.ALRANOR_0caeca8c006aa254969aa17f736dafab307ade9ff(), 0) >= 0)
        {
            maxTargets = 2;
            ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96 = 75f;
        }
        if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f()))
        {
            // The attribute text is parsed as a float and floored, so a value of "4.9" gives a cap
            // of 4.
            maxTargets = Mathf.FloorToInt(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f()]));
            ALRANOR_07fcb5b5d4b5cb0cfd087859d5efa2b181e57d81 = 6 + ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c;
        }
        int index;
        // Since maxDistance never changes, targetIndex ends at the last in-range candidate, not
        // the nearest one.
        for (index = 0; index < ALRANOR_hitTargets.Count; index++)
        {
            if (ALRANOR_hitTargets[index])
            {
                // Manhattan distance on the ground plane, measured from the root transform with
                // height ignored. A target offset by (3, 4) in x and z scores 7, not 5.
                float distance = (Mathf.Abs(ALRANOR_hitTargets[index].transform.position.x - transform.root.position.x) + Mathf.Abs(ALRANOR_hitTargets[index].transform.position.z - transform.root.position.z));
                ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 = ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d + ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4;
                if (distance < maxDistance)
                {
                    targetIndex = index;
                    ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32 = (int)(ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a - ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe);
                    // The cap counts the entries already collected, so a null slot uses up no
                    // place.
                    if (hitTargets.Count < maxTargets)
                    {
                        hitTargets.Add(ALRANOR_hitTargets[index]);
                        ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f = ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f + ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec;
                    }
                }
            }
        }
        object forwardDirection;
        RaycastHit hit;
        int layerMask;
        ALRANOR_PlayerCharacter target;
        float damageScale;
        int statusEffect;
        float damageFactor;
        int obstacleMask;
        int targetNumber;
        Vector3 targetPosition, targetPoint, weaponPoint, toTarget;
        float targetDistance;
        RaycastHit obstacleHit;
        Vector3 rayOrigin;
        // Runs only if at least one candidate was in range. Otherwise control falls straight
        // through to the deactivation at the end.
        if (targetIndex > -1)
        {
            // The forward obstacle test runs only when this field converts to true and the second
            // field is false.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd))
            {
                if (!ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74)
                {
                    // The ray runs along that object's local forward axis, from its position, for
                    // a length equal to this transform's local z scale.
                    forwardDirection = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[] { new Vector3(0, 0, 1) }, typeof(MonoBehaviour));
                    ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 = 45;
                    hit = new RaycastHit();
                    layerMask = 1657856;
                    // Inverting the constant makes the ray test every layer except those whose
                    // bits are set in it.
                    layerMask = ~layerMask;
                    // A hit blocks only if its collider is solid and has neither of the two tags.
                    // A blocked strike returns before the deactivation, so the object stays
                    // active.
                    if (
                    	Physics.Raycast(((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position")), ((Vector3)forwardDirection), out hit, transform.localScale.z, layerMask)
                    	&& !(hit.collider.isTrigger)
                    	&& !(hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()))
                    	&& !(hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
                    )
                    {
                        return;
                    }
                }
            }
            // The branch depends only on the flag of the last in-range candidate, even though the
            // local list may hold other candidates.
            if (ALRANOR_hitFlags[targetIndex] == targetFlag)
            {
                // A flagged entry must carry an ALRANOR_PlayerCharacter component, since the
                // result is used below without a null check.
                target = ALRANOR_hitTargets[targetIndex].GetComponent<ALRANOR_PlayerCharacter>();
                ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14 = (int)(ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 - ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f);
                // Player characters take half of the damage field. A base of 40 deals 20.
                damageScale = 0.5f;
                // For a bandit target, a damage number appears at the target's screen position,
                // pointing opposite its forward. The status defaults to the shared status field
                // and becomes 1 when the unique attribute is present.
                if (target.isABandit)
                {
                    statusEffect = ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
                    if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
                    {
                        statusEffect = 1;
                        ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f = ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d - ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a;
                    }
                    ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(ALRANOR_hitTargets[targetIndex].transform.position), ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale, ALRANOR_hitTargets[targetIndex].transform.forward * -1, statusEffect);
                    ALRANOR_07fcb5b5d4b5cb0cfd087859d5efa2b181e57d81 = -53f;
                }
                // Only when player 0 is hit by some other player, and the stored value read back
                // through the helper is not later than the current real time. That stored value is
                // then replaced by now, and half the damage is added to a second stored total.
                if (target.playerNum == 0 && playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                {
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                    ALRANOR_9208c73566938df972a927af4d0898a0825476ff = ALRANOR_71dc2fe9377b34dfb08b8a155c46f29b599dab44 + ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a;
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f));
                    ALRANOR_c1f714113912aa950319486557e582b422532cff = ALRANOR_99d57bf1475ae80fcf44209da2c3960186ee705a - ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1;
                }
                // The scaled damage goes through parseFloat before it reaches the target, together
                // with the shared status field, memberID and the striker's playerNum.
                target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale), ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, memberID, playerNum, false);
                ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a = 39;
                // Only strikes by player 0 update the global per-player count, keyed by the hit
                // player's number.
                if (playerNum == 0)
                {
                    ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount(target.playerNum);
                }
                // The weapon is notified once per strike in this branch, and only if it exists.
                if (pWeapon)
                {
                    pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
                }
            }
            else if (hitTargets.Count > 0)
            {
                // Enemy branch, taken when the chosen flag is false and at least one candidate was
                // collected. The damage factor starts at full for the first list position.
                damageFactor = 1f;
                obstacleMask = 1690624;
                // Inverted the same way as the forward mask, but with its own constant, so it
                // selects a different set of layers.
                obstacleMask = ~obstacleMask;
                for (targetNumber = 0; targetNumber < hitTargets.Count; targetNumber++)
                {
                    // Line of sight is measured at a fixed height of 1.2 for both the weapon and
                    // the target, so their real heights do not matter. pWeapon must be set here,
                    // because this branch uses it without a check.
                    targetPosition = hitTargets[targetNumber].transform.position;
                    targetPoint = new Vector3(targetPosition.x, 1.2f, targetPosition.z);
                    weaponPoint = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
                    toTarget = targetPoint - weaponPoint;
                    targetDistance = toTarget.magnitude;
                    obstacleHit = new RaycastHit();
                    rayOrigin = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
                    // The ray starts 0.4 behind the weapon along its forward axis and reaches 0.1
                    // past the flat distance. For a target 5 away, the ray is 5.1 long. An
                    // obstructed entry is skipped, and the others are still processed.
                    if (
                    	Physics.Raycast(rayOrigin - pWeapon.transform.TransformDirection(new Vector3(0, 0, 1)) * 0.4f, toTarget.normalized, out obstacleHit, targetDistance + 0.1f, obstacleMask)
                    	&& !(obstacleHit.collider.isTrigger)
                    	&& !(obstacleHit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()))
                    	&& !(obstacleHit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
                    )
                    {
                        continue;
                    }
                    // The position in the list decides the factor, not whether the entry was
                    // actually hit. If entry 0 is obstructed, entry 1 still gets 0.125. With a
                    // base of 40, the first entry takes 40 and each later entry takes 5.
                    if (targetNumber > 0)
                    {
                        damageFactor = 0.125f;
                        ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 = 89.25f;
                        // This resets a shared field, not a local. Later entries, and later
                        // strikes in either branch, therefore see a status of 0 until something
                        // sets it again.
                        ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
                        ALRANOR_4e5a522324fc9ede24d9e656435fcc1e5f4e7732 = 93 + ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32;
                    }
                    // The flag is read at the entry's own place in the candidate list.
                    if (!ALRANOR_hitFlags[ALRANOR_hitTargets.IndexOf(hitTargets[targetNumber])])
                    {
                        // Only when the status is 1 and the striker is player 0. A stored counter
                        // is read back through the helper, increased by 1 and stored again.
                        if (ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && playerNum == 0)
                        {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
                            ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d = ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 + ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4;
                        }
                        ((ALRANOR_EnemyBody)(hitTargets[targetNumber].GetComponent(typeof(ALRANOR_EnemyBody)))).ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageFactor, ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, willGrantExp, ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, 1, ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, 0f, 0f, wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(hitTargets[targetNumber].transform.position), ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
                        ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43 = 50.75f;
                        if (playerNum == 0)
                        {
                            // The global count is keyed by a value read from the enemy's
                            // ALRANOR_EnemyAI component, which must also be present.
                            ALRANOR_GlobalState.ALRANOR_IncrementCount(hitTargets[targetNumber].GetComponent<ALRANOR_EnemyAI>().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
                            ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 = ALRANOR_4e5a522324fc9ede24d9e656435fcc1e5f4e7732 - ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45;
                        }
                        // The weapon is notified only for list position 0. If that entry was
                        // skipped as obstructed, no notification happens in this branch.
                        if (pWeapon && targetNumber == 0)
                        {
                            pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
                            ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4 = -12.75f;
                        }
                    }
                }
            }
        }
        // Reached after either branch, or with no in-range candidate at all. It deactivates the
        // object so the strike resolves only once.
        gameObject.SetActive(false);
        ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32 = 75 + ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c;
    }

    static void ALRANOR_cf17b928859ab3b71936930c535a4856181240a4(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 87.25f;
        float secondValue = -51f;
        float thirdValue = 75.25f;
        if (ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3 <= 31)
        {
            ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b = (int)(ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d - ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43);
            ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b = (int)firstValue;
            ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 = 95.5f;
            ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 = (int)(ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 - ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0);
        }
        if (ALRANOR_9208c73566938df972a927af4d0898a0825476ff == 83)
        {
            ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 = 75 - ALRANOR_c1f714113912aa950319486557e582b422532cff;
            ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93 = (int)(47.75f - ALRANOR_b1e6ca90665b27ab8457091134a9daf016875718);
        }
        ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14 = (int)secondValue;
        ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32 = (int)(ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 + ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017);
        ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc = 139.25f;
        ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe = (int)(ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f + ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96);
        ALRANOR_4e5a522324fc9ede24d9e656435fcc1e5f4e7732 = ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f + ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866;
        ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 = (int)thirdValue;
    }

    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    static void ALRANOR_a7719fe4f785a29cf2de46e7a4950dfea556eb55(object first, object second, object third, object fourth, object fifth)
    {
        if (ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d < ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a)
        {
            ALRANOR_9208c73566938df972a927af4d0898a0825476ff = ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f - ALRANOR_71dc2fe9377b34dfb08b8a155c46f29b599dab44;
            ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe = -38;
            ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a = 6.5f;
        }
        if (ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d <= 32)
        {
            ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866 = 130.75f;
        }
        if (ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96 != ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017)
        {
            ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4 = -47.25f;
            ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313 = 55 - ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc;
            ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313 = -19;
        }
    }

    /// <summary>
    /// Sets the read position in the shared value table. A seed outside the table, a negative one
    /// included, wraps modulo the table length.
    /// </summary>
    public static void ALRANOR_SetSeed(int seed)
    {
        ALRANOR_randomIndex = seed;
        ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a = 168;
        // Wraps the seed modulo the table length, a negative seed included. With a table of
        // length 100, a seed of 250 becomes 50.
        for (int attempt = 1; attempt <= 1000; attempt++)
        {
            // Only out-of-range values are rewritten. One application of the formula always lands
            // inside the table, so the loop breaks on its second pass. With length 100, a seed of
            // -7 gives (-7 % 100 + 100) % 100 = 93.
            if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length || ALRANOR_randomIndex < 0)
            {
                ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length;
            }
            else
            {
                break;
            }
        }
    }

    static void ALRANOR_ac1843af0327ae6b8c77ea09a87c742027bb9f0b(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f = 18.5f + ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b;
        ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc = 8.5f;
        ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313 = 15.25f;
        ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3 = (int)(59 + ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d);
        ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14 = 47 + ALRANOR_d0423c4063ce1c7126d4405525fb016dd8050757;
    }

    public static int ALRANOR_SeededRand(int min, int max)
    {
        // Subtracting the length once brings the index back to the start after the increment below
        // has run past the end. This keeps reads cycling through the table in order.
        if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length)
        {
            ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
        }
        // The range is inclusive of both bounds. Min 1 and max 6 give a range of 6.
        int range = max - min + 1;
        // With min 1 and max 6, a table entry of 17 gives 17 % 6 + 1 = 6. This lands between min
        // and max when the entry is non-negative.
        int result = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
        // Advancing after each read means the same seed always replays the same sequence of
        // results.
        ALRANOR_randomIndex++;
        return result;
    }

    static void ALRANOR_2bf61b71564eae5c955ad27c40005c04d72de9fc(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 11f;
        if (ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d != ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c)
        {
            ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc = 33 + ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32;
            ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f = 38.5f + ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14;
            ALRANOR_71dc2fe9377b34dfb08b8a155c46f29b599dab44 = ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017 + ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866;
            ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 = 22 - ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d;
        }
        if (ALRANOR_d0423c4063ce1c7126d4405525fb016dd8050757 != ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43)
        {
            ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b = (int)firstValue;
        }
        if (ALRANOR_4e5a522324fc9ede24d9e656435fcc1e5f4e7732 == 21f)
        {
            ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a = ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b - ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017;
            ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313 = ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a + ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4;
        }
    }

    public static float Rand(int min, int max)
    {
        float seedValue = 35f;
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 yields
        // values from min to max inclusive. Rand(1, 6) gives 1 through 6 as a float.
        float result = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3 = (int)seedValue;
        if (result == max + 1)
        {
            result = max;
        }
        return result;
    }

    static void ALRANOR_1364385f86864eecc63f4a26f50f5ba0e1bdf4be(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 = (int)(ALRANOR_b1e6ca90665b27ab8457091134a9daf016875718 - ALRANOR_99d57bf1475ae80fcf44209da2c3960186ee705a);
        ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a = 77.5f - ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866;
        if (ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93 != ALRANOR_d0423c4063ce1c7126d4405525fb016dd8050757)
        {
            ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe = (int)(ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43 + ALRANOR_07fcb5b5d4b5cb0cfd087859d5efa2b181e57d81);
        }
        if (ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b > ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a)
        {
            ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 = 122.5f;
        }
        if (ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f <= ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c)
        {
            ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017 = 5.5f - ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe;
            ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 = (int)(66f - ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3);
        }
        ALRANOR_dca4c91160a0d9d1a521160a9c4530cc251073f4 = 1.25f + ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45;
        ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d = 78 - ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45;
        ALRANOR_b1e6ca90665b27ab8457091134a9daf016875718 = 92.25f;
    }

    public static int ALRANOR_IndexOf(UnityScript.Lang.Array array, object value)
    {
        // A linear search that compares with the Boo runtime's equality operator. It returns the
        // first matching index, or -1 when the value is absent or the array is empty.
        for (int index = 0; index < array.length; index++)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index]))
            {
                return index;
            }
        }
        return -1;
    }
}
