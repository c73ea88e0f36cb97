/*
 * Keeps a siren enemy's state. SetStoredValue and the two getters hold values only in
 * SecureUtil-encoded form, Awake copies configured references into working fields, and ResetState
 * restores the enemy to its starting condition through ResetCore. Each of Awake, ResetState and
 * ResetCore zeroes a check counter, does its work, and then compares the counter with a fixed
 * minimum, calling IntegrityGuard when the count falls short. Statements that assign the static
 * filler fields are interleaved with these real steps.
 */
#pragma warning disable 248
#pragma warning disable 618



using System;
using UnityEngine;

public partial class SirenEnemy : UnityEngine.MonoBehaviour
{
    public virtual void SetStoredValue(float newValue)
    {
        SirenEnemy self;
        self = this;
        // Only the encoded form is kept, and GetStoredValue decodes it on each read.
        storedValue = SecureUtil.Encode(newValue);
        filler01 = 53;
        // derivedValue is computed from the raw argument, not from the encoding, so it must be
        // updated together with storedValue to stay consistent.
        derivedValue = self.ComputeDerivedValue(newValue);
        filler02 -= filler03;
        return;
    }

    private static void Shuffle1(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1;
        value1 = 156;
        if (!(filler04 <= filler05))
        {
            filler06 = (int)(filler07 + filler08);
            filler09 = (int)(value1);
            filler10 = (float)-76.75f;
        }
        if (filler11 == filler12)
        {
            filler13 = 56 + filler09;
        }
        filler14 = 62 + filler08;
        return;
    }

    public virtual float GetOtherStoredValue()
    {
        // Decodes the held encoding on every call, so the plain value is never kept in a field.
        return SecureUtil.Decode(otherStoredValue);
    }

    private static void Shuffle2(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1;
        value1 = -65.5f;
        filler11 = 60;
        filler15 = 1 - filler16;
        filler17 = (int)(filler10 - filler18);
        filler02 = -55;
        filler19 = filler15 - filler05;
        if (filler12 <= 19)
        {
            filler20 = filler09 - filler10;
        }
        filler18 = (int)(value1);
        return;
    }

    public virtual float GetStoredValue()
    {
        // Pairs with SetStoredValue: it returns SecureUtil.Decode of the encoding that method
        // wrote.
        return SecureUtil.Decode(storedValue);
    }

    private static void Shuffle3(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1;
        value1 = 8.75f;
        float value2;
        value2 = -2;
        float value3;
        value3 = 143.75f;
        float value4;
        value4 = 89;
        float value5;
        value5 = -39;
        filler07 = (float)7.75f - filler04;
        filler16 = (int)(value1);
        filler20 = (float)45.75f;
        filler06 = (int)(filler22 + filler21);
        filler21 = (int)(value2);
        filler21 = (int)(value3);
        if (filler23 <= 3)
        {
            filler22 = 1;
            filler05 = (float)53;
        }
        filler15 = (int)(value4);
        filler13 = (int)(value5);
        filler22 = filler23 - filler12;
        if (!(filler24 >= 92))
        {
            filler24 = 81.5f;
        }
        return;
    }

    public virtual void ResetState()
    {
        float value;
        value = -23.75f;
        SirenEnemy self;
        self = this;
        // Zeroed before ResetCore, which raises it six times on a full run. The check after the
        // try block needs all six, so a run that throws part-way leaves it below 6 and triggers
        // IntegrityGuard.IE.
        resetCheckCounter = 0;
        filler18 = 57;
        // The frostbite variant uses a scream ratio of 20 and hides both snow scream objects. Any
        // other siren uses 30 and leaves those objects as they are.
        if (isFrostbiteSiren)
        {
            screamRatio = 20;
            filler02 = (float)59;
            snowScreamStart.SetActive(false);
            filler11 = (int)(value);
            snowScreamCurrent.SetActive(false);
            filler22 = filler11 - filler04;
        }
        else
        {
            screamRatio = 30;
        }
        try
        {
            self.ResetCore();
            filler07 = (float)72.5f;
        }
        catch (Exception)
        {
            // A failure inside ResetCore is logged with level 1 and swallowed, so callers of
            // ResetState never see the exception. The counter check below still runs afterwards.
            SecureUtil.Log(StringPool.ResetFailedMessage(), 1);
            filler12 = (int)(filler07 - filler03);
        }
        if (resetCheckCounter < 6)
        {
            IntegrityGuard.IE();
        }
        return;
    }

    private static void Shuffle4(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1;
        value1 = 156.25f;
        float value2;
        value2 = (float)131.5f;
        filler08 = (float)-58.25f;
        filler13 = 66;
        filler17 = (int)(value1);
        filler13 = (int)(value2);
        return;
    }

