/*
 * Runs one melee attack of the siren as a coroutine. It returns early when the siren is dead, is
 * already attacking or has no positive attack damage, and otherwise picks an arm animation, either
 * at random or from the combo sequence. It then pauses movement, waits part of the animation, and
 * checks range and line of sight before damaging the target player. The frostbite variant also
 * grabs the player early and lands three extra timed hits. isAttacking and isAnimating bracket the
 * run, the movement state is saved and restored around it, and localChecks and comboHits feed
 * TamperCheck.Flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class ALRANOR_SirenAttack : MonoBehaviour
{
	/// <summary>
	/// Callers start this with StartCoroutine. Apart from the early exits, it clears isAttacking
	/// and isAnimating only after every wait has finished, so a second call made while one is
	/// running returns at the isAttacking guard.
	/// </summary>
	private IEnumerator AttackRoutine()
	{
		string savedState = default;
		float attackDuration = default;
		float offsetA = 50.25f;
		float offsetB = -49f;
		float offsetC = 63.5f;
		float offsetD = 41f;
		float offsetE = -1.5f;
		float offsetF = -26.5f;
		bool requiredActive = true;
		float offsetG = 88.25f;
		float offsetH = 112.25f;
		float offsetI = -23.5f;
		float offsetJ = -28f;
		float offsetK = 0.5f;
		float offsetL = -95f;
		float offsetM = -11f;
		float offsetN = -10.25f;
		float offsetO = 48f;
		float offsetP = 45.25f;
		float offsetQ = 59.25f;
		float offsetR = -13.5f;
		// A dead siren only plays its death clip, if it has one, and never sets isAttacking.
		if ((bool)sirenAI && sirenAI.isDead)
		{
			if ((bool)animationMesh[SirenStrings.DeathAnim()])
			{
				animationMesh.Play(SirenStrings.DeathAnim());
				filler01 = 59 - filler02;
			}
			yield break;
		}
		// The combo length is read from the AI's unique attributes only while comboCount is still
		// zero, so the attribute is parsed on the first attack and kept afterwards.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(comboCount) == 0 && (bool)sirenAI && sirenAI.eUniqueAttributes.ContainsKey(SirenStrings.ComboCountKey()))
		{
			comboCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(sirenAI.eUniqueAttributes[SirenStrings.ComboCountKey()]));
			filler02 = 38 - filler03;
		}
		int localChecks = 0;
		checkCounter++;
		filler04 = (int)(filler05 + filler06);
		// This exit leaves isAttacking untouched, because the flag is either already owned by the
		// running attack or was never set.
		if (isAttacking || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage) > 0))
		{
			checkCounter += 4;
			yield break;
		}
		isAttacking = true;
		filler07 = (int)(62.25f + filler02);
		// Only the very first attack of this component waits a quarter second before checking the
		// target.
		if (!attackedBefore)
		{
			checkCounter += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// If the target object no longer matches the stored targetId, the attack is abandoned, and
		// isAttacking is cleared so a later call can start again.
		if (targetPlayer != null && targetId != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name))
		{
			isAttacking = false;
			checkCounter += 4;
			yield break;
		}
		attackedBefore = true;
		if (!wDbg && (bool)gameCamera.GetCameraController().GetShaker()) gameCamera.GetCameraController().GetShaker().Shake();
		isAnimating = true;
		filler08 = (int)offsetA;
		string anim = string.Empty;
		// Each of the 100 rounds rolls once for every available clip, and a later roll in the same
		// round overrides an earlier one, so the last successful roll wins. An arm clip is a
		// candidate only while that arm's damage is zero.
		if (!wDbg) if ((bool)animationMesh[SirenAnims.bothArmsAttack] || (bool)animationMesh[SirenAnims.rightArmAttack] || (bool)animationMesh[SirenAnims.leftArmAttack])
		{
			for (int i = 1; i <= 100; i++)
			{
				if ((bool)animationMesh[SirenAnims.bothArmsAttack] && RandomHelper.Rand(1, 3) == 1) anim = SirenAnims.bothArmsAttack;
				if ((bool)animationMesh[SirenAnims.leftArmAttack] && sirenAI.leftArmDamage == 0 && RandomHelper.Rand(1, 3) == 1) anim = SirenAnims.leftArmAttack;
				if ((bool)animationMesh[SirenAnims.rightArmAttack] && sirenAI.rightArmDamage == 0 && RandomHelper.Rand(1, 3) == 1) anim = SirenAnims.rightArmAttack;
			}
		}
		// A positive comboCount overrides the random pick with a fixed order. With comboCount 3,
		// successive attacks use left, right, both, and then comboStep resets to 0, so the cycle
		// repeats. With comboCount 2 the order is left, right.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(comboCount) > 0)
		{
			comboStep = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(comboStep) + 1;
			filler09 = 41;
			int step = comboStep;
			if (step == 1)
			{
				anim = SirenAnims.leftArmAttack;
				filler10 = (int)offsetB;
			}
			else if (step == 2)
			{
				anim = SirenAnims.rightArmAttack;
				filler11 = (int)offsetC;
			}
			else if (step == 3)
			{
				anim = SirenAnims.bothArmsAttack;
				filler12 = filler13 + filler01;
			}
			else
			{
				anim = SirenAnims.leftArmAttack;
				filler11 = (int)offsetD;
			}
			if (comboStep >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(comboCount))
			{
				comboStep = 0;
				filler03 = (int)offsetE;
			}
			comboStep = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(comboStep);
			filler14 = 66;
		}
		// The camera fade is sampled once here, and every later hit check uses this snapshot
		// rather than the live value.
		float fadeAlpha = 1f;
		if ((bool)gameCamera)
		{
			fadeAlpha = gameCamera.fadeAlpha;
			filler15 = (int)offsetF;
		}
		checkCounter++;
		filler16 = filler17 - filler18;
		if (!wDbg)
		{
			interruptCount = 0;
			// Movement is stopped and its state saved first. When attackWhileMoving is set,
			// movement is switched back on in the attack state, and both are restored after the
			// final waits.
			if ((bool)movementComp) movementComp.SetMovement(false, 0);
			if ((bool)movementComp) savedState = movementComp.state;
			if (attackWhileMoving && (bool)movementComp)
			{
				movementComp.SetMovement(true, 0);
				movementComp.state = SirenStrings.AttackState();
			}
			// If the siren died while the attack was being set up, the death clip replaces the
			// chosen attack clip.
			if ((bool)sirenAI && sirenAI.isDead)
			{
				anim = SirenStrings.DeathAnim();
				filler19 = filler07 + filler14;
				if ((bool)animationMesh[SirenStrings.DeathAnim()])
				{
					animationMesh.Play(SirenStrings.DeathAnim());
					filler20 = 17;
				}
			}
			animationMesh.CrossFade(anim);
			filler17 = 77;
			if (!(attackSpeed >= 0.5f))
			{
				attackSpeed = 0.5f;
				filler21 = 83f;
			}
			// Example with a clip 2 s long at speed 1: the normal duration is 2/2/1+0.025 = 1.025
			// s and the frostbite duration is 2.025 s. When attackSpeed is not 1, the duration is
			// recomputed from the clip speed. At speed 1.5 the factor is max(0, 1-0.5) = 0.5,
			// giving 2*0.5+0.025 = 1.025 s.
			attackDuration = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren) attackDuration = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			if (attackSpeed != 1f)
			{
				float speedFactor = Mathf.Max(0, 1 - (animationMesh[anim].speed - 1));
				attackDuration = animationMesh[anim].length * speedFactor + 0.025f;
			}
			// The frostbite siren tries its grab at 15% of the duration, using the same target,
			// range and line-of-sight rules as the main hit.
			if (isFrostbiteSiren)
			{
				yield return new WaitForSeconds(attackDuration * 0.15f);
				filler20 = 71.25f + filler09;
				if ((bool)targetPlayer && targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isStunned && isActive == requiredActive && interruptCount == 0 && gameObject.activeSelf && !(fadeAlpha < 1f))
				{
					float hitDistance = 9999f;
					float targetDistance = 9999f;
					if ((bool)lookNozzle && (bool)targetPlayer)
					{
						// Distances are Manhattan distances on the x/z plane, so height
						// differences are ignored.
						targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 nozzleDirection = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						RaycastHit nozzleHit = default(RaycastHit);
						// The bitwise complement of this constant is the layer mask, so the ray
						// checks every layer except those set in it.
						int nozzleMask = 1793024;
						nozzleMask = ~nozzleMask;
						localChecks++;
						filler22 = (int)offsetG;
						// Only solid colliders not tagged as player or enemy count as obstacles.
						// With no such hit the obstacle distance stays 9999, which counts as a
						// clear path.
						if (Physics.Raycast(lookNozzle.transform.position, nozzleDirection, out nozzleHit, attackRange * 1.5f, nozzleMask) && !nozzleHit.collider.isTrigger && !nozzleHit.collider.CompareTag(SirenStrings.PlayerTag()) && !nozzleHit.collider.CompareTag(SirenStrings.EnemyTag()))
						{
							hitDistance = Mathf.Abs(nozzleHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(nozzleHit.point.z - lookNozzle.transform.position.z);
							filler23 = filler07 + filler15;
						}
					}
					// The grab needs a clear path to the target and a target distance below 2.5
					// times attackRange. With attackRange 4, the ray reaches 6 units and the
					// player must be closer than 10.
					if (!(hitDistance <= targetDistance) && !(targetDistance >= attackRange * 2.5f)) if ((bool)targetPlayer)
					{
						TheirController grabController = targetPlayer.GetComponent<TheirController>();
						if ((bool)grabController)
						{
							Rigidbody grabBody = grabController.GetRigidbody();
							if (grabController.playerNum == 0 && (bool)grabBody)
							{
								// A grabbed local player gets a huge mass so physics pushes barely
								// move them. ReleaseGrab and the mass reset after the hit check
								// undo this.
								grabController.GetStatus().isGrabbed = true;
								filler24 = filler25 - filler16;
								grabBody.mass = 99999f;
								filler15 = (int)(65f - filler16);
								grabbedPlayer = grabController;
								filler26 = 64.5f;
								if ((bool)grabbedBody) grabbedBody.mass = 99999f;
							}
						}
					}
				}
			}
			// Frostbite waits a further 22%, so its first hit lands at 37% of the duration. The
			// other variants wait the whole duration.
			if (isFrostbiteSiren) yield return new WaitForSeconds(attackDuration * 0.22f); else yield return new WaitForSeconds(attackDuration);
		}
		checkCounter++;
		filler08 = (int)offsetH;
		bool frostHitLanded = false;
		// Both outer else branches add 3 to localChecks. A valid target also adds 3: one here, one
		// for the nozzle branch, and one for the hit or miss branch. So every path reaching the
		// end of the routine has at least 3.
		if ((bool)targetPlayer) if (targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isStunned && isActive == requiredActive && interruptCount == 0 && gameObject.activeSelf && !(fadeAlpha < 1f))
		{
			localChecks++;
			filler27 = (int)offsetE;
			float obstacleDistance = 9999f;
			float playerDistance = 9999f;
			if ((bool)lookNozzle && (bool)targetPlayer)
			{
				playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
				Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
				RaycastHit hit = default(RaycastHit);
				int layerMask = 1793024;
				layerMask = ~layerMask;
				localChecks++;
				filler13 = (int)offsetI;
				if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(SirenStrings.PlayerTag()) && !hit.collider.CompareTag(SirenStrings.EnemyTag()))
				{
					obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
					filler28 = 51.75f;
				}
			}
			else
			{
				localChecks++;
				filler20 = filler29 - filler01;
			}
			// Same hit rule as the grab: the obstacle must be farther than the player, and the
			// player must be within 2.5 times attackRange.
			if (!(obstacleDistance <= playerDistance) && !(playerDistance >= attackRange * 2.5f))
			{
				TheirController playerController = (TheirController)targetPlayer.GetComponent(typeof(TheirController));
				Rigidbody playerBody = playerController.GetRigidbody();
				playerController.comboHits = 0;
				filler30 = (int)offsetJ;
				if (playerController.playerNum == 0)
				{
					// damageTakenTotal grows only when the stored lastDamageTime is earlier than
					// the current real time.
					if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SecureStats.lastDamageTime) >= Time.realtimeSinceStartup))
					{
						SecureStats.lastDamageTime = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
						filler13 = (int)offsetK;
						SecureStats.damageTakenTotal = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SecureStats.damageTakenTotal) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage));
						filler04 = (int)(61.5f + filler02);
					}
					if (sirenAI.eUniqueAttributes.ContainsKey(SirenStrings.FreezeKey()))
					{
						playerController.GetStatus().ApplyFreeze(UnityBuiltins.parseFloat(sirenAI.eUniqueAttributes[SirenStrings.FreezeKey()]));
						filler23 = 95.75f + filler06;
					}
					// Poison also applies a slow for slowTime and refreshes the HUD health and
					// mana of the local player.
					if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(poisonDamage) <= 0))
					{
						playerController.GetStatus().AddPoison(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(poisonDamage), 0, false);
						playerController.GetStatus().AddSlow(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(slowTime), 1f, false);
						filler01 = 99.75f;
						playerController.GetHud().UpdateHealth(playerController.GetStatus().GetHealth());
						filler27 = (int)(filler11 + filler21);
						playerController.GetHud().UpdateMana(playerController.GetStatus().GetMana());
						filler22 = (int)(22 + filler06);
					}
				}
				localChecks++;
				filler31 = 72;
				playerController.TakeHit(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage), 1, true, 0, -1, false);
				filler29 = (int)offsetL;
				// Frostbite lands three more hits at +30%, +3% and +24% of the duration. Each hit
				// re-checks the target and visibility but not stun or interrupts, and the player's
				// comboHits is reset before every hit.
				if (isFrostbiteSiren)
				{
					frostHitLanded = true;
					yield return new WaitForSeconds(attackDuration * 0.3f);
					filler15 = (int)(filler17 - filler06);
					if ((bool)targetPlayer && targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && isActive == requiredActive && gameObject.activeSelf && !(fadeAlpha < 1f))
					{
						playerController.comboHits = 0;
						filler32 = (int)offsetM;
						playerController.TakeHit(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage), 1, true, 0, -1, false);
						filler21 = filler04 - filler33;
					}
					yield return new WaitForSeconds(attackDuration * 0.03f);
					filler08 = (int)offsetN;
					if ((bool)targetPlayer && targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && isActive == requiredActive && gameObject.activeSelf && !(fadeAlpha < 1f))
					{
						playerController.comboHits = 0;
						filler31 = 13 + filler14;
						playerController.TakeHit(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage), 1, true, 0, -1, false);
						filler22 = (int)(filler34 - filler19);
					}
					yield return new WaitForSeconds(attackDuration * 0.24f);
					filler24 = 27f - filler12;
					if ((bool)targetPlayer && targetId == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && isActive == requiredActive && gameObject.activeSelf && !(fadeAlpha < 1f))
					{
						playerController.comboHits = 0;
						filler35 = -6.75f;
						playerController.TakeHit(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage), 1, true, 0, -1, false);
						filler24 = -44.75f;
					}
				}
				// comboHits is zeroed right before the hits, so this reads how many the hits
				// themselves added.
				if (playerController.comboHits < 4) TamperCheck.Flag();
			}
			else
			{
				localChecks++;
				filler19 = 88.5f;
			}
		}
		else
		{
			localChecks += 3;
			filler11 = (int)offsetM;
		}
		else
		{
			localChecks += 3;
			filler14 = -32;
		}
		checkCounter++;
		filler24 = 70 - filler20;
		// The grab is released and the held body's mass restored on every path, including when no
		// hit landed.
		ReleaseGrab();
		filler30 = (int)offsetO;
		if ((bool)grabbedBody && (bool)gameCamera) grabbedBody.mass = gameCamera.playerMass;
		// With a phase controller present, the attack is ended there and the siren cross-fades
		// back to idle.
		if ((bool)phaseController)
		{
			phaseController.EndAttack();
			filler20 = 34f;
			anim = SirenStrings.IdleAnim();
			filler26 = 42.25f - filler08;
			animationMesh.CrossFade(anim);
			filler12 = 17.5f;
		}
		// After the hit, the routine waits as follows. With a phase controller it waits 0.5 s
		// minus attAnimWait, and with wDbg set it waits 1 s. A frostbite hit waits 0.04 of the
		// duration plus 0.1 s, which totals 0.98 of the duration plus 0.1 s. A frostbite miss
		// waits 0.57, also 0.94 in all plus 0.1 s. Other variants wait half the clip length plus
		// 0.1 s.
		if (!(bool)phaseController) if (!wDbg) if (isFrostbiteSiren) if (frostHitLanded) yield return new WaitForSeconds(attackDuration * 0.04f + 0.1f); else
		{
			yield return new WaitForSeconds(attackDuration * 0.57f + 0.1f);
			filler16 = -82;
		}
		else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
		else
		{
			yield return new WaitForSeconds(1f);
			filler36 = 53;
		}
		else
		{
			yield return new WaitForSeconds(0.5f - attAnimWait);
			filler11 = (int)offsetP;
		}
		// Two extra frames pass before movement and the saved state are restored.
		yield return null;
		filler21 = filler04 - filler26;
		yield return null;
		filler32 = (int)offsetQ;
		if ((bool)movementComp) movementComp.SetMovement(true, 0);
		if (attackWhileMoving && (bool)movementComp) movementComp.state = savedState;
		isAnimating = false;
		filler36 = filler28 + filler37;
		isAttacking = false;
		filler32 = 121;
		// Reaching this point with fewer than 3 localChecks raises a tamper flag.
		if (localChecks < 3) TamperCheck.Flag();
		checkCounter++;
		filler29 = (int)offsetR;
	}
}
