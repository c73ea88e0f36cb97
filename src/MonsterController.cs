/*
 * Resets and initializes a monster's combat state, keeping health, damage and stun values in
 * encoded form through SecureValue. Awake copies serialized references into working fields, runs
 * Initialize and then checks a step counter. ResetState sets the scream ratio by siren type and
 * calls ResetInternal, which clears flags, timers and animation and counts its progress in
 * resetSteps so that ResetState can call IntegrityGuard.IE when a reset stops early.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

[System.Serializable]
public partial class MonsterController : MonsterBehaviour
{
    public override void SetHealth(float health)
    {
        encodedHealth = SecureValue.Encode(health);
        // The health state is recomputed from the plain value on each set, so it matches the value
        // just stored.
        healthState = EvaluateHealth(health);
    }

    public override float GetMaxHealth() =>
        SecureValue.Decode(encodedMaxHealth);

    public override float GetHealth() =>
        SecureValue.Decode(encodedHealth);

    public override void ResetState()
    {
        resetSteps = 0;
        if (isFrostbiteSiren)
        {
            screamRatio = 20;
            snowScreamStart.SetActive(false);
            snowScreamCurrent.SetActive(false);
        }
        else screamRatio = 30;

        // A failure inside ResetInternal is recorded under the error-count key instead of
        // propagating, and the step counter then shows how far the reset got.
        try
        {
            ResetInternal();
        }
        catch (Exception)
        {
            SecureValue.Store(GameConstants.ErrorCountKey(), (object)1);
        }

        // A complete ResetInternal adds six steps, so an exception before its last increment
        // leaves resetSteps below 6 and triggers IE.
        if (resetSteps < 6)
            IntegrityGuard.IE();
    }

    private void ResetInternal()
    {
        resetChecks = 0;
        resetSteps++;
        if (vomitEmitter)
        {
            vomitEmitter.emit = false;
            vomitEmitter.gameObject.SetActive(false);
        }
        if (vomitBox) vomitBox.ResetState();
        isVomiting = false;
        isScreaming = false;
        isAttacking = false;
        isAlerted = false;
        // Attack damage goes back to the game default, while damage taken and stun time return to
        // zero, all stored encoded.
        encodedAttackDamage = SecureValue.Encode(GameConstants.DefaultAttackDamage());
        encodedDamageTaken = SecureValue.Encode(0);
        encodedStunTime = SecureValue.Encode(0);
        ResetTimers();
        ResetAnimation();
        resetSteps++;
        hasHitPlayer = false;
        isStaggered = false;
        targetIndex = 0;
        mainPlayer = mainmanager.instance.cached_player0;
        resetSteps++;
        isFleeing = false;
        resetSteps++;
        resetSteps++;
        lastActionTime = UnityEngine.Time.realtimeSinceStartup;
        resetSteps++;

        // Idle, walk and attack clips all play at the same animationSpeed after a reset.
        animationMesh[GameConstants.IdleAnimation()].speed = animationSpeed;
        animationMesh[GameConstants.WalkAnimation()].speed = animationSpeed;
        animationMesh[GameConstants.AttackAnimation()].speed = animationSpeed;

        if (resetChecks < 2)
            IntegrityGuard.IE();
    }

    public override void Awake()
    {
        npcPlayerHandler = mainmanager.instance.cached_testNPCPlayerHandler;
        vomitEmitter = vEm;
        vomitBox = vBx;
        torsoAnimation = animationTorso;
        creatureCall = cCall;
        attackRadius = aRad;
        theVomitRadius = vRad;
        initSteps = 0;
        Initialize();
        // initSteps starts at zero here, so a failure is reported unless Initialize raises it to
        // at least 5.
        if (initSteps < 5) IntegrityGuard.ReportInitFailure();
        lastActionTime = UnityEngine.Time.realtimeSinceStartup;
    }
}
