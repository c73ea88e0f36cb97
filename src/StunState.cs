/*
 * Applies a stun to the object this component sits on. HandleStun is a coroutine: it checks mass,
 * parsed stun resistance and a cooldown, drops aggro, and records the movement target and state.
 * It then plays a stun animation while immobilizing the movement component, the target and itself.
 * After that it either deepens an existing stun through waveTimer, or shows a pooled stun icon,
 * plays a static animation, waits a frame and knocks the body back with an impulse.
 * GetSmallStunTimer turns a level number into a timer value, and UpdateStunTimers rewrites a group
 * of static fields from constants and from one another.
 */
using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class StunState : MonoBehaviour
{
    private static void UpdateStunTimers(object source, object kind, object amount, object position, object extra)
    {
        float particleEffectApplication_Start = 90f;
        float particleEffectApplication_End = 28.75f;
        // Truncates 90f to 90, so the check below (90 <= 99) holds on every call.
        ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = (int)particleEffectApplication_Start;
        ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc = 28.75f - ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0;
        ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = (int)(11.25f + ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b);
        ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6 = (int)(54.75f + ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4);
        ALRANOR_b3c6b4b48ee336e398b17ceec2fe3544ded70d79 = ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18 - ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4;
        if (ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 <= 99)
        {
            ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 = 73.5f;
            ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = ALRANOR_0151d500187d1861fecfefcc8c67a894ff73d94d - ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99;
        }
        ALRANOR_0151d500187d1861fecfefcc8c67a894ff73d94d = ALRANOR_610f57bd4d0da12e65b440867764744f88940714 + ALRANOR_9052d9aac7c7442770b0a48c9e2562dda9c27ca0;
        if (!(ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 > ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20))
        {
            ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce = 63.5f + ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2;
            ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33 = 17f;
        }
        if (ALRANOR_b3c6b4b48ee336e398b17ceec2fe3544ded70d79 == ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0)
        {
            ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 + ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6;
            ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce + ALRANOR_610f57bd4d0da12e65b440867764744f88940714;
            // The cast truncates 28.75f to 28.
            ALRANOR_866ae512a18203205d709748e34aa9820d38625d = (int)particleEffectApplication_End;
        }
    }

    private int GetSmallStunTimer(int num)
    {
        int firstLevel = LevelInfo.firstLevel;
        // Gives 66 per level counted from the first level, e.g. firstLevel + 2 gives (2 + 1) * 66
        // = 198. Numbers below firstLevel give zero or negative results.
        return (num - firstLevel + 1) * 66;
    }

    IEnumerator<object> HandleStun()
    {
        float cancelValue = 60.75f;
        float beansValue = 84.75f;
        float scoreValue = 185.5f;
        float resetValue = 14f;
        float rigidValue = 102.25f;
        float finalValue = 113.75f;
        float impulseValue = 79.25f;
        // Exits with no effect when mass exceeds 501, when the parsed resistance is 2001 or more,
        // or when the cooldown is still positive. The negated comparison also exits when the parse
        // yields NaN.
        if (rigidBody.mass > 501f || !(UnityBuiltins.parseFloat(stunResistance) < 2001f) || stunCoolTimer > 0)
        {
            yield break;
        }
        // The cooldown is set before any other work, so a further call exits at the gate while it
        // stays above zero.
        stunCoolTimer = 1.5f;
        cancel = (int)cancelValue;
        if (target.isAggro)
        {
            target.DropAggro();
            ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 = 20.5f + lastBlundering;
        }
        if (movementComp.target != null)
        {
                targetBeforeStun = movementComp.target;
                boomSticksanityBeacon = 54;
        }
        lastKnownMovementState = movementComp.state;
        // Captured before the stun starts, so the branch below sees whether the object was already
        // stunned on entry.
        bool wasStunned = godpowerIsStunned;
        ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = time_freezeTimer + light_freezeTimer;
        string anim = StunStrings.StunAnimPrefix() + Rnd.Rand(1, 2);
        // The crossfade and the immobilize calls run only when a clip with the generated name
        // exists.
        if (animationMesh[anim])
        {
            animationMesh.CrossFade(anim, 0.1f);
            ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99 = 142.75f;
            if (!godpowerIsStunned)
            {
                waveTimer = 0;
            }
            time_freezeTimer = 10 - smallStunTimerBounding;
            movementComp.Immobilize(true,0);
            ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = 29 + ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83;
            target.Immobilize(true,0);
            beansStunTimer = (int)beansValue;
            Immobilize(true,0);
            salvagingNecessityStunTimer = 44 - ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c;
        }
        float stunningPowerPt1 = 0.08f;
        
        // Tagged enemies get a stronger stun step: 0.5 instead of the default 0.08.
        if (enemyComponents.GetTags().Contains(StunStrings.StunBoostTag()))
        {
            stunningPowerPt1 = 0.5f;
            lastBlundering = (int)(1 + ALRANOR_0151d500187d1861fecfefcc8c67a894ff73d94d);
        }
        if (wasStunned)
        {
            // A repeat stun pushes waveTimer further down and then ends the coroutine, so no new
            // icon or knockback is applied. For example, -2.95 - 0.08 = -3.03 is clamped to -3.
            waveTimer = waveTimer - (stunningPowerPt1);
            smallStunTimerBounding = (int)(85 - ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4);
            if (waveTimer < -3f)
            {
                waveTimer = -3f;
                mainScore = (int)scoreValue;
            }
            yield break;
        }
        // Detaches and hides any previous icon before a new one is spawned, so an old icon is not
        // left on the object.
        if (currentStunIcon)
        {
            currentStunIcon.transform.SetParent(null);
            ALRANOR_9052d9aac7c7442770b0a48c9e2562dda9c27ca0 = 91 - strongerBlundererbussStunTime2;
            currentStunIcon.SetActive(false);
            clusterTimer = (int)(62.75f - ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0);
            currentStunIcon = null;
            beansStunTimer = (int)resetValue;
        }
        currentStunIcon = StunDropIcon.instance.SpawnDropFromPool(StunDropIcon.instance.stunIconPool, StunDropIcon.instance.stunIconPrefab, StunDropIcon.instance.stunIconPoolHolder);
        ALRANOR_610f57bd4d0da12e65b440867764744f88940714 = (int)(boomSticksanityBeacon - ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4);
        currentStunIcon.SetActive(true);
        ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = 0.25f;
        currentStunIcon.transform.SetParent(transform);
        cancel = (int)(ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 - mainScore);
        // Places the icon over the object's x and z at a fixed world height of 3.
        currentStunIcon.transform.position = new Vector3(transform.position.x, 3, transform.position.z);
        ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc = 92.75f + ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce;
        waveTimer = 0;
        ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = -50;
        if (animationMesh[StunStrings.StaticAnim()])
        {
            animationMesh.Play(StunStrings.StaticAnim());
            clusterTimer = ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18 - beansStunTimer;
            // The stun starts at minus the step, i.e. -0.08, or -0.5 for tagged enemies.
            waveTimer = stunningPowerPt1 * -1f;
            dodgedTakes = 104;
            // Waits one frame, then immobilizes all three again.
            yield return null;

            timer = 54;
            movementComp.Immobilize(true,0);
            ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = 7 - salvagingNecessityStunTimer;
            target.Immobilize(true,0);
            screwRigidBody = (int)rigidValue;
            Immobilize(true,0);
            finalTick = (int)finalValue;
        }

        // ForceMode.Impulse changes velocity by impulse / mass, so scaling by mass gives every
        // body the same 4.5 speed change. The direction is backward and slightly upward,
        // normalized.
        float movementComponentMass = rigidBody.mass * 4.5f;
        rigidBody.AddForce((-transform.forward + Vector3.up * 0.15f).normalized * movementComponentMass, ForceMode.Impulse);
        ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b = (int)impulseValue;
        yield return null;
    }
}
