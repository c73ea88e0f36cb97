/*
 * Runs a character's death as a Boo generator coroutine. The ow generator keeps a pass value and
 * the player, and each enumeration starts a fresh DeathEnumerator whose MoveNext steps through the
 * sequence. The first step checks pass, freezes and removes the body's physics, plays a death
 * clip, and swaps the live model for a posed ragdoll that can get loot and a shot push. It then
 * notifies the control components and records the death in the player registry. Player zero then
 * waits 3 seconds and closes menus, and after 1.5 seconds more it clears a global value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_PlayerCharacter : MonoBehaviour
{
    private static void ALRANOR_8e13dc5dc65ac1d7652a3f79127009a8e2151f03(object first, object second, object third, object fourth, object fifth)
    {
        float firstSeed = 130.75f;
        float secondSeed = 110.5f;
        // The negated comparison runs the block when c695 is less than or equal to 3b11.
        if (!(ALRANOR_c695dc4962cc96cd3b9aef8fbc8fc58e98116acb > ALRANOR_3b1169c7bfa0e07f2bbe426060ddb62ab47e4542))
        {
            // (int)130.75f truncates to 130.
            ALRANOR_152744ed1c0012289f7f14a4413b93d25a6ba032 = (int) firstSeed;
            ALRANOR_17d347f866d294d83f3f6f43867abe4fb221e8d1 -= ALRANOR_883409739aa8fc8624296e0d2b621bea1799413e;
            ALRANOR_17d347f866d294d83f3f6f43867abe4fb221e8d1 = 147.75f;
        }
        if (!(ALRANOR_0f169948092b5217c5fb45b5efe3211421394474 < 5))
        {
            ALRANOR_3b1169c7bfa0e07f2bbe426060ddb62ab47e4542 = -1.75f;
            // 3b11 was set to -1.75 just above, so this stores ed6f plus 1.75, for example 10
            // becomes 11.75.
            ALRANOR_65c9fc74e34e95dfc37d9669b0644d4f68bd765e = ALRANOR_ed6fc8a4bc534acbc201258bbab59610a1a88b33 - ALRANOR_3b1169c7bfa0e07f2bbe426060ddb62ab47e4542;
            // (int)110.5f truncates to 110.
            ALRANOR_812ab9e43ee01004d3db43b98a09550984380519 = (int) secondSeed;
        }
        ALRANOR_c2cc1d861c79e37e898cf37bfa870dea8b8cdda8 = (int) (ALRANOR_fc38c9843b47baa4ac4439d02cfd6668760d3e08 + ALRANOR_81550fe15b1bcd884a3b323c4c3b6846d3eb8dd8);
        if (ALRANOR_e1c7ec24f218ffbdda9234240d9a2139fb2cafa7 >= 77) ALRANOR_81494a814994493133013dd54daecc30cb48101f = 19 - ALRANOR_e6b859c8110c88cd3c2531257360778184b5fe9e;
        ALRANOR_e1c7ec24f218ffbdda9234240d9a2139fb2cafa7 = (int) (5.75f - ALRANOR_80c6fb150c1e902b89edf558180105b9e0b51a74);
        ALRANOR_3fc31327272160224436af76b98098d631166012 = ALRANOR_9f399f6a6463dfacbe4ad70ca0fa2bf2a393a0af - ALRANOR_e1ed22dd3b9ebe7820644a3a247ff6e3f6e6c992;
        if (ALRANOR_e6b859c8110c88cd3c2531257360778184b5fe9e < ALRANOR_42cadc7e944b352650a2820788ee865a5243110e) ALRANOR_0f169948092b5217c5fb45b5efe3211421394474 = 75.25f;
        ALRANOR_17d347f866d294d83f3f6f43867abe4fb221e8d1 = 6 + ALRANOR_9f399f6a6463dfacbe4ad70ca0fa2bf2a393a0af;
        // Runs when e6b8 is at most 51.75.
        if (!(ALRANOR_e6b859c8110c88cd3c2531257360778184b5fe9e > 51.75f))
        {
            ALRANOR_93713a8a91de006cbf7fb9965d8084c18154b397 = ALRANOR_93afd44ccb1072965719402e1b63b71a3a654eb0 + ALRANOR_af8f67d68292b5ab55278984cfb1df541ecb9636;
            ALRANOR_ed6fc8a4bc534acbc201258bbab59610a1a88b33 = ALRANOR_97087e68fca87b6452eb470f38b0a4ff067e0ece + ALRANOR_e1c7ec24f218ffbdda9234240d9a2139fb2cafa7;
        }
    }
    
    /// <summary>
    /// Turns any non-string argument into text with Boo's runtime coercion, then reports whether
    /// that text parses as a double under the current culture's number format. For example "3.5"
    /// gives true and "abc" gives false; the parsed number is thrown away.
    /// </summary>
    public static bool ALRANOR_IsNumeric(object @string)
    {
        double result;
        result = default(double);
        object text = @string;
        if (!(@string is string)) text = RuntimeServices.Coerce(text, typeof(string));
        return Double.TryParse((string) text, out result);
    }
    
    /// <summary>
    /// Stores 84 in the static 186b, because (int)84.25f truncates.
    /// </summary>
    public virtual void Main()
    {
        float startSeed = 84.25f;
        ALRANOR_186bf066c567d600f32ba288d8a37fcea09ecb06 = (int) startSeed;
    }
    
    /// <summary>
    /// Each GetEnumerator call builds a new DeathEnumerator from the same pass value and player.
    /// Enumerating the generator again therefore restarts the death sequence from its first step
    /// instead of resuming it.
    /// </summary>
    [Serializable]
    internal sealed class ow : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        
        /// <summary>
        /// Compared with a string-table value on the first step; the sequence only runs on a match.
        /// </summary>
        internal object pass;
        
        /// <summary>
        /// The character whose death is played out.
        /// </summary>
        internal ALRANOR_PlayerCharacter self;
        
        public ow(object pass, ALRANOR_PlayerCharacter self_)
        {
            this.pass = pass;
            self = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_PlayerCharacter.ow.DeathEnumerator(pass, self);
        }
        
        /// <summary>
        /// A state machine over the inherited _state. The initial state matches no case and runs
        /// the main block. The sequence goes to state 2 after a 3 second wait and to state 3 after
        /// a further 1.5 seconds, and state 1 means finished. Fields keep the objects found on the
        /// first step.
        /// </summary>
        [Serializable]
        internal sealed class DeathEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            
            /// <summary>
            /// First the head's AudioSource, then replaced by a new source added to the ragdoll
            /// when the bandit branch runs.
            /// </summary>
            internal AudioSource deathAudio;
            
            internal Transform mainModel;
            
            internal Transform ragdoll;
            
            /// <summary>
            /// May be null when the ragdoll prefab lacks this component, so each use is guarded by
            /// a Unity bool check.
            /// </summary>
            internal ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdollScript;
            
            internal ALRANOR_Bandit killInfo;
            
            internal ALRANOR_Weapon attackerWeapon;
            
            /// <summary>
            /// World-space forward of the attacker's nozzle, used as the ragdoll push direction.
            /// </summary>
            internal Vector3 shotDirection;
            
            internal object pass;
            
            internal ALRANOR_PlayerCharacter self;
            
            public DeathEnumerator(object pass, ALRANOR_PlayerCharacter self_)
            {
                this.pass = pass;
                self = self_;
            }
            
            /// <summary>
            /// Returns true only after queuing a WaitForSeconds. Each return of false ends the
            /// coroutine, whether because pass did not match, a non-zero player finished, or the
            /// state 3 cleanup ran.
            /// </summary>
            public override bool MoveNext()
            {
                // These locals are only cast to int below, which truncates toward zero: -32.5
                // gives -32, -27 stays -27, 185 stays 185, 69.5 gives 69, 105.25 gives 105, and
                // 48.75 gives 48.
                float stateSeed = -32.5f;
                float maleSeed = 27f * -1f;
                float volumeSeed = 185f;
                float playSeed = 69.5f;
                float hideSeed = 105.25f;
                float resetSeed = 48.75f;
                switch (_state)
                {
                    // The sequence has finished, so further calls do nothing.
                    case 1:
                    {
                        return false;
                    }
                    // Reached 3 seconds after the first step, and only for player number 0.
                    case 2:
                    {
                        ALRANOR_PlayerCharacter.ALRANOR_41437ed598161fe610a36eb4a21901003aaebf85 = 23f + ALRANOR_PlayerCharacter.ALRANOR_0329cba5e8d7c18f1d9f2efffba7b3e6e1dfefd7;
                        ALRANOR_HudBuilder.ALRANOR_CloseMenus();
                        ALRANOR_PlayerCharacter.ALRANOR_ed6fc8a4bc534acbc201258bbab59610a1a88b33 = (int) (43.5f - ALRANOR_PlayerCharacter.ALRANOR_c2cc1d861c79e37e898cf37bfa870dea8b8cdda8);
                        ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
                        ALRANOR_PlayerCharacter.ALRANOR_81494a814994493133013dd54daecc30cb48101f = ALRANOR_PlayerCharacter.ALRANOR_42cadc7e944b352650a2820788ee865a5243110e - ALRANOR_PlayerCharacter.ALRANOR_152744ed1c0012289f7f14a4413b93d25a6ba032;
                        // Queues a 1.5 second wait, and the next call resumes in state 3.
                        return Yield(3, new WaitForSeconds(1.5f));
                    }
                    case 3:
                    {
                        ALRANOR_PlayerCharacter.ALRANOR_e1ed22dd3b9ebe7820644a3a247ff6e3f6e6c992 = (int) resetSeed;
                        // Runs 4.5 seconds after the death in total.
                        ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
                        ALRANOR_PlayerCharacter.ALRANOR_715735916d49313d55105b032fdcfe6462e0dc06 = ALRANOR_PlayerCharacter.ALRANOR_e1ed22dd3b9ebe7820644a3a247ff6e3f6e6c992 + ALRANOR_PlayerCharacter.ALRANOR_699027cba52cd5d7310a7e79cf834402b7e9745d;
                        // Moves to state 1 so any later call returns false at once.
                        YieldDefault(1);
                        return false;
                    }
                }
                // Compared with Boo's runtime equality. On a mismatch the state is left unchanged,
                // so every later call repeats this check and ends again.
                if (!RuntimeServices.EqualityOperator(pass, ALRANOR_StringTable.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f())) return false;
                // Makes the body kinematic so physics stops moving it before its rigidbody is
                // destroyed further down.
                self.ALRANOR_GetPlayerRigidbody().isKinematic = true;
                ALRANOR_PlayerCharacter.ALRANOR_41437ed598161fe610a36eb4a21901003aaebf85 = 1 - ALRANOR_PlayerCharacter.ALRANOR_c100caed1226ae6a87c0acaeb2e62450cb138b9a;
                deathAudio = self.ALRANOR_headObject.GetComponent<AudioSource>();
                // Stops whatever the head source is playing before its clip is swapped.
                deathAudio.Stop();
                // Fetches the clip by calling a method by name on the global player manifest, with
                // a key built from gender and a string-table value, then coerces the result to
                // AudioClip.
                deathAudio.clip = (AudioClip) RuntimeServices.Coerce(UnityRuntimeServices.Invoke(self.ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(self.gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af()) }, typeof(MonoBehaviour)), typeof(AudioClip));
                ALRANOR_PlayerCharacter.ALRANOR_fc38c9843b47baa4ac4439d02cfd6668760d3e08 = (int) (ALRANOR_PlayerCharacter.ALRANOR_250fdf6571c9a33e9514eda6b571f930bf275794 - ALRANOR_PlayerCharacter.ALRANOR_4c900e0a3969d838737dd4841ee60d67dcf62567);
                deathAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                ALRANOR_PlayerCharacter.ALRANOR_c100caed1226ae6a87c0acaeb2e62450cb138b9a = 67 + ALRANOR_PlayerCharacter.ALRANOR_93afd44ccb1072965719402e1b63b71a3a654eb0;
                // Scales the volume by the character's position through the global sound-volume
                // rule.
                deathAudio.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(self.transform.position);
                ALRANOR_PlayerCharacter.ALRANOR_40c75fd458ac663e97b5fe05168b23eb8982234f = (int) stateSeed;
                deathAudio.Play();
                ALRANOR_PlayerCharacter.ALRANOR_41437ed598161fe610a36eb4a21901003aaebf85 = 52.75f;
                mainModel = self.ALRANOR_GetPlayerAnimation().mainFemale;
                if (self.gender == ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f())
                {
                    mainModel = self.ALRANOR_GetPlayerAnimation().mainMale;
                    ALRANOR_PlayerCharacter.ALRANOR_fc38c9843b47baa4ac4439d02cfd6668760d3e08 = (int) maleSeed;
                }
                // Creates a ragdoll from a gender-keyed prefab that the manifest returns by method
                // name. It is placed at the live model's position and rotation so the pose match
                // below starts from the same spot.
                ragdoll = (Transform) RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object) RuntimeServices.Coerce(UnityRuntimeServices.Invoke(self.ALRANOR_GlobalPlayerManifest, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(self.gender, ALRANOR_StringTable.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f()) }, typeof(MonoBehaviour)), typeof(UnityEngine.Object)), mainModel.position, mainModel.rotation), typeof(Transform));
                ragdollScript = ragdoll.GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
                // Unity's bool conversion treats a missing or destroyed bandit component as false.
                if ((bool) self.ALRANOR_GetBandit())
                {
                    killInfo = self.ALRANOR_GetBandit();
                    // Rolls loot when participation reaches the eligibility threshold, or when the
                    // second pair's value is not below its limit. The ragdoll gets an enemy type
                    // only if the 999 roll succeeds and it has the script.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killInfo.killParticipationPercentage) >= killInfo.individualLootEligibityThreshold || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) < ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
                        if (ALRANOR_GlobalTables.ALRANOR_RollLoot(999, killInfo) && (bool) ragdollScript) ragdollScript.ALRANOR_SetEnemyType(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_StringTable.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f(), ALRANOR_StringTable.ALRANOR_0cbfe38eeb2683697bc087c676e31e1c757df547f()));
                    // Adds a separate source on the ragdoll and plays the same gender-keyed clip
                    // there at the position-based volume.
                    deathAudio = ragdoll.gameObject.AddComponent<AudioSource>();
                    ALRANOR_PlayerCharacter.ALRANOR_ed6fc8a4bc534acbc201258bbab59610a1a88b33 = (int) (53.5f + ALRANOR_PlayerCharacter.ALRANOR_93afd44ccb1072965719402e1b63b71a3a654eb0);
                    deathAudio.Stop();
                    ALRANOR_PlayerCharacter.ALRANOR_42cadc7e944b352650a2820788ee865a5243110e = (int) volumeSeed;
                    deathAudio.clip = (AudioClip) RuntimeServices.Coerce(UnityRuntimeServices.Invoke(self.ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(self.gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af()) }, typeof(MonoBehaviour)), typeof(AudioClip));
                    ALRANOR_PlayerCharacter.ALRANOR_41437ed598161fe610a36eb4a21901003aaebf85 = 132.75f;
                    deathAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                    ALRANOR_PlayerCharacter.ALRANOR_97087e68fca87b6452eb470f38b0a4ff067e0ece = 78 + ALRANOR_PlayerCharacter.ALRANOR_97087e68fca87b6452eb470f38b0a4ff067e0ece;
                    deathAudio.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(self.transform.position);
                    ALRANOR_PlayerCharacter.ALRANOR_774dee5956d8b10d29aef9f5e11877a76e7e374b = (int) playSeed;
                    deathAudio.Play();
                    ALRANOR_PlayerCharacter.ALRANOR_4c900e0a3969d838737dd4841ee60d67dcf62567 = ALRANOR_PlayerCharacter.ALRANOR_e1c7ec24f218ffbdda9234240d9a2139fb2cafa7 + ALRANOR_PlayerCharacter.ALRANOR_250fdf6571c9a33e9514eda6b571f930bf275794;
                }
                ALRANOR_GlobalTables.ALRANOR_MatchRagdollPose(mainModel, ragdoll);
                ALRANOR_PlayerCharacter.ALRANOR_812ab9e43ee01004d3db43b98a09550984380519 = (int) hideSeed;
                mainModel.gameObject.SetActive(false);
                ALRANOR_PlayerCharacter.ALRANOR_7ff251bbd965d6d5c25d1d84639e21a50b4febf4 = 10 - ALRANOR_PlayerCharacter.ALRANOR_883409739aa8fc8624296e0d2b621bea1799413e;
                // Unity removes the rigidbody and the collider at the end of the frame, so the
                // ragdoll alone carries the body afterward.
                UnityEngine.Object.Destroy((UnityEngine.Object) self.ALRANOR_GetPlayerRigidbody());
                ALRANOR_PlayerCharacter.ALRANOR_81494a814994493133013dd54daecc30cb48101f = -20.25f;
                UnityEngine.Object.Destroy((UnityEngine.Object) self.ALRANOR_GetPlayerCollider());
                ALRANOR_PlayerCharacter.ALRANOR_797542c8d84b6f82a29f51d8d6d32f1170f60447 = 79.25f;
                // The push only applies to non-bandits that have a recorded last hitter.
                if (!self.isABandit && (UnityEngine.Object) self.lastHitByPlayerGO != (UnityEngine.Object) null)
                {
                    attackerWeapon = self.lastHitByPlayerGO.GetComponent<ALRANOR_Weapon>();
                    // Short-circuit order matters here: the weapon and nozzle are null-checked
                    // before use, and the array is null-checked before it is indexed. The weapon
                    // also needs the world-map flag, a matching gun type, a shot time of at least
                    // 50, and an array entry at the current index that differs from the
                    // string-table value.
                    if ((UnityEngine.Object) attackerWeapon != (UnityEngine.Object) null && (UnityEngine.Object) attackerWeapon.gNozz != (UnityEngine.Object) null && ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackerWeapon.wGunType) == ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff() && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackerWeapon.wShotTime) < 50f) && !RuntimeServices.EqualityOperator(attackerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b, (object) null) && attackerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[attackerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] != ALRANOR_StringTable.ALRANOR_fde7de716718a64c1981dbd144408670e22b6216f())
                    {
                        shotDirection = attackerWeapon.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
                        // Applies a force of 26000 along the shot, but only when the ragdoll has
                        // its script.
                        if ((bool) ragdollScript) ragdollScript.ALRANOR_ApplyBoneForce(shotDirection, 26000f);
                    }
                }
                // Each of the four components present gets the same call with the same
                // string-table value. A missing component is skipped.
                if ((bool) self.ALRANOR_GetPlayerInput()) self.ALRANOR_GetPlayerInput().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
                if ((bool) self.ALRANOR_GetPlayerNetSync()) self.ALRANOR_GetPlayerNetSync().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
                if ((bool) self.ALRANOR_GetNPCController()) self.ALRANOR_GetNPCController().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
                if ((bool) self.ALRANOR_GetPlayerWeapon()) self.ALRANOR_GetPlayerWeapon().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
                // Reads a stored value through the secure-store alias, parses it as an int, passes
                // it through this object's f0c0 and unboxes the result as an int.
                self.ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = RuntimeServices.UnboxInt32(self.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
                ALRANOR_PlayerCharacter.ALRANOR_17d347f866d294d83f3f6f43867abe4fb221e8d1 = ALRANOR_PlayerCharacter.ALRANOR_fa5ef86eee8a5311ead0978ed5bb12303b9db918 - ALRANOR_PlayerCharacter.ALRANOR_c695dc4962cc96cd3b9aef8fbc8fc58e98116acb;
                self.ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
                ALRANOR_PlayerCharacter.ALRANOR_fc38c9843b47baa4ac4439d02cfd6668760d3e08 = 21 + ALRANOR_PlayerCharacter.ALRANOR_c695dc4962cc96cd3b9aef8fbc8fc58e98116acb;
                // Both registry arrays are indexed by playerNum, so it must lie within their
                // bounds.
                ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[self.playerNum] = true;
                ALRANOR_PlayerCharacter.ALRANOR_81550fe15b1bcd884a3b323c4c3b6846d3eb8dd8 = 100f;
                // Uses the same stored value, but passes it through the global-state f0c0 and
                // unboxes it as a long.
                ALRANOR_PlayerRegistry.ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[self.playerNum] = RuntimeServices.UnboxInt64(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
                ALRANOR_PlayerCharacter.ALRANOR_ed6fc8a4bc534acbc201258bbab59610a1a88b33 = ALRANOR_PlayerCharacter.ALRANOR_42cadc7e944b352650a2820788ee865a5243110e + ALRANOR_PlayerCharacter.ALRANOR_812ab9e43ee01004d3db43b98a09550984380519;
                // Non-zero players end the coroutine here. Only numbers 1 to 19 get the dead
                // colour, so a negative number or one of 20 or more skips the call.
                if (self.playerNum != 0)
                {
                    if (self.playerNum < 20 && self.playerNum > 0) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_SetPlayerDeadColor(self.playerNum, true);
                    YieldDefault(1);
                    return false;
                }
                // Player 0 waits 3 seconds and continues in state 2.
                return Yield(2, new WaitForSeconds(3f));
            }
        }
    }

	// The player as its handler hands it on (an enemy's death asks where it stands).
	public virtual ALRANOR_PlayerCharacter GetPlayer() {
		return this;
	}

	public virtual Vector3 GetPosition() {
		return transform.position;
	}

	// The player's property and force handlers, components beside it (the desert zone dries and tints through them).
	public virtual PlayerPropertiesHandler GetPlayerPropertiesHandler() {
		// GetComponent searches on every call and returns null when the component is absent, so
		// callers must check the result.
		return GetComponent<PlayerPropertiesHandler>();
	}

	public virtual PlayerForcesHandler GetPlayerForcesHandler() {
		return GetComponent<PlayerForcesHandler>();
	}

	// The physics step's pass after its position clamp, as the weapon's and the global tables' of that name; no file
	// shows what it does.
	private void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e() {
	}
}
