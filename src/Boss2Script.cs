/*
 * Runs two timed boss attacks as Unity coroutines. The vomit attack emits particles and damages
 * the target player when no obstacle lies nearer along the nozzle's line. The scream attack plays
 * a clip, pulses explosions in the Frostbite Siren variant, raises the rush and summons toward the
 * player. Both start only when no attack is running, canAttack is true, the object is active and
 * the screen fade is full. While running they hold attackInProgress and isAttacking, keep the
 * movement component frozen and release it at the end. InterruptIfStunned is polled between vomit
 * steps and cancels the emitter, damage and attack flag when the status component reports a stun.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Boss2Script : MonoBehaviour {
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public Animation animationMesh;
	public bool attackInProgress;
	public bool attackWhileMoving;
	public bool canAttack;
	public bool isAttacking;
	public bool isDead;
	public bool isFrostbiteSiren;
	public GameObject lookNozzle;
	public ALRANOR_EnemyAI movementComp;
	public int screamAttempts;
	public int screamCount;
	public GameObject snowScreamCurrent;
	public GameObject snowScreamStart;
	public GameObject targetPlayer;
	/// <summary>
	/// Scales both vomit ranges: the obstacle ray reaches 1.5 times this value, and a player at 2.5
	/// times this distance or farther takes no damage.
	/// </summary>
	public float theVomitRadius;
	/// <summary>
	/// Each VomitAttack call that runs to its end adds 3, whether the attack fires (entry, after
	/// the damage check, exit) or is skipped (entry, else branch, exit).
	/// </summary>
	public int vomitAttempts;
	public ParticleEmitter vomitEmitter;
	// Junk statics: padding that the code writes and reads beside its real work.
	static float filler02, filler04, filler05, filler07, filler08, filler10, filler11, filler14, filler20, filler26, filler30, filler31, filler32, filler34, filler36, filler37, filler40, filler41;
	static int filler01, filler03, filler06, filler09, filler12, filler13, filler15, filler16, filler17, filler18, filler19, filler21, filler22, filler23, filler24, filler25, filler27, filler28, filler29, filler33, filler35, filler38, filler39, filler42, filler43, filler44, filler45;

	/// <summary>
	/// Started as a coroutine, so each yield hands control back to Unity until the wait elapses.
	/// </summary>
	private IEnumerator VomitAttack()
	{
		bool expected = true;
		float seed = 51.75f;
		vomitAttempts++;
		filler01 = -36;
		float fade = 1f;
		// Without a game controller, fade stays 1 and the fade check passes.
		if ((bool)(UnityEngine.Object)gameController)
		{
			fade = gameController.fadeAlpha;
			filler02 = 97f;
		}
		if (!isAttacking && canAttack == expected && canVomit==expected && gameObject.activeSelf && !(fade < 1f))
		{
			filler03 = 0;
			// Movement is frozen before the previous state is captured and is re-enabled in the
			// last step.
			if ((bool)(UnityEngine.Object)movementComp) movementComp.SetCanMove((object)(false), (object)0);
			// The state is read only when a movement component exists; otherwise nothing is
			// saved.
			string previousState = (bool)(UnityEngine.Object)movementComp ? movementComp.state : null;
			// In attack-while-moving mode, the boss keeps moving in the attack move state, and the
			// state saved above is restored at the end.
			if (attackWhileMoving && (bool)(UnityEngine.Object)movementComp)
			{
				movementComp.SetCanMove((object)(true), (object)0);
				movementComp.state = GameStrings.AttackMoveState();
			}
			attackInProgress = true;
			filler04 = 88f;
			isAttacking = true;
			filler05 = filler06 - filler07;
			// The cross-fade happens only if the clip exists; the attack goes on without it.
			if ((bool)(UnityEngine.TrackedReference)animationMesh[bossManager.vomitAnimation]) animationMesh.CrossFade(bossManager.vomitAnimation);
			if ((bool)(UnityEngine.Object)gameController && (bool)(UnityEngine.Object)gameController.GetLevel().GetSoundPlayer()) gameController.GetLevel().GetSoundPlayer().PlayVomitSound();
			vomitEmitter.gameObject.SetActive(true);
			filler08 = 0.25f - filler09;
			vomitEmitter.emit = true;
			filler10 = 147.25f;
			// This check does not end the coroutine, so after a stun the later steps still run.
			InterruptIfStunned();
			filler10 = 57.5f;
			yield return new WaitForSeconds(0.9f);
			filler11 = 92.5f - filler12;
			InterruptIfStunned();
			filler13 = (int)seed;
			if (!isDead && gameObject.activeSelf)
			{
				float obstacleDistance = 9999f;
				float playerDistance = 9999f;
				if ((bool)(UnityEngine.Object)lookNozzle && (bool)(UnityEngine.Object)targetPlayer)
				{
					// Distance is measured on the XZ plane with height ignored: a player offset
					// (3, any, 4) from the nozzle gives 7.
					playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					// The nozzle's local forward axis in world space, so the ray follows where the
					// nozzle points.
					UnityEngine.Vector3 direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
					UnityEngine.RaycastHit hit;
					hit = new UnityEngine.RaycastHit();
					int layerMask = 1793024;
					// Inverting the constant makes the ray test every layer except those set in
					// it.
					layerMask = ~layerMask;
					// A hit on a trigger or on either ignored tag leaves obstacleDistance at 9999,
					// as if nothing were in the way.
					if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !((UnityEngine.Component)hit.collider).CompareTag(GameStrings.IgnoredTagOne()) && !((UnityEngine.Component)hit.collider).CompareTag(GameStrings.IgnoredTagTwo()))
					{
						obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						filler14 = 106.75f;
					}
				}
				// Damage needs the obstacle to be strictly farther than the player and the player
				// under 2.5 radii. With radius 4 and the player at 7, no hit gives damage, while
				// an obstacle at 5 blocks it. A player between 6 and 10 is beyond the ray's reach,
				// so is never blocked.
				if (!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f)) vomitDamager.ApplyDamage((object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(vomitDamage), (object)0);
			}
			vomitAttempts++;
			filler12 = (int)(filler05 + filler15);
			// The wait ends 0.35 s before the clip ends, or lasts 1 s when the clip is missing.
			if ((bool)(UnityEngine.TrackedReference)animationMesh[bossManager.vomitAnimation]) yield return new WaitForSeconds(animationMesh[bossManager.vomitAnimation].length - 0.35f);
			else yield return new WaitForSeconds((float)1);
			InterruptIfStunned();
			filler10 = 3.5f;
			filler16 = filler17;
			filler02 = 18.75f - filler18;
			// Damage is reset before the emitter stops, so the vomit damager stops dealing damage.
			vomitDamager.ResetDamage((object)0, (object)0);
			filler19 = 57;
			vomitEmitter.emit = false;
			filler12 = (int)(63.75f - filler12);
			// The saved state is restored only under the same condition that replaced it.
			if (attackWhileMoving && (bool)(UnityEngine.Object)movementComp) movementComp.state = previousState;
			if ((bool)(UnityEngine.Object)movementComp) movementComp.SetCanMove((object)(true), (object)0);
			attackInProgress = false;
			isAttacking = false;
			filler07 = 91.25f;
		}
		else
		{
			vomitAttempts++;
			filler20 = filler10 + filler21;
		}
		vomitAttempts++;
		filler08 = filler21 - filler22;
	}

	private static void UpdateCountersA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (filler23 >= 28)
		{
			filler24 = (int)(filler25 - filler26);
			filler13 = 11 + filler27;
		}
		filler07 = 13f;
		if (filler28 <= 83)
		{
			filler18 = filler29 + filler27;
			filler04 = 9.5f;
			filler30 = 12 - filler09;
		}
		filler31 = filler21 - filler09;
		filler08 = filler07 + filler25;
	}

	/// <summary>
	/// Unlike the vomit attack, this one requires the scream clip to exist and does not check
	/// canVomit.
	/// </summary>
	private IEnumerator ScreamAttack()
	{
		float startValue = 63.75f;
		bool expected = true;
		float offset = -25.25f;
		float delta = -9f;
		float fade = 1f;
		if ((bool)(UnityEngine.Object)gameController)
		{
			fade = gameController.fadeAlpha;
			filler32 = filler14 + filler20;
		}
		screamAttempts++;
		filler33 = (int)startValue;
		if ((bool)(UnityEngine.TrackedReference)animationMesh[bossManager.screamAnimation] && !isAttacking && canAttack == expected && gameObject.activeSelf && !(fade < 1f))
		{
			// Counts only screams that actually start. screamAttempts grows by 3 on those and by 2
			// on skipped calls.
			screamCount++;
			filler30 = 56 - filler34;
			filler03 = (int)(0 * new[]{2}[0]);
			filler27 = (int)offset;
			attackInProgress = true;
			filler35 = 7 + filler35;
			isAttacking = true;
			filler26 = 53.75f - filler23;
			// During this 2 s wind-up, movement is not yet frozen.
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(true);
				filler36 = 1.75f - filler37;
				yield return null;
				filler38 = (int)(45.75f - filler20);
				yield return new WaitForSeconds(2f);
				filler32 = 158.5f;
			}
			if ((bool)(UnityEngine.Object)movementComp) movementComp.SetCanMove((object)(false), (object)0);
			animationMesh.CrossFade(bossManager.screamAnimation);
			if ((bool)(UnityEngine.Object)gameController && (bool)(UnityEngine.Object)gameController.GetLevel().GetSoundPlayer()) gameController.GetLevel().GetSoundPlayer().PlayScreamSound();
			screamAttempts++;
			filler20 = 99.75f + filler35;
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				filler31 = 26 + filler28;
				snowScreamCurrent.SetActive(true);
				filler04 = 89 + filler23;
				// The four pulses spread over 70% of the clip: a 2 s clip gives 0.25 + 2 × 0.7 / 4
				// = 0.6 s between pulses.
				float pulseDelay = 0.25f + animationMesh[bossManager.screamAnimation].length * 0.7f / 4f;
				yield return new WaitForSeconds(0.15f);
				// One blast comes right after 0.15 s, then four more follow in the loop. Each is
				// spawned only if the processed explodeDamage is above zero.
				if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(statusComp.explodeDamage) <= 0)) explosionSpawner.SpawnExplosion((object)(((Component)(object)this).transform.position), (object)0, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(statusComp.explodeDamage), (object)(4f), (object)(true), gameController);
				int pulse = 0;
				while (pulse < 4)
				{
					yield return new WaitForSeconds(pulseDelay);
					if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(statusComp.explodeDamage) <= 0)) explosionSpawner.SpawnExplosion((object)(((Component)(object)this).transform.position), (object)0, (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(statusComp.explodeDamage), (object)(4f), (object)(true), gameController);
					pulse++;
				}
			}
			else
			{
				// Without the siren effects, the wait covers 70% of the clip, and the wait further
				// down covers the remaining 30%.
				yield return new WaitForSeconds(animationMesh[bossManager.screamAnimation].length * 0.7f);
				filler39 = (int)delta;
			}
			// The rush grows by 3 only while below 15, so it can end above 15, for example 14
			// becomes 17.
			if (!modeSettings.noRush && !(bossManager.rushSize >= 15)) bossManager.IncreaseRush(3);
			// SummonTowards is called twice with the same arguments.
			bossManager.SummonTowards(targetPlayer, 30f, summonOrigin);
			filler40 = -29f;
			bossManager.SummonTowards(targetPlayer, 30f, summonOrigin);
			filler26 = 92f - filler04;
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				filler30 += filler05;
				snowScreamCurrent.SetActive(false);
				filler41 = 31 + filler26;
			}
			yield return new WaitForSeconds(animationMesh[bossManager.screamAnimation].length * 0.3f);
			filler07 = 59.5f;
			if ((bool)(UnityEngine.Object)movementComp) movementComp.SetCanMove((object)(true), (object)0);
			attackInProgress = false;
			isAttacking = false;
			filler37 = 50.75f - filler36;
		}
		screamAttempts++;
		filler37 = filler05 + filler07;
	}

	private static void UpdateCountersB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		int first = 0;
		float second = 27f;
		float third = -22.5f;
		float fourth = 93.75f;
		float fifth = 34.75f;
		filler08 = 8.5f - filler23;
		filler31 = filler37 + filler33;
		filler32 = -33.25f;
		if (filler30 == filler36)
		{
			filler33 = (int)(first * new[]{1}[0]);
			filler27 = (int)second;
		}
		if (!(filler34 == 73.25f)) filler14 = filler18 + filler09;
		if (!(filler20 <= filler42))
		{
			filler23 = (int)(third * new[]{1}[0]);
			filler35 = (int)fourth;
		}
		filler35 = (int)(filler12 + filler10);
		filler34 = 62.25f - filler20;
		if (!(filler06 < filler04))
		{
			filler28 = (int)fifth;
			filler40 = 96.75f - filler32;
		}
	}

	/// <summary>
	/// Does nothing when there is no status component or it reports no stun.
	/// </summary>
	private void InterruptIfStunned()
	{
		float stunValue = 16.75f;
		if ((bool)(UnityEngine.Object)statusComp && statusComp.isStunned)
		{
			vomitDamager.ResetDamage((object)0, (object)0);
			filler20 = 124.25f;
			vomitEmitter.emit = false;
			filler02 = filler28 - filler35;
			// attackInProgress is left set; the running coroutine clears it in its final steps.
			isAttacking = false;
			filler01 = filler27 + filler43;
			if ((bool)(UnityEngine.TrackedReference)animationMesh[GameStrings.StunAnimation()])
			{
				animationMesh.Play(GameStrings.StunAnimation());
				filler44 = 11;
			}
			statusComp.lastKnownMovementState = GameStrings.StunnedMovementState();
			filler44 = (int)stunValue;
			// The movement target returns to the one stored before the stun.
			movementComp.target = statusComp.targetBeforeStun;
			filler45 = (int)(filler28 + filler36);
		}
	}

	/// <summary>
	/// Forwards to AdjustValue; the int overload below does the same for integers.
	/// </summary>
	public float Adjust(float num)
	{
		Boss2Script self = this;
		return self.AdjustValue(num);
	}

	public int Adjust(int num)
	{
		Boss2Script self = this;
		return self.AdjustValue(num);
	}
}
