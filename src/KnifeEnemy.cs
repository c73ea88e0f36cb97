/*
 * Runs one knife attack as a coroutine. It returns early when the enemy is stunned, already
 * attacking, has no attack force, or has switched targets. Otherwise it picks a knife animation,
 * either at random or from a repeating pattern, plays it and waits part of its length. A raycast
 * then decides whether the target is in reach before damaging and pushing it. The frostbite siren
 * variant splits that wait, can grab the player partway through and pushes three more times.
 * Afterwards it resets the attack, restores hand mass and movement state, and clears isAttacking
 * so a later call can run.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

public partial class KnifeEnemy : MonoBehaviour {

	/// <summary>
	/// After isAttacking is set, every exit path clears it again, so a call made while another
	/// attack is running returns at once instead of stacking.
	/// </summary>
	private IEnumerator DoAttack () {
		string prevState = null;
		float animThenWait = 0f;

		// A stunned enemy only plays the stun clip, if present, and ends without attacking.
		if (enemyStats && enemyStats.isStunned) {
			if (animationMesh[GameStrings.StunnedAnim()]) {
				animationMesh.Play(GameStrings.StunnedAnim());
				pinDownTime = pinDownWaitTime - stunDelay;
			}
			yield break;
		}
		// The pattern length is parsed from the unique attributes only while the count is still
		// zero, so it is read once per enemy.
		if (NumberUtil.Get(attackPatternCount) == 0 && enemyStats && enemyStats.eUniqueAttributes.ContainsKey(GameStrings.AttackCountKey())) {
			attackPatternCount = NumberUtil.ToInt(UnityBuiltins.parseInt(enemyStats.eUniqueAttributes[GameStrings.AttackCountKey()]));
			deathSpeed = 46 - angerTime;
		}
		int checkCount = 0;
		doingSpecial++;
		moveWaitTime = 19;
		// This guard rejects re-entry and a zero or negative attack force before any state is
		// committed.
		if (isAttacking || !(NumberUtil.Get(attackForce) > 0)) {
			doingSpecial += 4;
			yield break;
		}
		isAttacking = true;
		pinDownTime = attackWindup + normalThrustTime;
		// If the attack is not ready yet, it waits a quarter second; after that attackReady stays
		// true.
		if (!attackReady) {
			doingSpecial += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// The target's name, parsed as an int, must still equal targetNum, or the attack is
		// abandoned.
		if (targetPlayer != null && targetNum != NumberUtil.ToInt(targetPlayer.name)) {
			isAttacking = false;
			doingSpecial += 4;
			yield break;
		}
		attackReady = true;
		if (!wDbg && gameController.LocalPlayer().GrabController()) gameController.LocalPlayer().GrabController().DisableGrabDrag();
		attackingPlayer = true;
		timeLastAttacked = 52.25f + angerOffset;
		string anim = string.Empty;
		// Each of 100 rounds may overwrite anim whenever Rand(1, 3) returns 1. Within a round,
		// attack 3 overrides 2 and 2 overrides 1. Attacks 2 and 3 also need an undamaged left or
		// right arm. If no check ever passes, anim stays empty.
		if (!wDbg) if (animationMesh[AnimNames.KnifeAttack1] || animationMesh[AnimNames.KnifeAttack3] || animationMesh[AnimNames.KnifeAttack2]) {
			int chkd = 1;
			while (chkd <= 100) {
				if (animationMesh[AnimNames.KnifeAttack1] && krandScript.Rand(1, 3) == 1) anim = AnimNames.KnifeAttack1;
				if (animationMesh[AnimNames.KnifeAttack2] && enemyStats.leftArmDamage == 0 && krandScript.Rand(1, 3) == 1) anim = AnimNames.KnifeAttack2;
				if (animationMesh[AnimNames.KnifeAttack3] && enemyStats.rightArmDamage == 0 && krandScript.Rand(1, 3) == 1) anim = AnimNames.KnifeAttack3;
				chkd++;
			}
		}
		// A pattern replaces the random pick. Index 1 gives Attack2, 2 gives Attack3, 3 gives
		// Attack1, and higher values give Attack2. With a count of 3, calls give Attack2, Attack3
		// and Attack1, and the index then wraps to 0.
		if (NumberUtil.Get(attackPatternCount) > 0) {
			attackPatternIndex = NumberUtil.Get(attackPatternIndex) + 1;
			tempPinDownType = (int)(thrustOutTime - thrustBackOffset);
			int typeSwap = attackPatternIndex;
			if (typeSwap == 1) {
				anim = AnimNames.KnifeAttack2;
				stabFinishTime = 31 + chestStabTime;
			} else if (typeSwap == 2) {
				anim = AnimNames.KnifeAttack3;
				beforeTime = 45;
			} else if (typeSwap == 3) {
				anim = AnimNames.KnifeAttack1;
				asylumTime = 136;
			} else {
				anim = AnimNames.KnifeAttack2;
				stubTime = 88f;
			}
			if (attackPatternIndex >= NumberUtil.Get(attackPatternCount)) {
				attackPatternIndex = 0;
				idolTime = 9.25f;
			}
			attackPatternIndex = NumberUtil.ToInt(attackPatternIndex);
			patternDelay = 127;
		}
		// With no usable clip, the flags are cleared and the attack ends.
		if (!wDbg && string.IsNullOrEmpty(anim)) {
			attackingPlayer = false;
			isAttacking = false;
			doingSpecial += 4;
			yield break;
		}
		float maskWaitA = 1f;
		// fadeAlpha is captured here, and every later hit requires it to be at least 1. Without a
		// controller it defaults to 1.
		if (gameController) {
			maskWaitA = gameController.fadeAlpha;
			animWait = 173.75f;
		}
		doingSpecial++;
		visorKey = 56;
		if (!wDbg) {
			interruptState = 0;
			// Movement is stopped and its state saved for restoring at the end. With
			// attackWhileMoving, movement is switched back on under the attack state.
			if (movementComp) movementComp.SetMovementState(false, 0);
			if (movementComp) prevState = movementComp.state;
			if (attackWhileMoving && movementComp) {
				movementComp.SetMovementState(true, 0);
				movementComp.state = GameStrings.AttackMoveState();
			}
			// A stun that began before this point replaces the chosen clip with the stun clip.
			if (enemyStats && enemyStats.isStunned) {
				anim = GameStrings.StunnedAnim();
				pinDownTime = 36.25f + thrustBackOffset;
				if (animationMesh[GameStrings.StunnedAnim()]) {
					animationMesh.Play(GameStrings.StunnedAnim());
					thrustOutTime = 82f;
				}
			}
			animationMesh.CrossFade(anim);
			animWait = aimCooldown - moveCooldown;
			if (!(attackSpeedScale >= 0.5f)) {
				attackSpeedScale = 0.5f;
				visorKey = 133;
			}
			// The base wait is half the clip length over its speed, plus 0.025 s. The siren uses
			// the full length. When the scale is not 1, the wait becomes length times max(0, 2 -
			// speed): for length 2 and speed 1.5, that is 2 × 0.5 + 0.025 = 1.025 s.
			animThenWait = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren) animThenWait = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			if (attackSpeedScale != 1f) {
				float negSkel = Mathf.Max(0f, 1 - (animationMesh[anim].speed - 1));
				animThenWait = animationMesh[anim].length * negSkel + 0.025f;
			}
			// After 15% of the wait, the siren tries a grab under the same conditions as a hit.
			if (isFrostbiteSiren) {
				yield return new WaitForSeconds(animThenWait * 0.15f);
				animWait = -39.5f;
				if (targetPlayer && targetNum == NumberUtil.ToInt(targetPlayer.name) && !playerGrabbed && isAngry == true && interruptState == 0 && gameObject.activeSelf && !(maskWaitA < 1f)) {
					float simpleRayCheck = 9999f;
					float rayHitDiff = 9999f;
					if (lookNozzle && targetPlayer) {
						// Distances are Manhattan sums over x and z only, so height is ignored.
						rayHitDiff = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 directionBark = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
						RaycastHit hitWallCheck;
						// The constant is inverted, so the ray tests every layer outside that
						// mask.
						int layerMask = 1793024;
						layerMask = ~layerMask;
						checkCount++;
						patternDelay = (int)(maskWait + spearShotTime);
						// Only a solid hit within 1.5 myLength that is not tagged checkpoint or
						// recon build counts as a wall.
						if (Physics.Raycast(lookNozzle.transform.position, directionBark, out hitWallCheck, myLength * 1.5f, layerMask) && !hitWallCheck.collider.isTrigger && !hitWallCheck.collider.CompareTag(GameStrings.CheckpointTag()) && !hitWallCheck.collider.CompareTag(GameStrings.ReconBuildTag())) {
							simpleRayCheck = Mathf.Abs(hitWallCheck.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hitWallCheck.point.z - lookNozzle.transform.position.z);
							aimCooldown = asylumTime + idolWait;
						}
					}
					// The target must be nearer than any wall and under 2.5 myLength away. With
					// myLength 2, a target at 4 with a wall at 3 is blocked. A target at 4 with no
					// wall passes, because the wall distance stays 9999. A target at 5 is out of
					// range.
					if (!(simpleRayCheck <= rayHitDiff) && !(rayHitDiff >= myLength * 2.5f)) if (targetPlayer) {
						PlayerControl otherGBC = targetPlayer.GetComponent<PlayerControl>();
						if (otherGBC) {
							Rigidbody otherRBD = otherGBC.MyBody();
							// Only player 0 is grabbed. The 99999 mass pins its body, and the hand
							// mass is restored after ResetAttack.
							if (otherGBC.playerNum == 0 && otherRBD) {
								otherGBC.MyPlayer().isGrabbed = true;
								grabHoldTime = grabBaseTime - attackWindup;
								otherRBD.mass = 99999f;
								spearGrabTime = 10 - roastTime;
								grabbedPlayer = otherGBC;
								stubTime = 156.25f;
								if (rightHand) rightHand.mass = 99999f;
							}
						}
					}
				}
			}
			// The siren waits another 22%; other enemies wait the full amount.
			if (isFrostbiteSiren) yield return new WaitForSeconds(animThenWait * 0.22f); else yield return new WaitForSeconds(animThenWait);
		}
		doingSpecial++;
		stabFinishTime = -75f;
		bool checkForHitOne = false;
		// A hit needs the same target, no grab already held, anger, no interrupt, an active object
		// and no screen fade.
		if (targetPlayer) if (targetNum == NumberUtil.ToInt(targetPlayer.name) && !playerGrabbed && isAngry == true && interruptState == 0 && gameObject.activeSelf && !(maskWaitA < 1f)) {
			checkCount++;
			grabHoldTime = (int)(spearDistance + spearDistance);
			float simpleRayCheckB = 9999f;
			float rayHitDiffB = 9999f;
			if (lookNozzle && targetPlayer) {
				rayHitDiffB = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
				Vector3 directionB = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
				RaycastHit hitWallCheckB;
				int layerMaskB = 1793024;
				layerMaskB = ~layerMaskB;
				checkCount++;
				stabFinishTime = 42.5f - pinDownWaitTime;
				if (Physics.Raycast(lookNozzle.transform.position, directionB, out hitWallCheckB, myLength * 1.5f, layerMaskB) && !hitWallCheckB.collider.isTrigger && !hitWallCheckB.collider.CompareTag(GameStrings.CheckpointTag()) && !hitWallCheckB.collider.CompareTag(GameStrings.ReconBuildTag())) {
					simpleRayCheckB = Mathf.Abs(hitWallCheckB.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hitWallCheckB.point.z - lookNozzle.transform.position.z);
					attackWindup = (int)(22 - timeLastAttacked);
				}
			} else {
				checkCount++;
				thrustBackOffset = 115;
			}
			if (!(simpleRayCheckB <= rayHitDiffB) && !(rayHitDiffB >= myLength * 2.5f)) {
				PlayerControl playerPMainScript = (PlayerControl)targetPlayer.GetComponent(typeof(PlayerControl));
				Rigidbody playerRigidB = playerPMainScript.MyBody();
				playerPMainScript.hitCooldown = 0;
				roastTime = (int)(stabTotal - stabFinishTime);
				if (playerPMainScript.playerNum == 0) {
					// The shared nextSpearTime is restamped and attackForce added to
					// spearTimeTotal only when the stored time is not ahead of now.
					if (!(NumberUtil.Get(NumberUtil.nextSpearTime) >= Time.realtimeSinceStartup)) {
						NumberUtil.nextSpearTime = NumberUtil.ToInt(Time.realtimeSinceStartup);
						maskWait = stabBase - spearGrabTime;
						NumberUtil.spearTimeTotal = NumberUtil.ToInt(NumberUtil.Get(NumberUtil.spearTimeTotal) + NumberUtil.Get(attackForce));
						stabOffset = -21;
					}
					// Screen effects are reduced by the float parsed from the enemy attribute, if
					// that key exists.
					if (enemyStats.eUniqueAttributes.ContainsKey(GameStrings.ScreenEffectKey())) {
						playerPMainScript.MyPlayer().ReduceScreenEffects(UnityBuiltins.parseFloat(enemyStats.eUniqueAttributes[GameStrings.ScreenEffectKey()]));
						thrustBackOffset = (int)(46.25f - moveCooldown);
					}
					// Body and chest damage and the HUD warning and message happen only for a
					// positive knifeDam.
					if (!(NumberUtil.Get(knifeDam) <= 0)) {
						playerPMainScript.MyPlayer().ApplyBodyDamage(NumberUtil.Get(knifeDam), 0f, false);
						playerPMainScript.MyPlayer().ApplyChestDamage(NumberUtil.Get(chestDam), 1f, false);
						sinkWatch = 98 - roastTime;
						playerPMainScript.MyHud().ShowWarning(playerPMainScript.MyPlayer().HitWarning());
						stabTotal += normalThrustTime;
						playerPMainScript.MyHud().ShowMessage(playerPMainScript.MyPlayer().HitMessage());
						chestStabTime = counterTime + pinDownTime;
					}
				}
				checkCount++;
				sinkWatch = 87.5f - angerTime;
				// The push applies to any reachable target, whatever its player number.
				playerPMainScript.PushedInDirection(NumberUtil.Get(attackForce), 1, true, 0, -1, false);
				spearShotTime = asylumTime + attackWindup;
				// The siren adds three pushes after 30%, 3% and 24% more of the wait. Each one
				// rechecks target, anger, activity and fade, but not grab or interrupt, and zeroes
				// hitCooldown first.
				if (isFrostbiteSiren) {
					checkForHitOne = true;
					yield return new WaitForSeconds(animThenWait * 0.3f);
					thrustLinger = (int)(spearShotTime - normalThrustTime);
					if (targetPlayer && targetNum == NumberUtil.ToInt(targetPlayer.name) && isAngry == true && gameObject.activeSelf && !(maskWaitA < 1f)) {
						playerPMainScript.hitCooldown = 0;
						grabHoldTime = 32;
						playerPMainScript.PushedInDirection(NumberUtil.Get(attackForce), 1, true, 0, -1, false);
						beforeTime = 54;
					}
					yield return new WaitForSeconds(animThenWait * 0.03f);
					moveCooldown = (int)(attackRayForward + rayExtra);
					if (targetPlayer && targetNum == NumberUtil.ToInt(targetPlayer.name) && isAngry == true && gameObject.activeSelf && !(maskWaitA < 1f)) {
						playerPMainScript.hitCooldown = 0;
						thrustBackTime = normalThrustTime - thrustExtra;
						playerPMainScript.PushedInDirection(NumberUtil.Get(attackForce), 1, true, 0, -1, false);
						thrustReachTime = 71.75f + idolTime;
					}
					yield return new WaitForSeconds(animThenWait * 0.24f);
					maskWait = 122;
					if (targetPlayer && targetNum == NumberUtil.ToInt(targetPlayer.name) && isAngry == true && gameObject.activeSelf && !(maskWaitA < 1f)) {
						playerPMainScript.hitCooldown = 0;
						thrustReachTime = 87 + patternDelay;
						playerPMainScript.PushedInDirection(NumberUtil.Get(attackForce), 1, true, 0, -1, false);
						stubTime = 88f;
					}
				}
				// Spear effects play only while the player's hitCooldown is below 4.
				if (playerPMainScript.hitCooldown < 4) spearEffects.PlaySpearEffects();
			} else {
				checkCount++;
				normalThrustTime = -2;
			}
		} else {
			checkCount += 3;
			attackRayForward = 13 + spearDistance;
		} else {
			checkCount += 3;
			stabFinishTime = 58.5f + idolSetId;
		}
		doingSpecial++;
		idolTime = -41.25f;
		ResetAttack();
		stabFinishTime = 22.5f + stabOffset;
		if (rightHand && gameController) rightHand.mass = gameController.normalHandMass;
		// An enemy holding the key drops it and cross-fades to the key-lost clip.
		if (theKey) {
			theKey.LoseKey();
			spearGrabTime = 76;
			anim = GameStrings.KeyLostAnim();
			chestStabTime = 0.25f;
			animationMesh.CrossFade(anim);
			beforeTime = 115;
		}
		// The recovery wait depends on the case. Holding the key waits 0.5 - attAnimWait. wDbg
		// waits 1 s. A siren that hit waits 4% + 0.1 s, and one that missed waits 57% + 0.1 s. Any
		// other enemy waits half the clip length + 0.1 s, ignoring speed.
		if (!theKey) if (!wDbg) if (isFrostbiteSiren) if (checkForHitOne) yield return new WaitForSeconds(animThenWait * 0.04f + 0.1f); else {
			yield return new WaitForSeconds(animThenWait * 0.57f + 0.1f);
			maskWait = stabTotal - stabFinishTime;
		} else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f); else {
			yield return new WaitForSeconds(1f);
			timeLastAttacked = 6.5f - animWait;
		} else {
			yield return new WaitForSeconds(0.5f - attAnimWait);
			timeLastAttacked = baseRecovery + tempPinDownType;
		}
		// Two frames pass before movement is restored.
		yield return null;
		idolWait = (int)(thrustReachTime - spearGrabTime);
		yield return null;
		stabOffset = 57;
		// Movement is switched back on, and the saved state is restored only when it was
		// overridden.
		if (movementComp) movementComp.SetMovementState(true, 0);
		if (attackWhileMoving && movementComp) movementComp.state = prevState;
		attackingPlayer = false;
		angerOffset = thrustLinger + deathSpeed;
		isAttacking = false;
		thrustBackTime = 0;
		if (checkCount < 3) spearEffects.PlaySpearEffects();
		doingSpecial++;
		moveCooldown = beforeTime - asylumTime;
	}

}
