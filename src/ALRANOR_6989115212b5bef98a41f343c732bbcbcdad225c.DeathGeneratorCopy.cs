/*
 * Runs a character's death as a coroutine: it plays a death sound, swaps the live body for a posed
 * ragdoll and strips the body's physics. Depending on whether the character is a bandit, it either
 * rolls loot onto the ragdoll or pushes the ragdoll along the killer's muzzle and notifies the
 * character's controllers. It then records the death in shared registries and closes menus and HUD
 * after a delay. The nested generator class hands out a fresh enumerator whose MoveNext advances
 * through numbered states, waiting on WaitForSeconds between them. The only state the steps share
 * is the enumerator's fields, the owner component and several static tables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityScript;

public partial class ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c : MonoBehaviour
{
  static void ALRANOR_000a1f1f012eccf24684a34e2d4bcc4af022d330(
      object first,
      object second,
      object third,
      object fourth,
      object fifth)
  {
    const float a = -17.5f;
    ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = (int)a;
    ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 = 32.25f + ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f;
    ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95 = (int)(6.25f + ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a);
  }

  /// <summary>
  /// Returns only whether the input parses as a double; the parsed value in a is discarded.
  /// Anything that is not already a string is first coerced to one through the Boo runtime.
  /// </summary>
  public static bool ALRANOR_IsNumeric(object @string)
  {
    double a;
    a = default(double);
    object b = @string;
    if (!(@string is string)) b = RuntimeServices.Coerce(b, typeof (string));
    return double.TryParse((string) b, out a);
  }

  public virtual void Main()
  {
    ALRANOR_db6f85af8d6ef52e09c07eb106098b74363c85bd = 63 + ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e;
  }

  /// <summary>
  /// Enumerable wrapper for the death routine; it yields WaitForSeconds values for Unity's
  /// coroutine runner to wait on.
  /// </summary>
  [Serializable]
  internal sealed class hy : Boo.Lang.GenericGenerator<WaitForSeconds>
  {
    internal object pass;
    internal ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c owner;

    public hy(object pass, ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c self_)
    {
      this.pass = pass;
      owner = self_;
    }

    /// <summary>
    /// Each call builds a new enumerator from the same pass value and owner, so every enumeration
    /// starts again from the initial state and repeats the whole sequence.
    /// </summary>
    public override IEnumerator<WaitForSeconds> GetEnumerator()
    {
      return new RoutineEnumerator(pass, owner);
    }

    [Serializable]
    internal sealed class RoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
    {
      /// <summary>
      /// These fields keep references between steps of the routine; all of them are assigned during
      /// the first MoveNext call.
      /// </summary>
      internal AudioSource audioSource;
      internal Transform mainBody;
      internal Transform ragdoll;
      internal ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdollComponent;
      internal ALRANOR_Bandit lootInfo;
      internal ALRANOR_Weapon killer;
      internal Vector3 pushDirection;
      internal object pass;
      internal ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c owner;

      public RoutineEnumerator(object pass, ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c self_)
      {
        this.pass = pass;
        owner = self_;
      }

      public override bool MoveNext()
      {
        const float s = 9.25f;
        const float t = -39;
        const float v = -12.5f;
        const float x = -93.25f;
        const float y = -44.75f;
        const float z = 39.5f;
        const float shiftDir = 33.5f;
        const float by = 55.25f;
        // _state picks where to resume: the initial (default) state runs the death sequence, 2
        // resumes after the 3 second wait, 3 resumes after the 1.5 second wait, and 1 means
        // finished.
        switch (_state)
        {
          default:
          {
            // If pass does not equal this string-table entry, the routine jumps straight to the
            // finished state and returns false without touching the character.
            if (!RuntimeServices.EqualityOperator(pass, ALRANOR_StringTable.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f()))
            {
              goto case 1;
            }
            // Physics stops moving the body here; the rigidbody itself is destroyed further down,
            // after the ragdoll has copied the pose.
            owner.ALRANOR_GetPlayerRigidbody().isKinematic = true;
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 = (int)s;
            // The head's existing AudioSource is reused: whatever it was playing is stopped before
            // the death clip is swapped in.
            audioSource = owner.ALRANOR_headObject.GetComponent<AudioSource>();
            audioSource.Stop();
            AudioSource fom = audioSource;
            // The clip is fetched by a reflective call on the manifest, with a key built from the
            // owner's gender and a fixed table entry; the result is coerced to AudioClip when it
            // is not one already.
            object values = UnityRuntimeServices.Invoke(owner.ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(owner.gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af()) }, typeof (MonoBehaviour));
            fom.clip = (AudioClip) (values is AudioClip ? values : RuntimeServices.Coerce(values, typeof (AudioClip)));
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc = 81.25f;
            audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd = -42;
            // Volume is computed from the character's world position, so its loudness depends on
            // where the death happens.
            audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(owner.transform.position);
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b = (int)t;
            audioSource.Play();
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb = 71f - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc;
            // The female body is the default; it is replaced by the male body only when gender
            // equals this table entry.
            mainBody = owner.ALRANOR_GetPlayerAnimation().mainFemale;
            if (owner.gender == ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f())
            {
              mainBody = owner.ALRANOR_GetPlayerAnimation().mainMale;
              ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b = -20;
            }
            object values0 = UnityRuntimeServices.Invoke(owner.ALRANOR_GlobalPlayerManifest, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(owner.gender, ALRANOR_StringTable.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f()) }, typeof (MonoBehaviour));
            // The ragdoll prefab comes from the same manifest, keyed by gender, and is spawned at
            // the live body's exact position and rotation; the object is then coerced to a
            // Transform.
            object o = UnityEngine.Object.Instantiate((UnityEngine.Object) (values0 is UnityEngine.Object ? values0 : RuntimeServices.Coerce(values0, typeof (UnityEngine.Object))), mainBody.position, mainBody.rotation);
            ragdoll = (Transform) (o is Transform ? o : RuntimeServices.Coerce(o, typeof (Transform)));
            // This component may be absent on the prefab, so every use below checks it first.
            ragdollComponent = ragdoll.GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
            // Bandit branch: loot handling plus a second death sound that plays from the ragdoll
            // itself.
            if (owner.ALRANOR_GetBandit())
            {
              lootInfo = owner.ALRANOR_GetBandit();
              // Loot is considered when the converted killParticipationPercentage reaches
              // individualLootEligibityThreshold, or when the converted global value is not below
              // its limit; either condition alone is enough.
              if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) < ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
              {
                // The roll is made with 999 against the bandit's loot info, and only a successful
                // roll tags the ragdoll with an enemy type built from two table entries.
                if (ALRANOR_GlobalTables.ALRANOR_RollLoot(999, lootInfo))
                {
                  if (ragdollComponent)
                  {
                    ragdollComponent.ALRANOR_SetEnemyType(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_StringTable.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f(), ALRANOR_StringTable.ALRANOR_0cbfe38eeb2683697bc087c676e31e1c757df547f()));
                  }
                }
              }
              // A new AudioSource is added to the ragdoll, so this sound comes from the ragdoll
              // rather than from the head.
              audioSource = ragdoll.gameObject.AddComponent<AudioSource>();
              ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = (int)v;
              audioSource.Stop();
              ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int)x;
              AudioSource som2 = audioSource;
              object values1 = UnityRuntimeServices.Invoke(owner.ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(owner.gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af()) }, typeof (MonoBehaviour));
              som2.clip = (AudioClip) (values1 is AudioClip ? values1 : RuntimeServices.Coerce(values1, typeof (AudioClip)));
              ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd = (int)y;
              audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
              ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc = 152.75f;
              audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(owner.transform.position);
              ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae = (int)(8.75f - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb);
              audioSource.Play();
              ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = (int)(62.75f + ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd);
            }
            // The pose is copied while the live body is still active; only after that is the body
            // hidden and its rigidbody and collider removed.
            ALRANOR_GlobalTables.ALRANOR_MatchRagdollPose(mainBody, ragdoll);
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_be665ce88a1da7cb058264d440a51977eed49009 = (int)z;
            mainBody.gameObject.SetActive(false);
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 + ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031;
            UnityEngine.Object.Destroy(owner.ALRANOR_GetPlayerRigidbody());
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_bbe127e6e7529097c357034b30241de614d092c8;
            UnityEngine.Object.Destroy(owner.ALRANOR_GetPlayerCollider());
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = (int)shiftDir;
            // Non-bandit branch: knockback from the killer's weapon and shutdown of the
            // character's controllers.
            if (!owner.isABandit)
            {
              if (owner.lastHitByPlayerGO != null)
              {
                killer = owner.lastHitByPlayerGO.GetComponent<ALRANOR_Weapon>();
                if (killer != null)
                {
                  // Knockback requires all of these: a nozzle on the weapon, the world-map flag
                  // set, a gun type equal to a table entry, a converted shot time of at least 50,
                  // a non-null array field, and an entry at the weapon's index that differs from
                  // another table entry.
                  if (killer.gNozz != null && ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killer.wGunType) == ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff() && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killer.wShotTime) < 50f) && !RuntimeServices.EqualityOperator(killer.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b, null) && (killer.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[killer.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] != ALRANOR_StringTable.ALRANOR_fde7de716718a64c1981dbd144408670e22b6216f()))
                  {
                    // TransformDirection turns the nozzle's local forward axis (0,0,1) into world
                    // space, so the ragdoll is pushed along the direction the muzzle points.
                    pushDirection = killer.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
                    if (ragdollComponent)
                    {
                      // The direction is passed unscaled together with a fixed force of 26000, and
                      // the ragdoll component applies them to its bones.
                      ragdollComponent.ALRANOR_ApplyBoneForce(pushDirection, 26000f);
                    }
                  }
                }
              }
              // Each of these four components gets the same message string, and only when it
              // exists on the owner; a missing component is skipped rather than failing.
              if (owner.ALRANOR_GetPlayerInput()) owner.ALRANOR_GetPlayerInput().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
              if (owner.ALRANOR_GetPlayerNetSync()) owner.ALRANOR_GetPlayerNetSync().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
              if (owner.ALRANOR_GetNPCController()) owner.ALRANOR_GetNPCController().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
              if (owner.ALRANOR_GetPlayerWeapon()) owner.ALRANOR_GetPlayerWeapon().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
            }
            // A value read from the secure store is parsed as an integer, passed through an owner
            // method, and unboxed to int.
            owner.ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = RuntimeServices.UnboxInt32(owner.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 = 49f + ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_be665ce88a1da7cb058264d440a51977eed49009;
            owner.ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 = 67.25f;
            // Both registry arrays are indexed by playerNum, so that number must be within their
            // bounds.
            ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[owner.playerNum] = true;
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e = (int)(12 - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f);
            // The same stored value is read again and converted through the GlobalState method,
            // then stored here as a 64-bit integer.
            ALRANOR_PlayerRegistry.ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[owner.playerNum] = RuntimeServices.UnboxInt64(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 = -46f;
            // Player 0 waits 3 seconds before menus close; every other player has menus closed
            // right away and then waits 1.5 seconds. For player 0 the state-2 step and the state-3
            // step run in the same frame once the wait ends.
            if (owner.playerNum == 0)
            {
              // _state is set before yielding so the next MoveNext resumes in case 2.
              _state = 2;
              bool result = Yield(2, new WaitForSeconds(3));
              return result;
            }
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = 88 - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e;
            // For players other than 0, menus close and the HUD call runs before the wait instead
            // of after it.
            ALRANOR_HudBuilder.ALRANOR_CloseMenus();
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = (int)by;
            ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd = (int)(ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822);
            _state = 3;
            bool result1 = Yield(3, new WaitForSeconds(1.5f));
            return result1;
          }
          
          case 2:
          {
            // Same steps as the end of the initial state for non-zero players; player 0 runs them
            // here, after the 3 second wait.
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = 88 - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e;
            ALRANOR_HudBuilder.ALRANOR_CloseMenus();
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = (int)by;
            ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd = (int)(ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822);
            // No further wait happens here: execution falls straight into the final step.
            goto case 3;
          }
          
          case 3:
          {
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 = (int)(84.25f + ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401);
            // The GlobalState value is reset to 0 on every path that reaches this step.
            ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
            ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a = ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e - ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c.ALRANOR_be665ce88a1da7cb058264d440a51977eed49009;
            // Together with the inner test, the dead colour is set only for players 1 through 19;
            // player 0 and players 20 and above are skipped.
            if (owner.playerNum < 20)
            {
              if (owner.playerNum > 0) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_SetPlayerDeadColor(owner.playerNum, true);
            }
            YieldDefault(1);
            // After this step control reaches case 1 and MoveNext returns false, so the coroutine
            // yields nothing more.
            goto case 1;
          }
          
          // Finished state: it does nothing and is also where the pass check sends a routine that
          // should not run.
          case 1:
          {
          }
          break;
        }
        // Reached only from case 1, whether through the pass check or at the end of case 3; the
        // two waits return earlier with their own Yield results.
        return false;
      }
    }
  }
}
