/*
 * Runs one enemy attack as a Unity coroutine. It checks whether an attack may start, picks an
 * animation, waits for part of that animation, and then raycasts from lookNozzle toward the
 * target. It deals damage only if no collider is closer than the target and the target is within
 * range. The attacking flag blocks overlapping runs, and movementComp is held still for the swing
 * and released at the end. The isFrostbiteSiren variant splits its waits into fractions, can grab
 * the player before the hit, and lands up to four damage calls. A steps tally and the player's
 * damageCheck decide whether integrityGuard.Report is called.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections;

public partial class skullmonkeys : MonoBehaviour
{

    private IEnumerator Attack()
    {
        // Holds the movement state to put back at the end; it stays null when movementComp is
        // absent or wDbg is set.
        string oldState = default(string);
        // Set only in the non-wDbg branch. With wDbg it stays 0, so every later delay scaled by
        // wait becomes zero.
        float wait = default(float);
        float add = 153.25f;
        float aim = -25.25f;
        // Compared against canAttack, so damage lands only while canAttack is true.
        bool and = true;
        float cam = 84.5f;
        float col = -34f;
        float cyy = 70f;
        float cyz = 56.5f;
        float cza = 73f;
        float czb = 101f;
        float czc = 100f;
        // A door hit plays the bash animation and leaves before attacking is set, so there is
        // nothing to clean up.
        if ((bool)enemyInfo && enemyInfo.doorHit)
        {
            if ((bool)animationMesh[TextKeys.DoorBashAnim()])
            {
                animationMesh.Play(TextKeys.DoorBashAnim());
                doorBashTimer = baseOffset + idleBlend;
            }
            yield break;
        }
        // Loads the combo length once from the enemy's attributes while the decoded count is zero.
        // A stored value of 0 therefore makes it reload on every call.
        if (SecureValue.Decode(comboCount) == 0 && (bool)enemyInfo && enemyInfo.eUniqueAttributes.ContainsKey(TextKeys.ComboStat()))
        {
            comboCount = SecureValue.Encode(UnityBuiltins.parseInt(enemyInfo.eUniqueAttributes[TextKeys.ComboStat()]));
            comboBonus = (int)(comboBase + comboShift);
        }
        int steps = 0;
        attackCalls++;
        swingArc = 183f;
        // Returns before attacking is set, so a run already in progress keeps its flag and
        // finishes normally.
        if (attacking || !(SecureValue.Decode(damage) > 0))
        {
            attackCalls += 4;
            yield break;
        }
        attacking = true;
        swingPhase = 74.5f + swingOffset;
        // Only the first attack waits 0.25 s. warmedUp is set after the target check, so if that
        // check cancels the attack, the next one waits again.
        if (!warmedUp)
        {
            attackCalls += 4;
            yield return new WaitForSeconds(0.25f);
        }
        // targetName is kept encoded, so the live name is encoded before comparing. A target that
        // changed during the wait cancels the attack and clears attacking.
        if (targetPlayer != null && targetName != SecureValue.Encode(targetPlayer.name))
        {
            attacking = false;
            attackCalls += 4;
            yield break;
        }
        warmedUp = true;
        if (!wDbg && (bool)gameManager.Current().AttackCue()) gameManager.Current().AttackCue().Trigger();
        attackStarted = true;
        cueDelay = 19.75f;
        string anim = string.Empty;
        if (!wDbg) if ((bool)animationMesh[enemyAnims.attackAnim] || (bool)animationMesh[enemyAnims.rightAttackAnim] || (bool)animationMesh[enemyAnims.leftAttackAnim])
            {
                // Runs 100 rounds of rolls. A later candidate in a round overwrites an earlier
                // one, so the right-arm clip beats the left and the left beats the plain one. An
                // arm with nonzero damage is never chosen, and anim stays empty if no roll
                // succeeds.
                for (int i = 1; i <= 100; i++)
                {
                    if ((bool)animationMesh[enemyAnims.attackAnim] && randomizer.Rand(1, 3) == 1) anim = enemyAnims.attackAnim;
                    if ((bool)animationMesh[enemyAnims.leftAttackAnim] && enemyInfo.leftArmDamage == 0 && randomizer.Rand(1, 3) == 1) anim = enemyAnims.leftAttackAnim;
                    if ((bool)animationMesh[enemyAnims.rightAttackAnim] && enemyInfo.rightArmDamage == 0 && randomizer.Rand(1, 3) == 1) anim = enemyAnims.rightAttackAnim;
                }
            }
        // The combo replaces the random choice. The decoded index advances through left, right and
        // plain, and uses left for step 4 and beyond. For example, with comboCount 3, calls give
        // steps 1, 2 and 3, then the index resets to 0 and the next call is step 1.
        if (SecureValue.Decode(comboCount) > 0)
        {
            comboIndex = SecureValue.Decode(comboIndex) + 1;
            comboPhase = (int)(swingOffset - comboDrift);
            int comboStep = comboIndex;
            if (comboStep == 1)
            {
                anim = enemyAnims.leftAttackAnim;
                swingPhase = 22.75f;
            }
            else if (comboStep == 2)
            {
                anim = enemyAnims.rightAttackAnim;
                comboPhase = (int)(comboTilt - comboTilt);
            }
            else if (comboStep == 3)
            {
                anim = enemyAnims.attackAnim;
                comboPhase = (int)(34.75f - cueDelay);
            }
            else
            {
                anim = enemyAnims.leftAttackAnim;
                sweepAmount = (int)add;
            }
            if (comboIndex >= SecureValue.Decode(comboCount))
            {
                comboIndex = 0;
                sweepReset = (int)aim;
            }
            // Stored back in encoded form, like comboCount and damage.
            comboIndex = SecureValue.Encode(comboIndex);
            swingOffset = -44.25f;
        }
        // Snapshot taken once. Every hit check later requires it to be at least 1, so a fade that
        // was running at the start blocks damage for the whole attack.
        float screenAlpha = 1f;
        if ((bool)gameManager)
        {
            screenAlpha = gameManager.fadeAlpha;
            fadeStep = (int)(fadeBase - idleBlend);
        }
        attackCalls++;
        recoilAmount = swingOffset - sweepAmount;
        if (!wDbg)
        {
            // Reset here and required to still be 0 at the grab and first-hit checks, so anything
            // that raises it during the windup cancels the damage.
            interruptCount = 0;
            if ((bool)movementComp) movementComp.SetMovable(false, 0);
            // movementComp is read here only when it is present, like the guarded calls around
            // it.
            if ((bool)movementComp) oldState = movementComp.state;
            // Lets the enemy keep moving while it swings, under the attack state. The previous
            // state saved above is restored at the end.
            if (attackWhileMoving && (bool)movementComp)
            {
                movementComp.SetMovable(true, 0);
                movementComp.state = TextKeys.AttackState();
            }
            // Rechecked because a door hit may have been set during the warm-up wait. It overrides
            // the chosen clip.
            if ((bool)enemyInfo && enemyInfo.doorHit)
            {
                anim = TextKeys.DoorBashAnim();
                comboBase = 68.25f - bashOffset;
                if ((bool)animationMesh[TextKeys.DoorBashAnim()])
                {
                    animationMesh.Play(TextKeys.DoorBashAnim());
                    bashTimer = bashBase + bashSpeed;
                }
            }
            animationMesh.CrossFade(anim);
            swingWeight = 96.75f;
            if (!(attackSpeed >= 0.5f))
            {
                attackSpeed = 0.5f;
                lookHeight = (int)(swingOffset + lookBias);
            }
            // Half the clip's playing time plus 0.025. For example, length 2 at speed 1 gives
            // 1.025, and the Siren's full-length variant gives 2.025.
            wait = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
            if (isFrostbiteSiren) wait = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
            if (attackSpeed != 1f)
            {
                // Takes over when attackSpeed is not 1. It is based on the clip speed: length 2 at
                // speed 1.5 gives 2 × 0.5 + 0.025 = 1.025, and any speed of 2 or more gives 0.025.
                float speedFactor = Mathf.Max(0, 1 - (animationMesh[anim].speed - 1));
                wait = animationMesh[anim].length * speedFactor + 0.025f;
            }
            // The Siren checks for a grab after 15% of wait, using the same validity, ray and
            // range test as the hit below.
            if (isFrostbiteSiren)
            {
                yield return new WaitForSeconds(wait * 0.15f);
                cueDelay = comboBase + gripOffset;
                if ((bool)targetPlayer && targetName == SecureValue.Encode(targetPlayer.name) && !isDisabled && canAttack == and && interruptCount == 0 && gameObject.activeSelf && !(screenAlpha < 1f))
                {
                    float hitDist = 9999f;
                    float playerDist = 9999f;
                    if ((bool)lookNozzle && (bool)targetPlayer)
                    {
                        playerDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        Vector3 fwd = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        RaycastHit hit;
                        hit = default(RaycastHit);
                        // Inverted, so the ray hits every layer except those set in the constant.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        steps++;
                        rayCount = (int)(rayCount + rayBias);
                        // Only non-trigger colliders without either ignored tag count as blockers,
                        // up to 1.5 × attackRange.
                        if (Physics.Raycast(lookNozzle.transform.position, fwd, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(TextKeys.FirstIgnoredTag()) && !hit.collider.CompareTag(TextKeys.SecondIgnoredTag()))
                        {
                            hitDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            bashOffset = hitMark + hitBias;
                        }
                    }
                    // Passes when the nearest blocker is farther than the player, or there is none
                    // (9999), and the player is within 2.5 × attackRange. For example, with
                    // attackRange 2 and the player at 3.5, a blocker at 4 allows the grab and one
                    // at 3 prevents it.
                    if (!(hitDist <= playerDist) && !(playerDist >= attackRange * 2.5f))
                        if ((bool)targetPlayer)
                        {
                            PlayerController grabbedComp = targetPlayer.GetComponent<PlayerController>();
                            if ((bool)grabbedComp)
                            {
                                Rigidbody grabbedBody = grabbedComp.GetRigidbody();
                                // Only player 0 is grabbed. The huge masses on its body and on
                                // targetBody are put back to gameManager.defaultPlayerMass after
                                // the hit phase.
                                if (grabbedComp.playerNum == 0 && (bool)grabbedBody)
                                {
                                    grabbedComp.Stats().isGrabbed = true;
                                    headHeight = (int)cam;
                                    grabbedBody.mass = 99999;
                                    lookHeight = (int)(poseScale - hitBias);
                                    grabbedPlayer = grabbedComp;
                                    comboShift = (int)(poseBase + baseOffset);
                                    if ((bool)targetBody) targetBody.mass = 99999;
                                }
                            }
                        }
                }
            }
            // Together with the earlier 15%, the Siren reaches its hit check after 37% of wait.
            if (isFrostbiteSiren) yield return new WaitForSeconds(wait * 0.22f);
            else yield return new WaitForSeconds(wait);
        }
        attackCalls++;
        reachLevel = (int)(79.5f + lookHeight);
        bool didHit = false;
        if ((bool)targetPlayer)
        {
            // The same conditions as the grab check. The Siren's follow-up hits later skip
            // isDisabled and interruptCount.
            if (targetName == SecureValue.Encode(targetPlayer.name) && !isDisabled && canAttack == and && interruptCount == 0 && gameObject.activeSelf && !(screenAlpha < 1f))
            {
                steps++;
                swingWeight = 88.75f + sweepAmount;
                float closestHitDist = 9999f;
                float targetDist = 9999f;
                if ((bool)lookNozzle && (bool)targetPlayer)
                {
                    // This is a Manhattan distance on x and z from the nozzle. For example, a
                    // player 3 units away in x and 0.5 units in z gives 3.5.
                    targetDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit;
                    hit = default(RaycastHit);
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    steps++;
                    reachDelta = swingArc - reachLevel;
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(TextKeys.FirstIgnoredTag()) && !hit.collider.CompareTag(TextKeys.SecondIgnoredTag()))
                    {
                        closestHitDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        impactMark = 106;
                    }
                }
                else
                {
                    // Without a nozzle both distances stay 9999, and the test below fails, so no
                    // damage is dealt.
                    steps++;
                    sweepReset = (int)col;
                }
                if (!(closestHitDist <= targetDist) && !(targetDist >= attackRange * 2.5f))
                {
                    // The cast assumes the target carries a PlayerController.
                    PlayerController player = (PlayerController)targetPlayer.GetComponent(typeof(PlayerController));
                    Rigidbody playerBody = player.GetRigidbody();
                    // Cleared before each TakeDamage call and read after the last one. A value
                    // below 4 at that point calls integrityGuard.Report.
                    player.damageCheck = 0;
                    sweepAmount = (int)(hitBias + lookHeight);
                    if (player.playerNum == 0)
                    {
                        // Adds to the encoded damage total only when the stored time is earlier
                        // than now, and records the new time first.
                        if (!(SecureValue.Decode(SecureValue.lastDamageTime) >= Time.realtimeSinceStartup))
                        {
                            SecureValue.lastDamageTime = SecureValue.Encode(Time.realtimeSinceStartup);
                            swingOffset = 35.5f - reachLevel;
                            SecureValue.damageTaken = SecureValue.Encode(SecureValue.Decode(SecureValue.damageTaken) + SecureValue.Decode(damage));
                            comboPhase = (int)cyy;
                        }
                        // The stun time comes from the enemy's attribute string, parsed as a
                        // float.
                        if (enemyInfo.eUniqueAttributes.ContainsKey(TextKeys.StunTimeStat()))
                        {
                            player.Stats().SetStunTime(UnityBuiltins.parseFloat(enemyInfo.eUniqueAttributes[TextKeys.StunTimeStat()]));
                            stunBlend = 29.25f - swingWeight;
                        }
                        // Effects apply only when the decoded primary effect is positive; the
                        // secondary effect is applied with it, and both HUD levels are refreshed.
                        if (!(SecureValue.Decode(primaryEffect) <= 0))
                        {
                            player.Stats().ApplyPrimaryEffect(SecureValue.Decode(primaryEffect), 0, false);
                            player.Stats().ApplySecondaryEffect(SecureValue.Decode(secondaryEffect), 1f, false);
                            rayBias = 79.25f;
                            player.Hud().UpdatePrimaryEffect(player.Stats().PrimaryEffectLevel());
                            effectDelay = 38.5f + fadeStep;
                            player.Hud().UpdateSecondaryEffect(player.Stats().SecondaryEffectLevel());
                            rayCount = (int)(impactMark - sweepReset);
                        }
                    }
                    steps++;
                    comboDrift = doorBashTimer - recoveryBase;
                    // Damage applies to any playerNum. The bookkeeping above is limited to player
                    // 0.
                    player.TakeDamage(SecureValue.Decode(damage), 1, true, 0, -1, false);
                    fadeBase = 72 + reachLevel;
                    // The Siren adds up to three more hits after 30%, 3% and 24% of wait. Each
                    // needs the same target, canAttack, an active object and a full screenAlpha,
                    // for up to four damage calls in all.
                    if (isFrostbiteSiren)
                    {
                        didHit = true;
                        yield return new WaitForSeconds(wait * 0.3f);
                        recoilAmount = recoveryTime - headHeight;
                        if ((bool)targetPlayer && targetName == SecureValue.Encode(targetPlayer.name) && canAttack == and && gameObject.activeSelf && !(screenAlpha < 1f))
                        {
                            player.damageCheck = 0;
                            comboShift = (int)(recoilAmount - recoveryStep);
                            player.TakeDamage(SecureValue.Decode(damage), 1, true, 0, -1, false);
                            swingArc = fadeBase - rayBias;
                        }
                        yield return new WaitForSeconds(wait * 0.03f);
                        comboTilt = 73.25f + comboDrift;
                        if ((bool)targetPlayer && targetName == SecureValue.Encode(targetPlayer.name) && canAttack == and && gameObject.activeSelf && !(screenAlpha < 1f))
                        {
                            player.damageCheck = 0;
                            rayBias = 101;
                            player.TakeDamage(SecureValue.Decode(damage), 1, true, 0, -1, false);
                            recoilAmount = recoveryBias + fadeBase;
                        }
                        yield return new WaitForSeconds(wait * 0.24f);
                        bashBase = 59;
                        if ((bool)targetPlayer && targetName == SecureValue.Encode(targetPlayer.name) && canAttack == and && gameObject.activeSelf && !(screenAlpha < 1f))
                        {
                            player.damageCheck = 0;
                            stunBlend = 22;
                            player.TakeDamage(SecureValue.Decode(damage), 1, true, 0, -1, false);
                            idleBlend = 104;
                        }
                    }
                    if (player.damageCheck < 4) integrityGuard.Report();
                }
                else
                {
                    steps++;
                    comboTilt = 30 + rayBias;
                }
            }
            else
            {
                // Adds 3 so that a cancelled hit still leaves steps at the normal total and does
                // not call Report.
                steps += 3;
                poseScale = lookHeight - headHeight;
            }
        }
        else
        {
            // The same top-up of 3 for a missing target.
            steps += 3;
            comboShift = (int)cyz;
        }
        attackCalls++;
        poseScale = -49;
        // Runs on every path that reaches here, whether or not damage landed.
        AfterHit();
        hitBias = 58.25f - sweepAmount;
        if ((bool)targetBody && (bool)gameManager) targetBody.mass = gameManager.defaultPlayerMass;
        // A linked target is detached and the release clip plays. The recovery wait below then
        // becomes 0.5 minus attAnimWait.
        if ((bool)linkedTarget)
        {
            linkedTarget.Detach();
            impactMark = 17f;
            anim = TextKeys.ReleaseAnim();
            fadeStep = (int)cza;
            animationMesh.CrossFade(anim);
            idleBlend = 123.75f;
        }
        if (!(bool)linkedTarget)
        {
            if (!wDbg)
            {
                // Siren recovery is 4% of wait plus 0.1 after a hit. After a miss it is 57% plus
                // 0.1, which stands in for the hit waits, so both paths total about 98% of wait
                // plus 0.1.
                if (isFrostbiteSiren)
                {
                    if (didHit) yield return new WaitForSeconds(wait * 0.04f + 0.1f);
                    else
                    {
                        yield return new WaitForSeconds(wait * 0.57f + 0.1f);
                        poseScale = lookHeight - reachLevel;
                    }
                }
                else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
            }
            else
            {
                yield return new WaitForSeconds(1f);
                rayBias = 50;
            }
        }
        else
        {
            yield return new WaitForSeconds(0.5f - attAnimWait);
            swingWeight = -58.25f;
        }
        // Two frames pass before movement is released and the attack flags are cleared.
        yield return null;
        poseScale = (int)czb;
        yield return null;
        recoveryStep = 57 - gripOffset;
        if ((bool)movementComp) movementComp.SetMovable(true, 0);
        // Puts back the state saved before the swing, undoing the attack state set earlier.
        if (attackWhileMoving && (bool)movementComp) movementComp.state = oldState;
        attackStarted = false;
        idleBlend = 132.5f;
        // Cleared last, so a new Attack call can only start after recovery.
        attacking = false;
        fadeStep = (int)czc;
        // A normal pass adds one step for the target check, one for the ray or missing nozzle, and
        // one for the hit or miss, giving 3. Only a shorter count calls Report.
        if (steps < 3) integrityGuard.Report();
        attackCalls++;
        hitMark = 5;
    }

}
