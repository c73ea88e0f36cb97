/*
 * Handles a character's death. The public entry starts a coroutine that first checks a pass value,
 * then plays a death sound and swaps the animated body for an instantiated corpse. It may roll
 * loot or push the corpse along the killer's shot, notifies the input, network, NPC and weapon
 * components, records the death in ALRANOR_PlayerRegistry, and finally updates the HUD or a player
 * colour. At death it also stores a value derived from a secure-store read through
 * ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d;
 * ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b recomputes that value once the death flag is
 * set and raises a fatal error if it no longer matches. The static five-argument methods only
 * rewrite shared static fields.
 */
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections;
using Boo.Lang;
using UnityScript.Lang;

public partial class ALRANOR_PlayerCharacter : MonoBehaviour
{
    /// <summary>
    /// Rewrites several static fields from constants and from other static fields; none of its five
    /// parameters is read.
    /// </summary>
    private static void ALRANOR_35477060fe54a612ed083535729fd48578480765(object first, object second, object third, object fourth, object fifth)
    {
        float firstNoise = 30.25f;
        float secondNoise = 25.5f;

        // Doubles the current value of the field, e.g. 7 becomes 14.
        ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f = ALRANOR_85daba3e587889859fe38cc83efe12cada785100 + ALRANOR_85daba3e587889859fe38cc83efe12cada785100;
        ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab = 29.5f;
        ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = -37;
        // The block runs only when that field holds exactly 93.
        if (ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719 == 93)
        {
            // The int cast truncates, so 30.25f gives 30.
            ALRANOR_18c93937e874221979460849f71f03fd1987146a = (int)(firstNoise);
            ALRANOR_921428c585d78075649ca62c2ac63379206edca6 = 121.5f;
            ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = 62 + ALRANOR_e919d26329e984bf3b323f0767acdbaac3aa3d92;
        }
        ALRANOR_592142be15f99ad189c97eee260483a75706ed17 = 94.5f;
        // Runs only when the field equals 81; the float difference is truncated toward zero by the
        // cast.
        if (ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c == 81)
            ALRANOR_579513b020323603ff285cafa2d8e65a6fad687e = (int)(ALRANOR_921428c585d78075649ca62c2ac63379206edca6 - ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf);
        // The cast truncates 25.5f to 25.
        ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e = (int)(secondNoise);
    }

    /// <summary>
    /// Unity runs a started coroutine synchronously up to its first yield. So by the time the next
    /// line runs, the death sequence has either fully finished (any playerNum other than 0) or is
    /// paused at its first three-second wait (playerNum 0). A pass that fails the coroutine's check
    /// ends it at once with no effect.
    /// </summary>
    public void ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(object pass)
    {

        StartCoroutine_Auto(ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(pass));
        ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e = 43;
    }

