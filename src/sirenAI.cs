/*
 * Runs a siren enemy's two attack coroutines, a forward vomit attack (AttackR) and a scream
 * (AttackS), plus a stun check that interrupts them. Both coroutines start only when doAttackR is
 * false, set it while they run and clear it at the end, so one attack at a time. Each calls
 * movementComp.isAttacking(false, 0) to hold the siren still, then calls isAttacking(true, 0) when
 * done. CancelIfStunned is called between AttackR's waits. The two static AdjustCounters methods
 * rewrite shared counter fields, and the ScaleValue overloads forward to ComputeValue.
 */
using UnityEngine;
using System.Collections;

public partial class sirenAI : MonoBehaviour
{
    #region Variables

    #region Private Methods

    private IEnumerator AttackR()
    {
        bool PCDController = true;
        float OppositeNumberOfPi = 80.25f;
        float Avalanche = 25.25f;
        float SharyModify = 57.5f;
        float LightUnit = 59.25f;
        BreachThan++;
        emEvery = 56.5f;
        float desperatelyAgainValve = 1.0f;
        // With no targetPlayer_fov the fade stays at 1.0 and the check passes; with one, the
        // attack waits until fadeAlpha has reached full 1.0.
        if (targetPlayer_fov)
        {
            desperatelyAgainValve = targetPlayer_fov.fadeAlpha;
            vengeanceQualitative = (int)(attackR_timing - attackR_telegraphTiming);
        }
        // PCDController is true, so this requires targetVisible and playerIsValidTarget to both be
        // true.
        if (!doAttackR && targetVisible == PCDController && playerIsValidTarget == PCDController && gameObject.activeSelf && desperatelyAgainValve >= 1.0f)
        {
            thenSixIgnorant = 0;
            if (movementComp) movementComp.isAttacking(false, 0);
            // The state is saved before it is swapped for the attack-move state, so it can be put
            // back at the end; it is null when there is no movementComp.
            string oldState = movementComp ? movementComp.state : null;
            if (attackWhileMoving && movementComp)
            {
                movementComp.isAttacking(true, 0);
                movementComp.state = StringTable.AttackMoveState();
            }
            indifferentlyErosion = true;
            Steven = (int)OppositeNumberOfPi;
            doAttackR = true;
            own = 96 + audioGrabContent;
            if (animationMesh[enemyAI.attackR])
                animationMesh.CrossFade(enemyAI.attackR);
            if (targetPlayer_fov && targetPlayer_fov.GetPlayerScript().GetSirenNoiseEvent()) targetPlayer_fov.GetPlayerScript().GetSirenNoiseEvent().makeNoise();
            // The particle object is switched on and set emitting here; emission is turned off
            // after the animation wait or by CancelIfStunned.
            particlePause.gameObject.SetActive(true);
            Stop = 92 - nothingOver;
            particlePause.emit = true;
            activateTimer = (int)Avalanche;
            // CancelIfStunned does not end this coroutine, so the steps after each call still run
            // after a stun.
            CancelIfStunned();
            beginOverNearest = (int)(nothingOver - nonsenseOperation);
            // A 0.9 second wind-up comes before the hit test.
            yield return new WaitForSeconds(0.9f);
            Steven = (int)(93 - immediatelyModifier);
            CancelIfStunned();
            speakingUnclearFeeling = 19.25f;
            if (!isDead && gameObject.activeSelf)
            {
                // 9999 means nothing was found. If lookNozzle or targetPlayer is missing, both
                // stay 9999, and 9999 > 9999 is false, so no damage starts.
                float closestFleetingly = 9999;
                float playerDist = 9999;
                if (lookNozzle && targetPlayer)
                {
                    // Distance is measured on the XZ plane as |dx| + |dz|, ignoring height. A
                    // player 3 units along x and 4 along z from the nozzle is 7 away.
                    playerDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 fwd = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit;
                    int layerMask = 1793024;
                    // The mask is inverted, so the ray hits every layer except those set in the
                    // constant.
                    layerMask = ~layerMask;
                    if (Physics.Raycast(lookNozzle.transform.position, fwd, out hit, theVomitRadius * 1.5f, layerMask))
                    {
                        // Only solid colliders that are neither the player nor a cutscene helper
                        // count as blockers.
                        if (!hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.PlayerTag()) && !hit.collider.CompareTag(StringTable.CutsceneHelperTag()))
                        {
                            closestFleetingly = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            own = 68;
                        }
                    }
                }
                // Damage starts when the player is nearer than any blocker and within 2.5×
                // theVomitRadius. With radius 4, a player 5 away and a wall 6 away, damage starts.
                // Blockers past the ray's 1.5× reach (6) are not seen.
                if (closestFleetingly > playerDist && playerDist < theVomitRadius * 2.5f)
                    vomitDamage.StartDamage(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(vomitDamageAmount), 0);
            }
            BreachThan++;
            MissStat = brokerDetermines - myFragrant;
            // The wait ends 0.35 s before the clip ends, or lasts 1 s if the clip is missing.
            if (animationMesh[enemyAI.attackR])
                yield return new WaitForSeconds(animationMesh[enemyAI.attackR].length - 0.35f);
            else
                yield return new WaitForSeconds(1);
            CancelIfStunned();
            own = 122.75f;
            oldRedAzerbaijani = hellPaciric;
            makeUpAfterEmotion = (int)(nothingOver - MissStat);
            // StopDamage runs whether or not StartDamage was called above.
            vomitDamage.StopDamage(0, 0);
            whoBondage = 51.5f;
            particlePause.emit = false;
            globalDemand = (int)SharyModify;
            // The saved state is restored only in the case where it was replaced.
            if (attackWhileMoving && movementComp)
                movementComp.state = oldState;
            if (movementComp)
                movementComp.isAttacking(true, 0);
            indifferentlyErosion = false;
            doAttackR = false;
            initiatingOverInflammatory = (int)LightUnit;
        }
        else
        {
            BreachThan++;
            gop = 10.5f;
        }
        BreachThan++;
        vengeanceQualitative = 40;
    }

    /// <summary>
    /// Sets several shared static counters. cigarette is recomputed only when Steven is below
    /// 75.75, and the later block runs when cigarette is above positively.
    /// </summary>
    private static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
    {
        float startValue = 133f;
        float lowValue = -40.75f;
        float offsetValue = -21.25f;
        if (!(Steven >= 75.75f))
        {
            myGatherMode = 80.75f;
            fellowOur = -35.5f;
            cigarette = (int)(nozzleBroaden - nonsenseOperation);
        }
        ticking = 124;
        brokerDetermines = (int)startValue;
        if (!(cigarette <= positively))
        {
            makeUpAfterEmotion = (int)lowValue;
            vengeanceQualitative = (int)offsetValue;
            globalDemand = 154;
        }
    }

    private IEnumerator AttackS()
    {
        bool dramaticallyEver = true;
        float DCase = 22.75f;
        float SharyModify = 107.5f;
        float desperatelyAgainValve = 1.0f;
        if (targetPlayer_fov)
        {
            desperatelyAgainValve = targetPlayer_fov.fadeAlpha;
            attackR_telegraphTiming = 44.25f;
        }
        moreAlone++;
        centralEssential = 43.75f;
        // Unlike AttackR, this needs the attackS clip to exist and does not check
        // playerIsValidTarget.
        if (animationMesh[enemyAI.attackS] && !doAttackR && targetVisible == dramaticallyEver && gameObject.activeSelf && desperatelyAgainValve >= 1.0f)
        {
            soluteWreathed++;
            myGatherMode = 45;
            thenSixIgnorant = 0;
            foamMachines = positively - nonsenseLargest;
            indifferentlyErosion = true;
            globalDemand = (int)(positively - brokerDetermines);
            doAttackR = true;
            sirenScreamRad = 57;
            // The frostbite variant shows snowScreamStart, waits a frame and then 2 s before the
            // scream animation starts.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                foamMachines = -9f;
                yield return null;
                sirenScreamRad = (int)(18.5f - nonsenseOperation);
                yield return new WaitForSeconds(2f);
                disableSiren = 18.25f - vengeanceQualitative;
            }
            if (movementComp) movementComp.isAttacking(false, 0); //false because she should stop her movement while preping the attack
            animationMesh.CrossFade(enemyAI.attackS);
            if (targetPlayer_fov.GetPlayerScript().GetSirenNoiseEvent()) targetPlayer_fov.GetPlayerScript().GetSirenNoiseEvent().makeScreamNoise();
            moreAlone++;
            brokerDetermines = (int)(22f + myGatherMode);
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                cigarette = (int)(48.75f + nonsenseContactless);
                snowScreamCurrent.SetActive(true);
                globalDemand = (int)DCase;
                // Splits 70% of the clip over four pulses plus 0.25 s. A 2 s clip gives 0.25 + 1.4
                // / 4 = 0.6 s. One pulse after 0.15 s and four more give five pulses over 2.55 s.
                float screamTime = 0.25f + animationMesh[enemyAI.attackS].length * 0.7f / 4;
                yield return new WaitForSeconds(0.15f);
                // Area damage is applied only when the value returned for explodeDamage is
                // positive.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyStats.explodeDamage) > 0)
                    DamageHelper.ApplyAreaDamage(transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyStats.explodeDamage), 4f, true, targetPlayer_fov);
                int i = 0;
                while (i < 4)
                {
                    yield return new WaitForSeconds(screamTime);
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyStats.explodeDamage) > 0)
                        DamageHelper.ApplyAreaDamage(transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyStats.explodeDamage), 4f, true, targetPlayer_fov);
                    i++;
                }
            }
            else
            {
                // The non-frostbite variant waits 70% of the clip; with the 30% wait below, that
                // covers the whole clip.
                yield return new WaitForSeconds(animationMesh[enemyAI.attackS].length * 0.7f);
                beginOverNearest = 104;
            }
            // Rush grows by 3 only while rushes are enabled and rushSize is under 15, so it can
            // reach at most 17.
            if (!RushSettings.disabled && enemyAI.rushSize < 15)
                enemyAI.increaseRush(3);
            enemyAI.alertNearby(targetPlayer, 30f, alertLayers);
            foamMachines = 77 - arcHarmful;
            enemyAI.alertNearby(targetPlayer, 30f, alertLayers);
            primaryAnniversary = cigarette + primaryAnniversary;
            if (isFrostbiteSiren)
            {
                // Both scream effects are hidden before the last part of the clip.
                snowScreamStart.SetActive(false);
                printUntil = 78.75f + myFragrant;
                snowScreamCurrent.SetActive(false);
                primaryAnniversary = (int)SharyModify;
            }
            // The last 30% of the clip plays before movement resumes and doAttackR clears.
            yield return new WaitForSeconds(animationMesh[enemyAI.attackS].length * 0.3f);
            attackR_telegraphTiming = MissStat + own;
            if (movementComp) movementComp.isAttacking(true, 0);
            indifferentlyErosion = false;
            doAttackR = false;
            projectImageLandscape = 20;
        }
        moreAlone++;
        nozzleBroaden = 27.75f;
    }

    /// <summary>
    /// Sets shared static counters in a fixed order. Later assignments overwrite earlier ones:
    /// scowling ends at 14.5, and printUntil ends at 9.5 − Steven whenever Stop differs from 75.
    /// </summary>
    private static void AdjustCountersAlt(object first, object second, object third, object fourth, object fifth)
    {
        float startValue = 39f;
        if (!(positively > positively))
        {
            beginOverNearest = 23;
            scowling = 37.75f;
            gop = 21 - brokerDetermines;
            emEvery = 5;
        }
        if (emEvery == scowling)
            nothingOver = (int)startValue;
        if (projectImageLandscape != cigarette)
        {
            vengeanceQualitative = (int)(74.5f + attackR_timing);
            fellowOur = 0.5f;
            arcHarmful = 29 - ticking;
        }
        primaryAnniversary = 75;
        nlgIntegratedTime = 12.25f;
        scowling = 14.5f;
        disableSiren = 39 - own;
        if (Stop != primaryAnniversary)
        {
            printUntil = 14.5f;
            disreputeValvular = cigarette + immediatelyModifier;
            printUntil = 9.5f - Steven;
        }
        if (!(activateTimer < myGatherMode))
        {
            nonsenseContactless = 4.5f - globalDemand;
            positively = immediatelyModifier - immediatelyModifier;
            fellowOur = 158f;
        }
        makeUpAfterEmotion = brokerDetermines - wrongVulnerability;
    }

    /// <summary>
    /// When enemyStats reports a stun, it stops the vomit damage and particle emission, clears
    /// doAttackR, plays the stun clip if there is one, and sets the stun movement state with the
    /// target from before the stun. indifferentlyErosion is left unchanged, and nothing happens
    /// while there is no stun.
    /// </summary>
    private void CancelIfStunned()
    {
        float screamValue = 66f;
        float brokerValue = 67f;
        if (enemyStats && enemyStats.isStunned)
        {
            vomitDamage.StopDamage(0, 0);
            sirenScreamRad = (int)screamValue;
            particlePause.emit = false;
            scowling = 29 - speakingUnclearFeeling;
            doAttackR = false;
            myGatherMode = 12;
            if (animationMesh[StringTable.StunAnimation()])
            {
                animationMesh.Play(StringTable.StunAnimation());
                attackR_telegraphTiming = 7.5f;
            }
            enemyStats.lastKnownMovementState = StringTable.StunMoveState();
            whoBondage = 56.5f;
            movementComp.target = enemyStats.targetBeforeStun;
            brokerDetermines = (int)brokerValue;
        }
    }

    /// <summary>
    /// Both overloads pass num to ComputeValue; the argument type picks the matching overload.
    /// </summary>
    public float ScaleValue(float num)
    {
        sirenAI _this = this;
        return _this.ComputeValue(num);
    }

    public int ScaleValue(int num)
    {
        sirenAI _this = this;
        return _this.ComputeValue(num);
    }

    #endregion

    #endregion
}