    private void ResetCore()
    {
        float value1 = (float)100.75f;
        float value2 = (float)88.75f;
        float value3 = (float)79.5f;
        float value4 = (float)121.75f;
        float value5 = (float)62.5f;
        float value6 = (float)32.5f;
        float value7 = (float)87.5f;
        SirenEnemy self;
        self = this;
        // Zeroed so the closing check counts only increments made during this call. The method's
        // own statements never raise it, so reaching 2 depends on the calls it makes.
        coreCheckCounter = 0;
        filler23 = 55 - filler23;
        resetCheckCounter++;
        filler04 = 89.25f + filler04;
        // The cast to UnityEngine.Object uses Unity's equality, which also treats a destroyed
        // emitter as null. Emission is switched off first, then the emitter's game object is
        // deactivated.
        if ((UnityEngine.Object)vomitEmitter != (UnityEngine.Object)null)
        {
            vomitEmitter.emit = false;
            filler08 = filler16 + filler21;
            ((UnityEngine.Component)vomitEmitter).gameObject.SetActive(false);
            filler20 = filler24 - filler25;
        }
        if ((UnityEngine.Object)vomitBox != (UnityEngine.Object)null)
        {
            // The box resets itself; this is skipped when vomitBox is unassigned or destroyed.
            vomitBox.ResetState();
        }
        stateFlag1 = false;
        filler22 = (float)119.25f;
        stateFlag2 = false;
        filler01 = (int)(value1);
        stateFlag3 = false;
        filler01 = (int)(filler16 + filler22);
        stateFlag4 = false;
        filler06 = 35;
        // Both counters restart at an encoded 0, and the initial value is re-encoded from
        // StringPool, so every reset starts from the same encoded baseline.
        encodedInitialValue = SecureUtil.Encode(StringPool.InitialValue());
        filler13 = (int)(value2);
        encodedCounterA = SecureUtil.Encode(0);
        filler19 = 90 + filler24;
        encodedCounterB = SecureUtil.Encode(0);
        filler12 = (int)(value3);
        // ResetPartA and ResetPartB run after the first four flags and the encoded values are
        // cleared, and before the remaining flags, the state index and the player reference are
        // set.
        self.ResetPartA();
        filler22 = 64.25f - filler18;
        ResetPartB();
        filler15 = (int)(57f + filler25);
        resetCheckCounter++;
        filler18 = (int)(80.75f + filler17);
        stateFlag5 = false;
        filler19 = 1.5f - filler04;
        stateFlag6 = false;
        filler11 = -24;
        stateIndex = 0;
        filler17 = (int)(value4);
        // The player reference is fetched again from GameCache on each reset rather than kept from
        // an earlier run.
        mainPlayer = GameCache.instance.cached_player0;
        filler17 = (int)(value5);
        resetCheckCounter++;
        filler09 = (int)(filler21 - filler24);
        stateFlag7 = false;
        filler16 = 45 + filler01;
        resetCheckCounter++;
        filler04 = (float)37;
        resetCheckCounter++;
        filler13 = (int)(value6);
        // realtimeSinceStartup ignores Time.timeScale, so pauses or slow motion do not shift
        // lastResetTime.
        lastResetTime = UnityEngine.Time.realtimeSinceStartup;
        filler22 = (float)86.25f + filler26;
        resetCheckCounter++;
        filler05 = (float)79.75f + filler12;
        // Three animation entries, looked up by names from StringPool, all receive the same
        // animationSpeed.
        animationMesh[StringPool.FirstAnimationName()].speed = animationSpeed;
        filler26 = (int)(filler19 - filler27);
        animationMesh[StringPool.SecondAnimationName()].speed = animationSpeed;
        filler21 = (int)(value7);
        animationMesh[StringPool.ThirdAnimationName()].speed = animationSpeed;
        filler08 = filler24 + filler14;
        // Fewer than 2 increments of coreCheckCounter during this call counts as a failed check.
        if (coreCheckCounter < 2)
        {
            IntegrityGuard.IE();
        }
        return;
    }

    private static void Shuffle5(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1;
        value1 = (float)31.75f;
        float value2;
        value2 = (float)-14.5f;
        filler18 = (int)(51 + filler24);
        filler03 = (float)134.5f;
        if (filler17 != filler20)
        {
            filler28 = (int)((float)62.5f - filler24);
        }
        if (filler06 >= 11)
        {
            filler19 = (float)142.75f;
        }
        if (!(filler19 > 11))
        {
            filler01 = (int)(value1);
            filler22 = filler18 - filler23;
            filler26 = (int)(filler07 + filler01);
        }
        filler12 = (int)(value2);
        return;
    }

    public virtual void Awake()
    {
        float value1 = (float)54.5f;
        float value2 = (float)134.25f;
        SirenEnemy self;
        self = this;
        // ResetCore later reads vomitEmitter and vomitBox, which are copied here from vEm and vBx.
        // npcPlayerHandler is taken from GameCache.
        npcPlayerHandler = GameCache.instance.cached_testNPCPlayerHandler;
        filler05 = 16;
        vomitEmitter = vEm;
        filler03 = 8 + filler23;
        vomitBox = vBx;
        filler17 = 66 + filler26;
        torsoAnimation = animationTorso;
        filler18 = (int)(value1);
        cachedCall = cCall;
        filler23 = (int)(filler19 + filler03);
        attackRadius = aRad;
        filler12 = (int)(value2);
        theVomitRadius = vRad;
        filler14 = (float)36.75f + filler12;
        // Zeroed right before SetupOnAwake. Fewer than 5 increments during that call makes Awake
        // call IntegrityGuard.OnAwakeCheckFailed, and lastResetTime is set afterwards either way.
        awakeCheckCounter = 0;
        filler11 = (int)(filler24 + filler08);
        self.SetupOnAwake();
        filler27 = -42.25f;
        if (awakeCheckCounter < 5)
        {
            IntegrityGuard.OnAwakeCheckFailed();
        }
        lastResetTime = UnityEngine.Time.realtimeSinceStartup;
        filler24 = 23.75f - filler08;
        return;
    }

    private static void Shuffle6(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        filler07 = (float)106.25f;
        filler21 = (int)(filler03 + filler10);
        filler03 = filler23 + filler02;
        filler24 = filler18 - filler28;
        if (!(filler27 >= 81.25f))
        {
            filler15 = (int)(filler02 + filler12);
            filler21 = filler11 + filler12;
        }
        return;
    }
}
