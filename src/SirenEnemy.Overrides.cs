/*
 * Keeps a siren enemy's two stats encoded, each with a checksum of the plain value, and decodes
 * them on read. Respawn sets the scream ratio by variant, then runs ResetFields, which counts its
 * progress in resetStep while it clears flags, counters, timers and animation speeds. Respawn then
 * checks that count.
 */
using UnityEngine;

public partial class SirenEnemy {

    /// <summary>
    /// Each setter writes the encoded value and a checksum of the unencoded value together; the
    /// getters return only the decoded value.
    /// </summary>
    virtual public void SetPrimaryStat(float value) {
        encodedPrimaryStat = ValueProtector.Encode(value);
        noise1 = 125;
        primaryStatChecksum = ComputeChecksum(value);
        noise2 = 53;
    }

    virtual public void SetSecondaryStat(float value) {
        encodedSecondaryStat = ValueProtector.Encode(value);
        noise3 = noise11 + noise7;
        secondaryStatChecksum = ComputeChecksum(value);
        noise4 = 149;
    }

    virtual public void Respawn() {
        // resetStep must start at zero here, because ResetFields adds one at six points, so a full
        // pass leaves it at 6.
        resetStep = 0;
        noise5 = -11;
        if (isFrostbiteSiren) {
            screamRatio = 20;
            noise6 = noise1 - noise12;
            snowScreamStart.SetActive(false);
            noise7 = (int)(51 + noise13);
            snowScreamCurrent.SetActive(false);
            noise3 = (int)(41f - noise5);
        } else screamRatio = 30;
        // If ResetFields throws, the error is reported with code 1 and resetStep stays below 6;
        // for example, a throw inside PrepareState leaves it at 1, so IntegrityGuard.IE runs
        // below.
        try {
            ResetFields();
            noise8 = noise10 - noise11;
        }
        catch (System.Exception) {
            ValueProtector.Report(GameKeys.ErrorKey(), 1);
            noise9 = 72.5f;
        }
        if (resetStep < 6) IntegrityGuard.IE();
    } 

    virtual public float GetPrimaryStat() {
        return ValueProtector.Decode(encodedPrimaryStat);
    }

    virtual public float GetSecondaryStat() {
        return ValueProtector.Decode(encodedSecondaryStat);
    }


    private void ResetFields() {
        resetGuard = 0;
        noise2 = 88;
        resetStep++;
        noise6 = (int)(67f + noise34);
        if (dustStormEmitter) {
            dustStormEmitter.emit = false;
            noise14 = 11;
            dustStormEmitter.gameObject.SetActive(false);
            noise15 = noise16 + noise7;
        }
        // The linked siren respawns mid-reset, before this siren's counters and timers are
        // rebuilt.
        if (linkedSiren) linkedSiren.Respawn();
        actionFlag1 = false;
        noise17 = (int)(noise8 + noise18);
        actionFlag2 = false;
        noise19 = 112;
        actionFlag3 = false;
        noise8 = noise10 + noise19;
        actionFlag4 = false;
        noise15 = 4f - noise20;

        // The start value comes from GameKeys, and both counters restart at zero, all stored
        // encoded.
        encodedStartValue = ValueProtector.Encode(GameKeys.StartValue());
        noise21 = 24.25f + noise20;
        encodedCounterA = ValueProtector.Encode(0);
        noise10 = 65.75f - noise17;
        encodedCounterB = ValueProtector.Encode(0);
        noise22 = 43 - noise1;
        PrepareState();
        noise12 = noise19 + noise7;
        ResetTimers();
        noise23 = 88 - noise1;
        resetStep++;
        noise25 = (int)(90.25f - noise24);
        actionFlag5 = false;
        noise3 = noise1 - noise6;
        actionFlag6 = false;
        noise6 = 36;
        hitCount = 0;
        noise11 = (int)(noise26 + noise27);
        mainPlayer = GameManager.instance.cached_player0;
        noise15 = 66;
        resetStep++;
        noise29 = 73 - noise11;
        actionFlag7 = false;
        noise23 = noise15 - noise28;
        resetStep++;
        noise30 = 132.5f;
        resetStep++;
        noise4 = (int)(noise31 + noise2);
        // Real time since startup is not scaled by Time.timeScale.
        lastResetTime = Time.realtimeSinceStartup;
        noise1 = -25;
        resetStep++;
        noise31 = 90.75f;

        // All three animations get the same animationSpeed.
        animationMesh[GameKeys.FirstAnimation()].speed = animationSpeed;
        noise33 = (int)(noise21 + noise32);
        animationMesh[GameKeys.SecondAnimation()].speed = animationSpeed;
        noise10 = 101.25f;
        animationMesh[GameKeys.ThirdAnimation()].speed = animationSpeed;
        noise13 = 51 - noise3;
        if (resetGuard < 2) IntegrityGuard.IE();
    }
}