    /// <summary>
    /// Like the other five-argument statics, this only reassigns static fields and ignores its
    /// parameters.
    /// </summary>
    private static void ALRANOR_201c2df1750b95821971ecd088b3d01a56291e76(object first, object second, object third, object fourth, object fifth)
    {
        float firstNoise = -68.25f;

        ALRANOR_6ae9edc20a4dbc51a043c4b6d0224067ba6ca707 = -30.75f;
        ALRANOR_fdcf46595ccaf121dc4fa96912e8598e67cbafd0 = 96f - ALRANOR_3804b4a61293df237921f61b83519f4019945676;
        // This sum is overwritten two lines later, so the field leaves the method as 55.
        ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719 + ALRANOR_18c93937e874221979460849f71f03fd1987146a;
        // Casting truncates toward zero, so -68.25f becomes -68.
        ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c = (int)(firstNoise);
        ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = 55;
        ALRANOR_016081de72bbeb7046c66debe6b53bc05b9299a9 = 78.75f + ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f;
        ALRANOR_b66e72450922836ccf4ede958e99ec7d5a4cfd36 = 75.25f;
        // The float result is truncated toward zero, e.g. with the other field at 2.5 the value is
        // (int)89.75 = 89.
        ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)(92.25f - ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624);
        ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe = -14f;
    }

    /// <summary>
    /// Death coroutine. Every step below depends on pass equalling the expected string-table entry.
    /// The only yields are the two timed waits in the playerNum 0 branch.
    /// </summary>
    private IEnumerator ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(object pass)
    {
        float firstNoise = 89.25f;
        float secondNoise = 79.5f;
        float thirdNoise = 166.75f;
        float fourthNoise = 96.75f;
        float fifthNoise = 47.5f;
        float sixthNoise = 95.75f;

        // RuntimeServices.EqualityOperator compares dynamically, so a null or differently-valued
        // pass simply ends the coroutine before any state changes.
        if (!RuntimeServices.EqualityOperator(pass, ALRANOR_StringTable.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f()))
            yield break;
        // Made kinematic right away so physics stops moving the body. The rigidbody itself is
        // destroyed later in this method, and Unity defers that destruction to the end of the
        // frame.
        ALRANOR_GetPlayerRigidbody().isKinematic = true;
        ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c = (int)(firstNoise);
        AudioSource audioSource = ALRANOR_headObject.GetComponent<AudioSource>();
        // Cuts whatever the head was playing before its clip is replaced.
        audioSource.Stop();

        AudioSource clipTarget = audioSource;
        // The clip is fetched by late-bound name through UnityRuntimeServices.Invoke, keyed by a
        // string built from gender and a fixed string-table entry.
        object clipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]
        {
            ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af())
        }, typeof(MonoBehaviour));

        // The late-bound result is coerced only when it is not already an AudioClip; the cast
        // below succeeds only once it is one.
        if (!(clipObject is AudioClip))
            clipObject = Boo.Lang.Runtime.RuntimeServices.Coerce(clipObject, typeof(AudioClip));
        clipTarget.clip = (AudioClip)clipObject;
        ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f = -39;
        audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f = -48;
        // Volume is derived from this character's own world position.
        audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(((Component)this).transform.position);
        ALRANOR_b66e72450922836ccf4ede958e99ec7d5a4cfd36 = 52.5f;
        audioSource.Play();
        ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c + ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f;

        // Defaults to the female body and switches to the male body only when gender equals a
        // specific string-table entry.
        Transform mainBody = ALRANOR_GetPlayerAnimation().mainFemale;

        if (gender == ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f())
        {
            mainBody = ALRANOR_GetPlayerAnimation().mainMale;
            ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = -6f;
        }
        // The corpse prefab is looked up the same way as the clip, with gender combined with a
        // different table entry.
        object corpsePrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[]
        {
            ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f())
        }, typeof(MonoBehaviour));

        if (!(corpsePrefab is UnityEngine.Object))
            corpsePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(corpsePrefab, typeof(UnityEngine.Object));
        // Spawned at the visible body's world position and rotation, so the corpse appears exactly
        // where the character stood.
        object corpseObject = (object)UnityEngine.Object.Instantiate((UnityEngine.Object)corpsePrefab, mainBody.position, mainBody.rotation);

        if (!(corpseObject is Transform))
            corpseObject = Boo.Lang.Runtime.RuntimeServices.Coerce(corpseObject, typeof(Transform));
        // The instantiated object must end up as a Transform for this cast to succeed.
        Transform dead = (Transform)corpseObject;
        // This component may be absent; each later use first checks it through Unity's
        // object-to-bool existence test.
        ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 corpse = ((Component)dead).GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();

        // Unity's bool conversion also treats a destroyed bandit component as absent.
        if ((bool)(UnityEngine.Object)ALRANOR_GetBandit())
        {
            ALRANOR_Bandit lootInfo = ALRANOR_GetBandit();

            // The loot roll is attempted when either of two things holds: the bandit's converted
            // kill-participation share reaches its individual eligibility threshold, or the
            // converted shared value is at least its limit, i.e. not below it. The enemy type is
            // then set only if the roll with 999 succeeds and the corpse component exists.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) < ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
                if (ALRANOR_GlobalTables.ALRANOR_RollLoot(999, lootInfo) && (bool)(UnityEngine.Object)corpse)
                    corpse.ALRANOR_SetEnemyType((object)ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_StringTable.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f(), ALRANOR_StringTable.ALRANOR_0cbfe38eeb2683697bc087c676e31e1c757df547f()));
            // In this branch the same death clip is played a second time, from a new AudioSource
            // added to the corpse. Its volume is again taken from this character's position, not
            // the corpse's.
            audioSource = ((Component)dead).gameObject.AddComponent<AudioSource>();
            ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = (int)(36f - ALRANOR_18c93937e874221979460849f71f03fd1987146a);
            audioSource.Stop();
            ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed + ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf;

            AudioSource deathAudio = audioSource;
            object deathClipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]
            {
                ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af())
            }, typeof(MonoBehaviour));

            if (!(deathClipObject is AudioClip))
                deathClipObject = Boo.Lang.Runtime.RuntimeServices.Coerce(deathClipObject, typeof(AudioClip));
            deathAudio.clip = (AudioClip)deathClipObject;
            ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 = ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f - ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64;
            audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)(secondNoise);
            audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(((Component)this).transform.position);
            ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = (int)(thirdNoise);
            audioSource.Play();
            ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 = ALRANOR_3804b4a61293df237921f61b83519f4019945676 - ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf;
        }

        // Runs while mainBody is still active, before it is hidden on the following lines.
        ALRANOR_GlobalTables.ALRANOR_MatchRagdollPose(mainBody, dead);

        ALRANOR_6ae9edc20a4dbc51a043c4b6d0224067ba6ca707 = ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624 - ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f;
        ((Component)mainBody).gameObject.SetActive(false);
        ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab = 112;
        // Both the rigidbody and collider are removed, so the hidden body no longer takes part in
        // physics.
        UnityEngine.Object.Destroy((UnityEngine.Object)ALRANOR_GetPlayerRigidbody());
        ALRANOR_3804b4a61293df237921f61b83519f4019945676 = 130.75f;
        UnityEngine.Object.Destroy((UnityEngine.Object)ALRANOR_GetPlayerCollider());
        ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e = (int)(fourthNoise);
        // Shot impulse applies only to non-bandits that have a recorded last hitter.
        if (!isABandit && (UnityEngine.Object)lastHitByPlayerGO != (UnityEngine.Object)null)
        {
            ALRANOR_Weapon killerWeapon = lastHitByPlayerGO.GetComponent<ALRANOR_Weapon>();

            // Every listed condition must hold: the weapon and its gNozz exist, the WorldMap flag
            // is set, and the converted wGunType equals a specific table entry. The converted
            // wShotTime must also be at least 50, and the weapon's array must be non-null with its
            // current-index entry differing from another table entry.
            if ((UnityEngine.Object)killerWeapon != (UnityEngine.Object)null && (UnityEngine.Object)killerWeapon.gNozz != (UnityEngine.Object)null && ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killerWeapon.wGunType) == ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff() && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killerWeapon.wShotTime) < 50f) && !RuntimeServices.EqualityOperator((object)killerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b, (object)null) && killerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[killerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] != ALRANOR_StringTable.ALRANOR_fde7de716718a64c1981dbd144408670e22b6216f())
            {
                // The nozzle's local forward axis (0,0,1) is turned into world space, so the
                // corpse is pushed along the barrel's facing.
                Vector3 shotDirection = killerWeapon.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));

                if ((bool)(UnityEngine.Object)corpse)
                    corpse.ALRANOR_ApplyBoneForce(shotDirection, 26000f);
            }
        }
        // Each of the four components receives the same string through the same-named method, and
        // a missing one is just skipped.
        if ((bool)(UnityEngine.Object)ALRANOR_GetPlayerInput())
            ALRANOR_GetPlayerInput().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        if ((bool)(UnityEngine.Object)ALRANOR_GetPlayerNetSync())
            ALRANOR_GetPlayerNetSync().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        if ((bool)(UnityEngine.Object)ALRANOR_GetNPCController())
            ALRANOR_GetNPCController().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        if ((bool)(UnityEngine.Object)ALRANOR_GetPlayerWeapon())
            ALRANOR_GetPlayerWeapon().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        // Stores key*parsed+5 (see ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d) from the
        // secure-store read. The check in ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b
        // compares against this value, and the flag set two lines below enables that check.
        ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d((object)UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
        ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = 109;
        ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
        ALRANOR_921428c585d78075649ca62c2ac63379206edca6 = ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 + ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4;
        // Both registry arrays are indexed by playerNum, so it must be a valid index for them.
        ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = true;
        ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c = (int)(ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe - ALRANOR_3804b4a61293df237921f61b83519f4019945676);
        // Calls the ALRANOR_GlobalState method of the same name on the same secure-store read and
        // unboxes the result as a 64-bit value.
        ALRANOR_PlayerRegistry.ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = RuntimeServices.UnboxInt64(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
        ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c = (int)(fifthNoise);
        // playerNum 0 gets the timed HUD sequence; 1 through 19 get a dead colour via the cached
        // handler; any other value stops here.
        if (playerNum == 0)
        {
            // Menus close only after three seconds, and the global field is reset after a further
            // 1.5 seconds, so the whole branch takes 4.5 seconds.
            yield return (object)new UnityEngine.WaitForSeconds(3f);
            ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e = (int)(sixthNoise);
            ALRANOR_HudBuilder.ALRANOR_CloseMenus();
            ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe = ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c - ALRANOR_18c93937e874221979460849f71f03fd1987146a;
            ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
            ALRANOR_e919d26329e984bf3b323f0767acdbaac3aa3d92 = -29;
            yield return (object)new UnityEngine.WaitForSeconds(1.5f);
            ALRANOR_a5397411cc8c2c5d48bbeaecd9fe90707031caee = 73.25f + ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64;
            ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
            ALRANOR_fdcf46595ccaf121dc4fa96912e8598e67cbafd0 = -64f;
        } else if (playerNum < 20 && playerNum > 0)
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_SetPlayerDeadColor(playerNum, true);
    }

    /// <summary>
    /// Rewrites static fields; the block inside runs only when the compared field is at most 9.25.
    /// </summary>
    private static void ALRANOR_b0cdc07a6fcd42e47e352d375470689dde632894(object first, object second, object third, object fourth, object fifth)
    {
        float firstNoise = 12.75f;
        float secondNoise = -42.25f;

        if (!(ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624 > 9.25f))
        {
            ALRANOR_579513b020323603ff285cafa2d8e65a6fad687e = 4 - ALRANOR_720c8e5895feafe4fee3f10b783ef5de3026df36;
            // The cast truncates 12.75f to 12.
            ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624 = (int)(firstNoise);
            ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe = 111f;
            ALRANOR_592142be15f99ad189c97eee260483a75706ed17 = -2f;
        }
        // Truncation toward zero turns -42.25f into -42.
        ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)(secondNoise);
    }

    /// <summary>
    /// Compares the value stored at death with a fresh computation from the same secure-store read.
    /// It does nothing until the death flag is set.
    /// </summary>
    private void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        float noise = 34.5f;


        // Stays 0 unless the comparison below finds a difference, so the error path runs at most
        // once per call.
        int mismatch = 0;

        // The fresh value goes through ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d again, so
        // it matches only when the stored string still parses to the same number.
        if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e && !RuntimeServices.EqualityOperator((object)ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33, ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d((object)UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f())))))
            mismatch = 1;
        if (mismatch > 0)
        {
            // Logs the mismatch count appended to a fixed message before the fatal call on the
            // next lines.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", (object)mismatch), string.Empty);
            ALRANOR_c79dad56e93f42a23f8641af0764845ccccc8b12 = 87;
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
            ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed = (int)(noise);
        }
    }

    /// <summary>
    /// Rewrites static fields from constants and other fields; the inner block runs only when the
    /// compared field is at most 26.
    /// </summary>
    private static void ALRANOR_d199c1f838b02ab7298b90ea7bce94115286b8ee(object first, object second, object third, object fourth, object fifth)
    {
        float firstNoise = 45.5f;
        float secondNoise = -48f;
        float thirdNoise = 36.25f;
        float fourthNoise = 162f;

        // The difference is truncated toward zero, e.g. with the field at 0.25 the result is
        // (int)69.25 = 69.
        ALRANOR_18c93937e874221979460849f71f03fd1987146a = (int)(69.5f - ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4);
        ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719 = (int)(firstNoise);
        ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4 - ALRANOR_921428c585d78075649ca62c2ac63379206edca6;
        if (!(ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4 > 26))
        {
            ALRANOR_fdcf46595ccaf121dc4fa96912e8598e67cbafd0 = -11f;
            ALRANOR_720c8e5895feafe4fee3f10b783ef5de3026df36 = (int)(secondNoise);
            ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)(thirdNoise);
        }
        ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = (int)(ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 - ALRANOR_3804b4a61293df237921f61b83519f4019945676);
        ALRANOR_016081de72bbeb7046c66debe6b53bc05b9299a9 = 141f;
        // Overwrites the value assigned to the same field inside the block above, so it always
        // ends as 162.
        ALRANOR_720c8e5895feafe4fee3f10b783ef5de3026df36 = (int)(fourthNoise);
        ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4 = 97.75f;
    }

    /// <summary>
    /// Duck-typed, so both the multiply and the add are resolved at runtime on whatever value is
    /// passed in.
    /// </summary>
    [DuckTyped()]
    private object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(object value)
    {
        // Multiplier read from a shared static field on each call.
        int key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;

        // Computes key*value+5 through dynamic operators; e.g. key 3 and value 10 give 35.
        return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)key, value), (object)5);
    }
}
