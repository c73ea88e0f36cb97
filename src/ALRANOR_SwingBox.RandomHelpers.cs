/*
 * Resolves one swing against the candidates in ALRANOR_hitTargets and holds small static helpers
 * for random numbers and array lookup. The swing method first collects the candidates that are
 * within range, up to a cap, and remembers the last one in range. It may cancel the swing if a
 * forward ray hits an obstacle. It then damages either that single flagged candidate through its
 * player component or the collected candidates through their enemy components, and finally
 * deactivates the game object. SetSeed and SeededRand share ALRANOR_randomIndex, so SetSeed should
 * run before the first draw to put the index inside ALRANOR_randomTable.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;

public partial class ALRANOR_SwingBox : MonoBehaviour
{
	[System.NonSerialized] private static int ALRANOR_142d034d854aaf945f557a9d39ebfec63c8c4b21, ALRANOR_2888e34cd7c41c8a60169013a3f6b367cbc9588d, ALRANOR_30e9347d3a70c2e4849c5eed376fcd91ede18fce, ALRANOR_46143400c7bd947a8501cef547e77ad6ca02f548, ALRANOR_4b21100e6bce59360141e05de1ea01797dc980f2, ALRANOR_53d00d6608c542d3d6c0692fc5655af6430e32f7, ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19, ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637, ALRANOR_a67d69dc0789d28d8d9e03bec9262312bdb0e459, ALRANOR_b23657d77bbceded2c91597fa03c60cc0a0981a3, ALRANOR_b7e6d0cf6d39681af082a61a41e9521659a17d4a, ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953, ALRANOR_ce929cda5ecbe790624a653e5051a9d7e7576923, ALRANOR_cf07690b57c9422cf59b5b4dadd9dde1f8d6fd60, ALRANOR_d50a31cfc25fa9203377dc30a242e0a37fd1c799, ALRANOR_fc19982b10fcf9f60514b689fd5d46cd765a74d4;
	[System.NonSerialized] private static float ALRANOR_032c0cfcb719d0fb1cc20b3d0e71a9997a8f8a60, ALRANOR_051e4e436b894a1118a855a455015ceabb4924e4, ALRANOR_06db4562871df6bc57838b78f876dd38e4a57f72, ALRANOR_1d7e4e535c25370a01528deb5bb3b07dd3f3fce0, ALRANOR_23bd742d7b82ea2f8d3c0bc161068aaf3b53c028, ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95, ALRANOR_28e525be0b57505ede3828252e5bb860ba907acf, ALRANOR_2ef8813321613013a16feb5712aa36d4d7cdf6c2, ALRANOR_4bd95a3ba0e22b5ac88569f5e59fa46a3a027cae, ALRANOR_4c51eefc78ec6ed7f019456db9123c39b04406b8, ALRANOR_5bb6bb5c42b7fa0971dc6df38fd0c521dd448859, ALRANOR_61c389e904539b9879b6f4e0bfecec557649ad71, ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14, ALRANOR_80b69225ed7aef822714df533062bc84d4f0bb9c, ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a, ALRANOR_954adbf0ce70cdffa94c1830eed999bc85a7e541, ALRANOR_f32f02f24855317042618e655cb3694dd4dbec66;
  /// <summary>
  /// Runs in three stages: a range scan that fills a local target list and records lastInRange, an
  /// optional blocking raycast, and one of two damage branches chosen by the flag of the last
  /// in-range entry. Every path that does not return early ends with the game object deactivated.
  /// </summary>
  private void ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea ()
  {
    float valueA = 46.75f;
    bool expectedFlag = true;
    float valueB = 81.25f;
    float valueC = 54.5f;
    float valueD = -1f;
    float valueE = 132.75f;
    float valueF = 26f;
    float maxDistance = 1000f;
    // Holds the index in ALRANOR_hitTargets of the last entry found in range, or -1 if none was
    // found, which makes the swing skip all damage.
    int lastInRange = -1;
    System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject> ();
    // Caps how many entries go into targets. It starts at 3, drops to 2 when the lookup below
    // succeeds, and is replaced outright by the attribute check after that.
    int maxTargets = 3;
    if (ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf (ALRANOR_StringTable.ALRANOR_0caeca8c006aa254969aa17f736dafab307ade9ff (), 0) >= 0) {
      maxTargets = 2;
      ALRANOR_46143400c7bd947a8501cef547e77ad6ca02f548 = ALRANOR_ce929cda5ecbe790624a653e5051a9d7e7576923 + ALRANOR_cf07690b57c9422cf59b5b4dadd9dde1f8d6fd60;
    }
    if (wUniqueAttributes.ContainsKey (ALRANOR_StringTable.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f ())) {
      // The attribute text is parsed as a float and floored, so a value of 4.7 gives a cap of 4. A
      // cap of zero or below leaves targets empty, because the Count check never passes.
      maxTargets = UnityEngine.Mathf.FloorToInt (UnityBuiltins.parseFloat (wUniqueAttributes [ALRANOR_StringTable.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f ()]));
      ALRANOR_23bd742d7b82ea2f8d3c0bc161068aaf3b53c028 += ALRANOR_d50a31cfc25fa9203377dc30a242e0a37fd1c799;
    }
    int index;
    float distance;
    // Destroyed or null entries fail the Unity object check and are skipped.
    for (index = 0; index < ALRANOR_hitTargets.Count; index++) if ((bool)(UnityEngine.Object)ALRANOR_hitTargets [index]) {
      // Distance is Manhattan distance on the x-z plane from the root of this transform, with
      // height ignored. A target 3 units off in x and -4 in z scores 3 + 4 = 7.
      distance = UnityEngine.Mathf.Abs (ALRANOR_hitTargets [index].transform.position.x - this.transform.root.position.x) + UnityEngine.Mathf.Abs (ALRANOR_hitTargets [index].transform.position.z - this.transform.root.position.z);
      ALRANOR_032c0cfcb719d0fb1cc20b3d0e71a9997a8f8a60 = 38.5f;
      if (!(distance >= maxDistance)) {
        // This is overwritten on every in-range entry, so it ends as the highest in-range index
        // and not the nearest one.
        lastInRange = index;
        ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a = 5.5f;
        // The cap counts the targets already added, so skipped entries use up no place.
        if (targets.Count < maxTargets) {
          targets.Add (ALRANOR_hitTargets [index]);
          ALRANOR_fc19982b10fcf9f60514b689fd5d46cd765a74d4 = (int)(ALRANOR_2888e34cd7c41c8a60169013a3f6b367cbc9588d + ALRANOR_61c389e904539b9879b6f4e0bfecec557649ad71);
        }
      }
    }
    object forward;
    UnityEngine.RaycastHit hit;
    int layerMask;
    ALRANOR_PlayerCharacter target;
    float damageScale;
    int effectType;
    float damageFactor;
    int attackType, obstacleMask, targetIndex;
    UnityEngine.Vector3 targetPosition, targetPoint, originPoint, toTarget;
    float targetDistance;
    UnityEngine.RaycastHit obstacleHit;
    UnityEngine.Vector3 rayOrigin;
    // With no entry in range, control drops straight to the deactivation at the end.
    if (lastInRange > -1) {
      if (Boo.Lang.Runtime.RuntimeServices.ToBool (ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74) {
        // TransformDirection is called dynamically and returns a boxed value, which is unboxed to
        // a Vector3 in the raycast below.
        forward = UnityRuntimeServices.Invoke (ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[]{ new UnityEngine.Vector3 ((float)0, (float)0, (float)1) }, typeof(UnityEngine.MonoBehaviour));
        ALRANOR_4b21100e6bce59360141e05de1ea01797dc980f2 = (int)valueA;
        hit = default(UnityEngine.RaycastHit);
        layerMask = 1657856;
        // Inverting the constant makes the ray test every layer except the bits set in it.
        layerMask = ~layerMask;
        // The ray runs along the local +Z of the held object for a length equal to this object's z
        // scale. A solid, untagged hit returns here, which also skips the SetActive(false) at the
        // end, so the object stays active.
        if (UnityEngine.Physics.Raycast ((UnityEngine.Vector3)UnityRuntimeServices.GetProperty (ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (UnityEngine.Vector3)forward, out hit, this.transform.localScale.z, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag (ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af ()) && !hit.collider.CompareTag (ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f ()))
          return;
      }
      // When the last in-range entry's flag matches, only that one entry is damaged, even if
      // several were collected into targets.
      if (ALRANOR_hitFlags [lastInRange] == expectedFlag) {
        // Entries reaching this branch are expected to carry an ALRANOR_PlayerCharacter component,
        // since its fields are read right after.
        target = ALRANOR_hitTargets [lastInRange].GetComponent<ALRANOR_PlayerCharacter> ();
        ALRANOR_53d00d6608c542d3d6c0692fc5655af6430e32f7 = 141;
        // Halves the damage for this branch: a base of 40 is shown and applied as 20.
        damageScale = 0.5f;
        if (target.isABandit) {
          effectType = ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
          if (wUniqueAttributes.ContainsKey (ALRANOR_StringTable.ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf ())) {
            effectType = 1;
            ALRANOR_4b21100e6bce59360141e05de1ea01797dc980f2 = (int)(ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953 - ALRANOR_28e525be0b57505ede3828252e5bb860ba907acf);
          }
          // The damage number is placed at the target's screen position and pointed opposite the
          // target's forward. Its effect type is the stored field, or 1 when the unique attribute
          // is present.
          ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber (playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint (ALRANOR_hitTargets [lastInRange].transform.position), ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale, ALRANOR_hitTargets [lastInRange].transform.forward * (float)(-1), effectType);
          ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19 = (int)valueB;
        }
        // Runs only when the hit target is player 0, the attacker is not, and the stored time read
        // back through the accessor is earlier than now.
        if (target.playerNum == 0 && playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup)) {
          // Stored values go through the same pair of methods: one to read the value and one to
          // produce what is stored back.
          ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (UnityEngine.Time.realtimeSinceStartup);
          ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953 = (int)valueC;
          // Adds half the base damage to another stored value, using the same read and write pair.
          ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat (ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f));
          ALRANOR_5bb6bb5c42b7fa0971dc6df38fd0c521dd448859 = 95.5f;
        }
        // Applies the same halved amount that was shown above.
        target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e (UnityBuiltins.parseFloat (ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale), ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, memberID, playerNum, false);
        ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19 = (int)(ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14 - ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a);
        // Only player 0's swings count here, keyed by the target's player number.
        if (playerNum == 0)
          ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount ((object)target.playerNum);
        // The weapon call runs only while pWeapon still exists as a Unity object.
        if ((bool)(UnityEngine.Object)pWeapon)
          pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd (1, wSelected);
      }
       else if (targets.Count > 0) {
        damageFactor = 1f;
        attackType = 0;
        attackType = ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
        obstacleMask = 1690624;
        obstacleMask = ~obstacleMask;
        for (targetIndex = 0; targetIndex < targets.Count; targetIndex++) {
          targetPosition = targets [targetIndex].transform.position;
          // Both ends of the check sit at a fixed height of 1.2, so line of sight is tested on a
          // horizontal plane.
          targetPoint = new UnityEngine.Vector3 (targetPosition.x, 1.2f, targetPosition.z);
          originPoint = new UnityEngine.Vector3 (pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
          toTarget = targetPoint - originPoint;
          targetDistance = toTarget.magnitude;
          obstacleHit = default(UnityEngine.RaycastHit);
          rayOrigin = new UnityEngine.Vector3 (pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z);
          // The ray starts 0.4 units behind the weapon along its forward axis and extends 0.1 past
          // the target distance, so a target 5 units away gets a 5.1-unit ray. A blocked target is
          // skipped but still used one place under the cap.
          if (UnityEngine.Physics.Raycast (rayOrigin - pWeapon.transform.TransformDirection (new UnityEngine.Vector3 ((float)0, (float)0, (float)1)) * 0.4f, toTarget.normalized, out obstacleHit, targetDistance + 0.1f, obstacleMask) && !obstacleHit.collider.isTrigger && !obstacleHit.collider.CompareTag (ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af ()) && !obstacleHit.collider.CompareTag (ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f ())) {
            continue;
          }
          if (targetIndex > 0) {
            // This stays at 0.125 for every later target. With a base of 40, the first target
            // takes 40 and each later one takes 5. If the first target is blocked, the second
            // still gets 5 because its index is 1.
            damageFactor = 0.125f;
            ALRANOR_954adbf0ce70cdffa94c1830eed999bc85a7e541 = -31.75f;
            // This is a field, not a local. Zeroing it changes the type passed to later targets
            // and the check below for the rest of this swing; Initialize stores it again for the
            // next swing.
            ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
            ALRANOR_ce929cda5ecbe790624a653e5051a9d7e7576923 = (int)valueD;
          }
          // Targets whose flag is set (players) are passed over without damage.
          if (!ALRANOR_hitFlags [ALRANOR_hitTargets.IndexOf (targets [targetIndex])]) {
            // The field is zeroed from the second target onward, so this increment can only happen
            // for the first target of a swing.
            if (ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && playerNum == 0) {
              ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
              ALRANOR_a67d69dc0789d28d8d9e03bec9262312bdb0e459 = (int)valueE;
            }
            ((ALRANOR_EnemyBody)(object)targets [targetIndex].GetComponent (typeof(ALRANOR_EnemyBody))).ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e (ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageFactor, ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, (float)willGrantExp, (object)ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, (object)ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, (object)1, (object)ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, (object)true, (object)true, (object)string.Empty, (object)(float)0, (object)(float)0, (object)wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint (targets [targetIndex].transform.position), ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
            ALRANOR_d50a31cfc25fa9203377dc30a242e0a37fd1c799 = (int)(ALRANOR_ce929cda5ecbe790624a653e5051a9d7e7576923 - ALRANOR_06db4562871df6bc57838b78f876dd38e4a57f72);
            if (playerNum == 0) {
              // Counted only for player 0. The target must also carry an ALRANOR_EnemyAI
              // component.
              ALRANOR_GlobalState.ALRANOR_IncrementCount ((object)targets [targetIndex].GetComponent<ALRANOR_EnemyAI> ().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
              ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95 = ALRANOR_4b21100e6bce59360141e05de1ea01797dc980f2 + ALRANOR_954adbf0ce70cdffa94c1830eed999bc85a7e541;
            }
            // Limited to index 0, so the weapon call happens at most once per swing. It is skipped
            // if the first target was blocked or flagged.
            if ((bool)(UnityEngine.Object)pWeapon && targetIndex == 0) {
              pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd (1, wSelected);
              ALRANOR_23bd742d7b82ea2f8d3c0bc161068aaf3b53c028 = 94 + ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953;
            }
          }
        }
      }
    }
    // Deactivates the object once the swing is resolved.
    this.gameObject.SetActive (false);
    ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19 = (int)valueF;
  }
  private static void ALRANOR_b36fd5ccc82562385cf89d94b7c5f1b1743586e3 (object arg1, object arg2, object arg3, object arg4, object arg5)
  {
    ALRANOR_2ef8813321613013a16feb5712aa36d4d7cdf6c2 = 27f;
    ALRANOR_142d034d854aaf945f557a9d39ebfec63c8c4b21 = (int)(ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19 - ALRANOR_5bb6bb5c42b7fa0971dc6df38fd0c521dd448859);
    ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637 = (int)(33.75f + ALRANOR_2ef8813321613013a16feb5712aa36d4d7cdf6c2);
    ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a = 45.25f - ALRANOR_051e4e436b894a1118a855a455015ceabb4924e4;
    ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637 = (int)(ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953 - ALRANOR_4bd95a3ba0e22b5ac88569f5e59fa46a3a027cae);
    ALRANOR_4b21100e6bce59360141e05de1ea01797dc980f2 = ALRANOR_ce929cda5ecbe790624a653e5051a9d7e7576923 + ALRANOR_cf07690b57c9422cf59b5b4dadd9dde1f8d6fd60;
    if (!(ALRANOR_06db4562871df6bc57838b78f876dd38e4a57f72 <= ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637))
      ALRANOR_ce929cda5ecbe790624a653e5051a9d7e7576923 = (int)(31f + ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14);
  }
  public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5 ()
  {
  }
  private static void ALRANOR_7fe70618874b2b57f14fab958c27b33c52bf0416 (object arg1, object arg2, object arg3, object arg4, object arg5)
  {
    float first = 3f;
    float second = 92f;
    ALRANOR_b23657d77bbceded2c91597fa03c60cc0a0981a3 = (int)first;
    ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a = 72;
    ALRANOR_f32f02f24855317042618e655cb3694dd4dbec66 = 90 - ALRANOR_d50a31cfc25fa9203377dc30a242e0a37fd1c799;
    ALRANOR_4b21100e6bce59360141e05de1ea01797dc980f2 = 61 - ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19;
    if (!(ALRANOR_1d7e4e535c25370a01528deb5bb3b07dd3f3fce0 >= 35)) {
      ALRANOR_1d7e4e535c25370a01528deb5bb3b07dd3f3fce0 = -15.5f;
      ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637 = (int)(11.75f - ALRANOR_4c51eefc78ec6ed7f019456db9123c39b04406b8);
      ALRANOR_d50a31cfc25fa9203377dc30a242e0a37fd1c799 = (int)second;
    }
    if (ALRANOR_051e4e436b894a1118a855a455015ceabb4924e4 != 23f) {
      ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637 = 48 - ALRANOR_a67d69dc0789d28d8d9e03bec9262312bdb0e459;
      ALRANOR_4b21100e6bce59360141e05de1ea01797dc980f2 = (int)(ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a - ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637);
      ALRANOR_80b69225ed7aef822714df533062bc84d4f0bb9c = ALRANOR_a67d69dc0789d28d8d9e03bec9262312bdb0e459 + ALRANOR_954adbf0ce70cdffa94c1830eed999bc85a7e541;
    }
    ALRANOR_53d00d6608c542d3d6c0692fc5655af6430e32f7 = (int)(ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953 + ALRANOR_f32f02f24855317042618e655cb3694dd4dbec66);
  }
  /// <summary>
  /// Sets the seeded draw position and wraps it into the table modulo its length. With a
  /// table of 100 and a seed of 250, the start is 50; with a seed of -30, it is 70.
  /// </summary>
  public static void ALRANOR_SetSeed (int seed)
  {
    // The raw seed is stored first, and the loop below brings it into the table's index range.
    ALRANOR_randomIndex = seed;
    ALRANOR_f32f02f24855317042618e655cb3694dd4dbec66 = 50 + ALRANOR_142d034d854aaf945f557a9d39ebfec63c8c4b21;
    // After one pass of the formula the index always lies in range, so the loop stops on its
    // second check. An empty table makes the modulo throw DivideByZeroException.
    for (int attempt = 1; attempt <= 1000; attempt++)
      if (ALRANOR_randomIndex >= Extensions.get_length (ALRANOR_randomTable) || ALRANOR_randomIndex < 0)
        ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length;
       else {
        break;
      }
  }
  private static void ALRANOR_83a495c6991d9c5ac342e0751926ccc0c57374ce (object arg1, object arg2, object arg3, object arg4, object arg5)
  {
    float first = 47.25f;
    ALRANOR_4bd95a3ba0e22b5ac88569f5e59fa46a3a027cae = 60 + ALRANOR_051e4e436b894a1118a855a455015ceabb4924e4;
    ALRANOR_80b69225ed7aef822714df533062bc84d4f0bb9c = ALRANOR_23bd742d7b82ea2f8d3c0bc161068aaf3b53c028 + ALRANOR_2ef8813321613013a16feb5712aa36d4d7cdf6c2;
    ALRANOR_46143400c7bd947a8501cef547e77ad6ca02f548 = 20;
    if (ALRANOR_142d034d854aaf945f557a9d39ebfec63c8c4b21 == 61.25f) {
      ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14 = ALRANOR_06db4562871df6bc57838b78f876dd38e4a57f72 - ALRANOR_61c389e904539b9879b6f4e0bfecec557649ad71;
      ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a = 76;
      ALRANOR_30e9347d3a70c2e4849c5eed376fcd91ede18fce = (int)(ALRANOR_5bb6bb5c42b7fa0971dc6df38fd0c521dd448859 - ALRANOR_b7e6d0cf6d39681af082a61a41e9521659a17d4a);
    }
    ALRANOR_28e525be0b57505ede3828252e5bb860ba907acf = 139.5f;
    if (!(ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14 < ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95))
      ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953 = (int)first;
    if (!(ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14 < 55))
      ALRANOR_2ef8813321613013a16feb5712aa36d4d7cdf6c2 = 95;
    ALRANOR_a67d69dc0789d28d8d9e03bec9262312bdb0e459 = 45 + ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637;
    ALRANOR_4b21100e6bce59360141e05de1ea01797dc980f2 = (int)(ALRANOR_4c51eefc78ec6ed7f019456db9123c39b04406b8 + ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19);
    if (ALRANOR_b23657d77bbceded2c91597fa03c60cc0a0981a3 == 62) {
      ALRANOR_46143400c7bd947a8501cef547e77ad6ca02f548 = (int)(64.75f - ALRANOR_ce929cda5ecbe790624a653e5051a9d7e7576923);
      ALRANOR_5bb6bb5c42b7fa0971dc6df38fd0c521dd448859 = 13;
    }
  }
  /// <summary>
  /// Draws the next value from ALRANOR_randomTable and maps it into min..max inclusive. Consecutive
  /// calls step through the table, so the same seed replays the same sequence.
  /// </summary>
  public static int ALRANOR_SeededRand (int min, int max)
  {
    // This wraps by one subtraction only, which is enough because the index moves one step per
    // call and SetSeed leaves it in range.
    if (ALRANOR_randomIndex >= Extensions.get_length (ALRANOR_randomTable))
      ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
    int range = max - min + 1;
    // With min 2 and max 5 the range is 4, so a table value of 11 gives 11 % 4 + 2 = 5. A negative
    // table value keeps its sign under C# %, so -3 gives -3 + 2 = -1, which is below min. When min
    // equals max + 1 the range is zero and the modulo throws.
    int result = ALRANOR_randomTable [ALRANOR_randomIndex] % range + min;
    // The index advances after the read, so the next call uses the following slot.
    ALRANOR_randomIndex++;
    return result;
  }
  private static void ALRANOR_ba7518750ab996aac427bb3cd7e47cc85cb25d73 (object arg1, object arg2, object arg3, object arg4, object arg5)
  {
    if (ALRANOR_4bd95a3ba0e22b5ac88569f5e59fa46a3a027cae == ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953) {
      ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a = 68 - ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19;
      ALRANOR_f32f02f24855317042618e655cb3694dd4dbec66 = 167.5f;
      ALRANOR_53d00d6608c542d3d6c0692fc5655af6430e32f7 = (int)(44 + ALRANOR_4c51eefc78ec6ed7f019456db9123c39b04406b8);
    }
    ALRANOR_ce929cda5ecbe790624a653e5051a9d7e7576923 = 62;
    ALRANOR_051e4e436b894a1118a855a455015ceabb4924e4 = 23 - ALRANOR_2ef8813321613013a16feb5712aa36d4d7cdf6c2;
  }
  /// <summary>
  /// Returns a whole number from min to max inclusive, as a float.
  /// </summary>
  public static float Rand (int min, int max)
  {
    // The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes max
    // reachable: Rand(1, 6) yields 1 through 6.
    float result = UnityEngine.Mathf.Floor ((float)UnityEngine.Random.Range (min, max + 1));
    ALRANOR_2ef8813321613013a16feb5712aa36d4d7cdf6c2 = 52f - ALRANOR_28e525be0b57505ede3828252e5bb860ba907acf;
    if (result == max + 1)
      result = max;
    return result;
  }
  private static void ALRANOR_f4e072cb2d4e0d6dffef3340aa6f733e08523450 (object arg1, object arg2, object arg3, object arg4, object arg5)
  {
    if (ALRANOR_7b40a3de528d622a4cd58d912eb8fe50bfb01637 <= 30) {
      ALRANOR_032c0cfcb719d0fb1cc20b3d0e71a9997a8f8a60 = 34.25f;
      ALRANOR_1d7e4e535c25370a01528deb5bb3b07dd3f3fce0 = -45.5f;
      ALRANOR_80b69225ed7aef822714df533062bc84d4f0bb9c = 56;
      ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a = 66 - ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a;
    }
    ALRANOR_b7e6d0cf6d39681af082a61a41e9521659a17d4a = (int)(ALRANOR_7762cfcc91825f5a20efc17c8e6f0564ec9dcf19 + ALRANOR_5bb6bb5c42b7fa0971dc6df38fd0c521dd448859);
    ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95 = ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a + ALRANOR_2888e34cd7c41c8a60169013a3f6b367cbc9588d;
  }
  /// <summary>
  /// Linear search that returns the first matching index. When several entries match, the earliest
  /// one wins.
  /// </summary>
  public static int ALRANOR_IndexOf (UnityScript.Lang.Array items, object value)
  {
    for (int index = 0; index < items.length; index++)
      if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator (value, items [index]))
        return index;
    // Returned when no entry matches, which includes an empty array.
    return -1;
  }
  private static void ALRANOR_ccf9bcdb4c42cd87f1072d24477887c809badf0b (object arg1, object arg2, object arg3, object arg4, object arg5)
  {
    ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95 = ALRANOR_051e4e436b894a1118a855a455015ceabb4924e4 + ALRANOR_2888e34cd7c41c8a60169013a3f6b367cbc9588d;
    ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14 = 58;
    if (ALRANOR_53d00d6608c542d3d6c0692fc5655af6430e32f7 >= ALRANOR_b7e6d0cf6d39681af082a61a41e9521659a17d4a)
      ALRANOR_a67d69dc0789d28d8d9e03bec9262312bdb0e459 = ALRANOR_b7e6d0cf6d39681af082a61a41e9521659a17d4a - ALRANOR_d50a31cfc25fa9203377dc30a242e0a37fd1c799;
    ALRANOR_30e9347d3a70c2e4849c5eed376fcd91ede18fce = ALRANOR_b23657d77bbceded2c91597fa03c60cc0a0981a3 + ALRANOR_a67d69dc0789d28d8d9e03bec9262312bdb0e459;
    if (!(ALRANOR_f32f02f24855317042618e655cb3694dd4dbec66 <= ALRANOR_23bd742d7b82ea2f8d3c0bc161068aaf3b53c028))
      ALRANOR_a67d69dc0789d28d8d9e03bec9262312bdb0e459 = (int)(25f + ALRANOR_23bd742d7b82ea2f8d3c0bc161068aaf3b53c028);
    ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95 = 84 - ALRANOR_06db4562871df6bc57838b78f876dd38e4a57f72;
  }
}
