/*
 * Handles a player's death as a coroutine started from OnDeath. If the passed value matches the
 * death token, it freezes physics, plays a death sound and spawns a dead-body prefab posed like
 * the live model. It may then sync loot, push the body, drop any held flags, and record the death
 * and score. The score read from Prefs is kept in encoded form alongside a flag.
 * CheckScoreIntegrity later compares that stored value with a fresh read and raises an error and a
 * fatal call if they differ.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class PlayerDeath
	: MonoBehaviour
{
	public virtual void OnDeath(object pass)
	{
		// StartCoroutine_Auto runs DeathRoutine across frames, so its WaitForSeconds pauses don't
		// block the caller.
		StartCoroutine_Auto(DeathRoutine(pass));
	}

	private IEnumerator DeathRoutine(object pass)
	{
		// Any pass value other than the death token ends the routine before any state changes.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, (object)Consts.DeathPass()))
		{
			yield break;
		}
		// A kinematic rigidbody stops physics from moving the player while the body is swapped in;
		// the rigidbody is destroyed later.
		GetRigidBody().isKinematic = true;
		AudioSource component = ALRANOR_headObject.GetComponent<AudioSource>();
		component.Stop();
		AudioSource audioSource = component;
		// The clip is fetched through a dynamic invoke, keyed by gender plus a suffix, and coerced
		// to AudioClip when the result isn't one.
		object obj = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[1] { Consts.Combine(gender, Consts.DeathSoundSuffix()) }, typeof(MonoBehaviour));
		if (!(obj is AudioClip))
		{
			obj = Boo.Lang.Runtime.RuntimeServices.Coerce(obj, typeof(AudioClip));
		}
		audioSource.clip = (AudioClip)obj;
		component.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		component.volume = GameAudio.VolumeAt(transform.position);
		component.Play();
		// Defaults to the female model and switches to the male one only when gender equals
		// Consts.Male().
		Transform model = GetMainMaleNFemale().mainFemale;
		if (gender == Consts.Male())
		{
			model = GetMainMaleNFemale().mainMale;
		}
		object obj3 = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[1] { Consts.Combine(gender, Consts.DeadBodySuffix()) }, typeof(MonoBehaviour));
		if (!(obj3 is UnityEngine.Object))
		{
			obj3 = Boo.Lang.Runtime.RuntimeServices.Coerce(obj3, typeof(UnityEngine.Object));
		}
		// The body spawns at the live model's position and rotation, and CopyPose below then
		// matches its pose before the model is hidden.
		object obj5 = UnityEngine.Object.Instantiate((UnityEngine.Object)obj3, model.position, model.rotation);
		if (!(obj5 is Transform))
		{
			obj5 = Boo.Lang.Runtime.RuntimeServices.Coerce(obj5, typeof(Transform));
		}
		Transform dead = (Transform)obj5;
		DeadBody component2 = dead.GetComponent<DeadBody>();
		if (GetHudPlayer() != null)
		{
			HudPlayer hudPlayer = GetHudPlayer();
			if (MathUtil.Round(hudPlayer.killParticipationPercentage) >= hudPlayer.individualLootEligibityThreshold || !(MathUtil.Round(LootSettings.individualLootEligibityThreshold) < LootSettings.killParticipationPercentageThreshold))
			{
				// Loot sync needs the roll to pass and the spawned body to carry a DeadBody
				// component.
				if (GameUtil.RollChance(999, hudPlayer) && component2 != null)
				{
					component2.SyncThroughNetwork(Consts.Combine(Consts.LootPrefix(), Consts.LootSuffix()));
				}
			}
			// A second AudioSource on the dead body replays the same clip, but only when a
			// HudPlayer exists.
			component = dead.gameObject.AddComponent<AudioSource>();
			component.Stop();
			AudioSource audioSource3 = component;
			object obj7 = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[1] { Consts.Combine(gender, Consts.DeathSoundSuffix()) }, typeof(MonoBehaviour));
			if (!(obj7 is AudioClip))
			{
				obj7 = Boo.Lang.Runtime.RuntimeServices.Coerce(obj7, typeof(AudioClip));
			}
			audioSource3.clip = (AudioClip)obj7;
			component.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			component.volume = GameAudio.VolumeAt(transform.position);
			component.Play();
		}
		GameUtil.CopyPose(model, dead);
		model.gameObject.SetActive(false);
		UnityEngine.Object.Destroy(GetRigidBody());
		UnityEngine.Object.Destroy(GetCollider());
		if (!isABandit && lastHitByPlayerGO != null)
		{
			PlayerWeapon component3 = lastHitByPlayerGO.GetComponent<PlayerWeapon>();
			// The push applies only to non-bandits whose last hitter's weapon meets every
			// condition here, including the deathForces option and a rounded shot time of at least
			// 50.
			if (component3 != null && component3.gNozz != null && GameOptions.deathForces && MathUtil.Round(component3.wGunType) == Consts.ForceGunType() && !(MathUtil.Round(component3.wShotTime) < 50f) && component3.shotTypes != null && component3.shotTypes[component3.shotIndex] != Consts.ExcludedShotType())
			{
				Vector3 impactForceDir = component3.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
				if (component2 != null)
				{
					component2.RpcTakeDamage(impactForceDir, 26000f);
				}
			}
		}
		// Each of the four flag slots is checked on its own, so every held flag is dropped.
		if (GetWFlag() != null)
		{
			GetWFlag().RpcDropTheFlag(Consts.DropFlagReason());
		}
		if (GetWFlag2() != null)
		{
			GetWFlag2().RpcDropTheFlag(Consts.DropFlagReason());
		}
		if (GetWFlag3() != null)
		{
			GetWFlag3().RpcDropTheFlag(Consts.DropFlagReason());
		}
		if (GetWFlag4() != null)
		{
			GetWFlag4().RpcDropTheFlag(Consts.DropFlagReason());
		}
		// The encoded score is stored before the flag is set, so CheckScoreIntegrity compares only
		// after a value exists.
		ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Encode(UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Consts.ScoreKey()))));
		ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
		// Both scoreboard arrays are indexed by playerNum, which must be within their bounds.
		ScoreBoard.deadPlayers[playerNum] = true;
		ScoreBoard.scores[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(ScoreBoard.Encode(UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Consts.ScoreKey()))));
		if (playerNum == 0)
		{
			// After 3 seconds the death camera and respawn menu appear, and 1.5 seconds later the
			// audio state resets to 0.
			yield return new WaitForSeconds(3f);
			GameFlow.ShowDeathCam();
			GameFlow.ShowRespawnMenu();
			yield return new WaitForSeconds(1.5f);
			GameAudio.state = 0;
		}
		else if (playerNum < 20 && playerNum > 0)
		{
			mainmanager.instance.cached_sfsHandler.ALRANOR_SetPlayerDeadColor(playerNum, true);
		}
	}

	private void CheckScoreIntegrity()
	{
		int mismatch = 0;
		// A mismatch means the Prefs score changed after the death was recorded.
		if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33, Encode(UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetString(Consts.ScoreKey())))))
		{
			mismatch = 1;
		}
		if (mismatch > 0)
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 " + mismatch, string.Empty);
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(Consts.TamperMessage());
		}
	}
}
