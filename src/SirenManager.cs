/*
 * Manages a siren enemy's lifecycle. Awake copies serialized references into working fields and
 * runs the rest of its setup. SetSpawnPoint stores an encoded start angle that the getters decode.
 * AssignChildToSpawnPoint resets the siren for a new spawn through SetupAfterAssignment, which
 * counts the steps it finishes so the caller can call a SirenGuard check after an incomplete run.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public partial class SirenManager : MonoBehaviour {
    public override void SetSpawnPoint(float tStart)
    {
        float spawnOffsetValue = -37.25f;
        // Stored through SirenUtility.Encode, so the angle must be read back through
        // GetCurrentAngle, which decodes it.
        rotationAngle = SirenUtility.Encode(tStart);
        // The cast truncates toward zero, so -37.25 becomes -37.
        spawnOffset = (int)spawnOffsetValue;
        circleCenter = ComputeCircleCenter(tStart);
        spawnDistance = 94;
    }
    public override float GetMaxRotationAngle() => SirenUtility.Decode(maxRotationAngle);
    public override float GetCurrentAngle() => SirenUtility.Decode(rotationAngle);
    public override void AssignChildToSpawnPoint() {
        float variantValue = -41.25f;
        // SetupAfterAssignment increments this six times, bringing it to exactly 6 on a full run;
        // an exception partway leaves it lower, and the check at the end then calls SirenGuard.IE.
        setupStepCount = 0;
        waitCondition = 3;
        if (isFrostbiteSiren) {
            screamRatio = 20;
            scareLevel = 82.5f;
            snowScreamStart.SetActive(false);
            // With the 35 that Awake assigns to computerAnimationOffset, this gives 61.5.
            waitCondition = 26.5f + computerAnimationOffset;
            snowScreamCurrent.SetActive(false);
            variantState = (int)variantValue;
        } else screamRatio = 30;
        try {
            SetupAfterAssignment();
            // Skipped when setup throws; the catch reports an error id and sets the wait to 11
            // instead.
            rotationState = lurkTimer + scareDecay;
        } catch (System.Exception) {
            SirenUtility.Report(SirenIds.GetErrorId(), 1);
            waitCondition = 11f;
        }
        if (setupStepCount < 6) SirenGuard.IE();
    }
    private void SetupAfterAssignment() {
        float heightStateValue = 63.75f;
        float sanityValue = 85f;
        float startSoundValue = 92f;
        float sanityResetValue = 90.75f;
        float minSpeedValue = -52.5f;
        float minSpeedResetValue = -8.75f;
        float variantValue = 12.75f;
        setupCheckCount = 0;
        heightState = (int)heightStateValue;
        setupStepCount++;
        yawState = 102f;
        // Unity's bool conversion is false for a null or destroyed emitter, so a siren without one
        // skips this block.
        if (vomitEmitter) {
            vomitEmitter.emit = false;
            animationState = 49;
            vomitEmitter.gameObject.SetActive(false);
            speedAdjustment = computerAnimationOffset + spawnDistance;
        }
        if (vomitBox) vomitBox.AssignChildToSpawnPoint();
        isRotating = false;
        rotationSpeedState = 87.25f;
        isRotatingOrder = false;
        scareLevel = 110.5f;
        isRotatingPostSpawn = false;
        sanityState = (int)sanityValue;
        dontRotateAround = false;
        voiceLineType = (int)(90.75f + circleOffset);
        spawnValue = SirenUtility.Encode(SirenIds.GetSpawnValue());
        startSoundTimer = (int)startSoundValue;
        omen = SirenUtility.Encode(0);
        sanityState = (int)(spawnDistance + circleOffset);
        omenHit = SirenUtility.Encode(0);
        // With yawState set to 102 above, this yields -73.75; the height offset near the end then
        // becomes (int)(-73.75 + 136) = 62.
        yawState = 28.25f - yawState;
        ResetRotation();
        sanityState = (int)(readyValue + slideBias);
        ResetSounds();
        animationSpeedState = -34.25f;
        setupStepCount++;
        maxSpeedAdjustment = speedAdjustment - rotationSpeedState;
        isLurking = false;
        rotationSpeedState = -9;
        isScreaming = false;
        sanityState = (int)sanityResetValue;
        screamCount = 0;
        spawnOffset = (int)(65 + computerAnimationOffset);
        mainPlayer = Testing.instance.cached_player0;
        oldRotationRadius = -33.75f;
        setupStepCount++;
        maxSpeedAdjustment = 91.5f;
        isBusy = false;
        maxSpeedAddition = 136;
        setupStepCount++;
        minSpeedAddition = (int)minSpeedValue;
        setupStepCount++;
        animationSpeedState = -87f;
        // realtimeSinceStartup ignores Time.timeScale, so time measured from here keeps advancing
        // while the game is paused.
        startTime = Time.realtimeSinceStartup;
        heightOffset = (int)(10.5f + sanityState);
        setupStepCount++;
        minSpeedAddition = (int)minSpeedResetValue;
        // Indexing the legacy Animation by clip name gives that clip's state; idle, move and
        // scream all get the same animationSpeed.
        animationMesh[SirenIds.GetIdleClipName()].speed = animationSpeed;
        variantState = (int)variantValue;
        animationMesh[SirenIds.GetMoveClipName()].speed = animationSpeed;
        detectNoiseState = 93 - circleOffset;
        animationMesh[SirenIds.GetScreamClipName()].speed = animationSpeed;
        heightOffset = (int)(yawState + maxSpeedAddition);
        if (setupCheckCount < 2) SirenGuard.IE();
    }
    public void Awake() {
        float rotationLimitValue = 98.75f;
        float circleOffsetValue = -49f;
        float rotationStateValue = -7.25f;
        npcPlayerHandler = Testing.instance.cached_testNPCPlayerHandler;
        minSpeedState = (int)(68.5f - slideBias);
        // These fields are what SetupAfterAssignment reads, so Awake must run before any spawn
        // assignment.
        vomitEmitter = vEm;
        rotationLimit = (int)rotationLimitValue;
        vomitBox = vBx;
        animationSpeedState = 95 - hitCounter;
        torsoAnimation = animationTorso;
        circleOffset = (int)circleOffsetValue;
        callSound = cCall;
        rotationState = (int)rotationStateValue;
        attackRadius = aRad;
        speedAdjustment = 85f;
        theVomitRadius = vRad;
        yawState = 36.25f - spawnPosOffset;
        awakeStepCount = 0;
        lurkTimer = -17;
        InitializeSiren();
        speedAdjustment = 44 - voiceLineType;
        if (awakeStepCount < 5) SirenGuard.Check();
        startTime = Time.realtimeSinceStartup;
        computerAnimationOffset = 35f;
    }
}
