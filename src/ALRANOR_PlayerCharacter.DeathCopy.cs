/*
 * Handles a character's death: a coroutine plays a death sound, swaps the live body for a spawned
 * copy posed the same way, and strips the original of physics. It then broadcasts one shared
 * message to the character's components, records state in the player registry and runs per-player
 * follow-up. At death it stores a transformed copy of a stored value and sets a flag. Only once
 * that flag is set does the check method compare the value against a fresh recomputation.
 */
using UnityEngine;
using System.Collections;

public partial class ALRANOR_PlayerCharacter : MonoBehaviour {
    /// <summary>
    /// Starts the death coroutine and returns at once; the rest of the work spreads over later
    /// frames.
    /// </summary>
    public void ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(object pass) {
        ALRANOR_PlayerCharacter self = this;
        StartCoroutine_Auto(self.ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(pass));
    }
    private IEnumerator ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(object pass) {
        // Does nothing unless pass equals this exact table string, so callers must send that value
        // to trigger the death sequence.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, ALRANOR_StringTable.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f())) yield break;
        // Making the rigidbody kinematic stops physics moving the live body before it is hidden
        // and its rigidbody destroyed further down.
        ALRANOR_GetPlayerRigidbody().isKinematic = true;
        // Reuses the head's AudioSource; stopping it first cuts any sound still playing before the
        // clip is replaced.
        AudioSource deathAudio = ALRANOR_headObject.GetComponent<AudioSource>();
        deathAudio.Stop();
        AudioSource clipTarget = deathAudio;
        // Fetches the clip by name through a runtime invoke on the manifest, with a key built from
        // gender plus a fixed suffix. The bandit branch repeats this same lookup.
        object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af())}, typeof(MonoBehaviour));
        // Boo coercion runs only when the result is not already an AudioClip, so the cast below
        // receives the right type.
        if (!(deathClip is UnityEngine.AudioClip)) deathClip = Boo.Lang.Runtime.RuntimeServices.Coerce(deathClip, typeof(UnityEngine.AudioClip));
        clipTarget.clip = (UnityEngine.AudioClip)deathClip;
        deathAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        // Volume comes from the character's current position.
        deathAudio.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
        deathAudio.Play();
        // Defaults to the female body and switches to the male one only when gender matches the
        // table string.
        Transform body = ALRANOR_GetPlayerAnimation().mainFemale;
        if (gender == ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f()) {
            body = ALRANOR_GetPlayerAnimation().mainMale;
        }
        object deadPrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[]{ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f())}, typeof(MonoBehaviour));
        if (!(deadPrefab is UnityEngine.Object)) deadPrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(deadPrefab, typeof(UnityEngine.Object));
        // The dead copy spawns at the hidden body's position and rotation, so it appears in the
        // same place.
        object spawned = global::UnityEngine.Object.Instantiate((UnityEngine.Object)deadPrefab, body.position, body.rotation);
        if (!(spawned is UnityEngine.Transform)) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.Transform));
        UnityEngine.Transform dead = (UnityEngine.Transform)spawned;
        // deadBody may be null; every later use checks it first.
        ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 deadBody = dead.GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
        if (ALRANOR_GetBandit()) {
            ALRANOR_Bandit lootInfo = ALRANOR_GetBandit();
            // Loot is rolled when kill participation meets the bandit's threshold, or when the
            // second compared value is not below its limit. The enemy type is set only if the roll
            // succeeds and deadBody exists.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) < ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b)) if (ALRANOR_GlobalTables.ALRANOR_RollLoot(999, lootInfo) && deadBody) deadBody.ALRANOR_SetEnemyType((object)ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_StringTable.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f(), ALRANOR_StringTable.ALRANOR_0cbfe38eeb2683697bc087c676e31e1c757df547f()));
            // Bandits also get a new AudioSource on the dead copy, which plays the same clip from
            // the copy's location.
            deathAudio = dead.gameObject.AddComponent<AudioSource>();
            deathAudio.Stop();
            AudioSource deadClipTarget = deathAudio;
            object deadClip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af())}, typeof(MonoBehaviour));
            if (!(deadClip is UnityEngine.AudioClip)) deadClip = Boo.Lang.Runtime.RuntimeServices.Coerce(deadClip, typeof(UnityEngine.AudioClip));
            deadClipTarget.clip = (UnityEngine.AudioClip)deadClip;
            deathAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            deathAudio.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
            deathAudio.Play();
        }
        // The copy takes the body's pose before the body is hidden. Reversing these steps would
        // show a visible jump between the two.
        ALRANOR_GlobalTables.ALRANOR_MatchRagdollPose(body, dead);
        body.gameObject.SetActive(false);
        // Destroying the rigidbody and collider stops the hidden body from taking part in physics
        // or collisions.
        global::UnityEngine.Object.Destroy(ALRANOR_GetPlayerRigidbody());
        global::UnityEngine.Object.Destroy(ALRANOR_GetPlayerCollider());
        // The bone force applies only to non-bandits whose last hit came from a known object.
        if (!isABandit && lastHitByPlayerGO != null) {
            ALRANOR_Weapon shooter = lastHitByPlayerGO.GetComponent<ALRANOR_Weapon>();
            // Every condition must hold: weapon and nozzle present, the world-map flag set, a
            // matching gun type, and a shot-time value of at least 50. The array must also be
            // non-null, and its entry at the current index must differ from the table string.
            if (shooter != null && shooter.gNozz != null && ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(shooter.wGunType) == ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff() && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(shooter.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(shooter.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b, null) && shooter.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[shooter.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] != ALRANOR_StringTable.ALRANOR_fde7de716718a64c1981dbd144408670e22b6216f()) {
                // Turns the nozzle's local forward axis (0,0,1) into a world direction, so the
                // body is pushed along the line of the shot.
                Vector3 shotDirection = shooter.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                if (deadBody) deadBody.ALRANOR_ApplyBoneForce(shotDirection, 26000f);
            }
        }
        // Sends the same message to up to four components, each only if it exists on this
        // character.
        if (ALRANOR_GetPlayerInput()) ALRANOR_GetPlayerInput().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        if (ALRANOR_GetPlayerNetSync()) ALRANOR_GetPlayerNetSync().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        if (ALRANOR_GetNPCController()) ALRANOR_GetNPCController().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        if (ALRANOR_GetPlayerWeapon()) ALRANOR_GetPlayerWeapon().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object)ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        // Reads the stored value, parses it to an int and transforms it. For example, with a
        // multiplier of 3, a stored value of 10 becomes 35.
        ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d((object)UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
        // Setting this flag activates the comparison in the check method; before death that method
        // does nothing.
        ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
        ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = true;
        // Runs the same stored value through GlobalState's method of the same name and keeps the
        // result per player slot as an Int64.
        ALRANOR_PlayerRegistry.ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
        // Slot 0 gets the timed HUD sequence, and slots 1 to 19 get the dead colour. Any other
        // slot gets neither.
        if (playerNum == 0) {
            yield return new UnityEngine.WaitForSeconds(3f);
            ALRANOR_HudBuilder.ALRANOR_CloseMenus();
            ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
            yield return new UnityEngine.WaitForSeconds(1.5f);
            // Runs 4.5 seconds after the death sequence started.
            ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
        } else if (playerNum < 20 && playerNum > 0) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_SetPlayerDeadColor(playerNum, true);
    }
    private void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b() {
        ALRANOR_PlayerCharacter self = this;
        int tamperCode = 0;
        // Recomputes the value recorded at death and sets tamperCode to 1 on any mismatch.
        if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33, self.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d((object)UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))))) tamperCode = 1;
        if (tamperCode > 0) {
            // Logs the code first, then raises the fatal call with a table message.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", (object)tamperCode), string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
        }
    }
    /// <summary>
    /// Returns multiplier * value + 5 using runtime operator dispatch, so value may be any boxed
    /// type that supports these operators.
    /// </summary>
    [Boo.Lang.DuckTyped]
    private object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(object value) {
        int multiplier = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", (object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)multiplier, value), (object)5);
    }
}
