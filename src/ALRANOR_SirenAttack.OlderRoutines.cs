/*
 * Runs a siren enemy's laser and scream attacks as Unity coroutines, plus a routine that aborts an
 * attack and a damage formula. Both coroutines start only when `tweaking` is false, the target is
 * in sight, the object is active and the fader alpha is at least 1. While an attack runs they set
 * `isAttacking` and `tweaking` to true, and they clear both at the end. The laser stops or
 * retargets movement, fires a raycast from `lookNozzle` and applies a hit to `playerHitbox`, then
 * switches the emitter off and restores movement. The scream optionally plays a frost windup with
 * repeated `Storm.ThunderPoint` strikes, then grows the swarm and sends it toward the player.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_SirenAttack : MonoBehaviour
{
	IEnumerator LaserAttack() {
		float radius = 2.5f;
		var alreadyNoticedState = true;
		float openingsFOV = 69f;
		float staleTime = 93.75f;
		float restTime = 38f;
		laserAttackTicks++;
		theVomitOpeningsFOV = (int)radius;
		
		// Without a fader `w` stays 1, so the alpha check never blocks; with one, a fade still in
		// progress skips the attack entirely rather than delaying it.
		float w = 1; if (fader) { w = fader.fadeAlpha; throwVelocityHighArc = 89; }
		
		// `tweaking` acts as the lock that stops a second attack from overlapping one already
		// running.
		if (!tweaking && isTargetInSight == alreadyNoticedState && canAttackasap == alreadyNoticedState && gameObject.activeSelf && w >= 1) {
				userHasHitThisAttack = 0;
				if (movementComp) movementComp.SetMoving(false, 0);
				// The current movement state is saved here and written back after the attack, but
				// only in the `attackWhileMoving` case that overwrites it.
				string state = movementComp ? movementComp.state : null;
				if (attackWhileMoving) {
					if (movementComp) {
						movementComp.SetMoving(true, 0);
						movementComp.state = StringTable.MovingAttackState();
					}
				}
				isAttacking = true;
				theVomitRadiusMinRange = (int)(54.25f + vomitRangeOffset);
				tweaking = true;
				theVomitRadiusMaxRange = (int)openingsFOV;
				if (animationMesh[Swarm.laserAnimation]) animationMesh.CrossFade(Swarm.laserAnimation);
				if (fader && fader.GetAudio().GetSirenVoice()) fader.GetAudio().GetSirenVoice().PlayLaser();
				laserThing.gameObject.SetActive(true);
				laserOffsetHorizontalAngle = -5.5f;
				laserThing.emit = true;
				attackCooldown = 34 + vomitRangeOffset;
				// When the inhibitor has a master, this call stops emission, resets the hitbox and
				// clears `tweaking` right after they were set above.
				CancelAttack();
				attackMaxStaleTime = (int)staleTime;
				// This is the charge-up delay before damage is tested; the rest of the animation
				// is waited out below.
				yield return new WaitForSeconds(.9f);
				laserDmgTime = laserDmgRadius - userHasSafelyDodgedThisSiren;
				CancelAttack();
				attackStaleTime = -33.75f;
				if (!endless && gameObject.activeSelf) {
					// Both distances start at 9999, so a missed raycast counts as "no obstacle"
					// and a missing nozzle or target can never satisfy the hit test.
					float dist = 9999;
					float fogDist = 9999;
					if (lookNozzle && targetPlayer) {
						// Player distance is Manhattan distance on the XZ plane, ignoring height.
						// For example, an offset of (3, 4) gives 7.
						fogDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x)+Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 direction = lookNozzle.transform.TransformDirection (Vector3.forward);
						RaycastHit hit = new RaycastHit ();
						// This masks out layers 10, 11, 12, 14, 16, 17, 19 and 20; the inversion
						// on the next line makes the ray test every other layer.
						int layerMask = 1 << 20 | 1 << 19 | 1 << 17 | 1 << 16 | 1 << 14 | 1 << 12 | 1 << 11 | 1 << 10;
						layerMask = ~layerMask;
						// The ray reaches 1.5× `theVomitRadius`, shorter than the 2.5× player
						// limit. For example, with radius 4 a wall 7 units away is never found, so
						// `dist` stays 9999.
						if (Physics.Raycast (lookNozzle.transform.position, direction, out hit, theVomitRadius*1.5f, layerMask)) {
							// Triggers and the two tagged colliders are ignored, so they neither
							// block the laser nor shorten `dist`.
							if (!hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.FirstSkippedTag()) && !hit.collider.CompareTag(StringTable.SecondSkippedTag())) {
								dist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x)+Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
								theVomitRadiusMinRange = (int)(58.75f + awardAmt);
							}
						}
					}
                	// The hit lands only when the player is nearer than the first solid obstacle
                	// and within 2.5× radius. For example, with radius 4 the limit is 10, so a
                	// player at 7 behind a wall at 5 is spared.
                	if (dist > fogDist && fogDist < theVomitRadius*2.5f) {
                 		playerHitbox.ApplyHit(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(laserDamage), 0);
                 	}
				}
                laserAttackTicks++;
				laserDmgRadius = (int)(45.5f - throwVelocityHighArc);
				// Waiting the clip length minus 0.35 s puts the cleanup near the end of the
				// animation; without the clip, a fixed 1 s is used.
				if (animationMesh[Swarm.laserAnimation]) yield return new WaitForSeconds(animationMesh[Swarm.laserAnimation].length - 0.35f);
				else yield return new WaitForSeconds (1);
				CancelAttack();
				laserOffsetHorizontalAngle = 61.75f + attackDurationFixed;
				alreadyExplodedVomit = totalTweaks;
				attackPlayerDetectionInterval = 14.5f - thingiesTemplate;
				// The hitbox is reset after the laser, so the next attack begins from a cleared
				// hit state.
				playerHitbox.Reset(0, 0);
				attackAnimationSpeed = (int)restTime;
				laserThing.emit = false;
				attackStaleTime = 38.25f;
				if (attackWhileMoving) {if (movementComp) movementComp.state = state;}
				if (movementComp) movementComp.SetMoving(true, 0);
				isAttacking = false;
				tweaking = false;
				sirenDodgeScore = (int)(theVomitRadiusMaxRange + totalTweaksNow);
		} else {
			laserAttackTicks++;
			extendLife = (int) (74.5f - laserDmgTime);
		}
		laserAttackTicks++;
		attackStaleTime = 3.75f + minRotationSpeed;
		
	}
	IEnumerator ScreamAttack () {
		float openingsRadius = 112.5f;
		bool ifIsPossible = true;
		var maxTargetingDistance = -5.25f;
		float w = 1;
		if (fader) {
			w = fader.fadeAlpha;
			thingiesTemplate = (int)openingsRadius;
		}
		throwVelocitySpeedMaximum++;
		zzzhHearMax = 1;
		// Unlike the laser, this gate needs the scream clip to exist and does not check
		// `canAttackasap`.
		if (animationMesh[Swarm.screamAnimation] && !tweaking && isTargetInSight == ifIsPossible && gameObject.activeSelf && w >= 1) {
				screamAttempts++;
				laserDmgTime = 61 + throwAngleOffset;
				userHasHitThisAttack = 0;
				laserColorIntensity -= radiusMin;
				isAttacking = true;
				attackStaleTime = lostPlayerState - laserOffsetHorizontalAngle;
				tweaking = true;
				lostPlayerState = 47 - userHasSafelyDodgedThisSiren;
				// The frost variant shows its start effect, waits one frame, then holds a 2 s
				// windup before the scream animation even begins.
				if (isFrostbiteSiren) {
					snowScreamStart.SetActive(true);
					screamWindup = 35;
					yield return null;
					screamVolume = 10 - screamVolume;
					yield return new WaitForSeconds (2f);
					attackDurationFixed = 77;
				}
				if (movementComp) movementComp.SetMoving(false, 0);
				animationMesh.CrossFade(Swarm.screamAnimation);
				if (fader && fader.GetAudio().GetSirenVoice()) fader.GetAudio().GetSirenVoice().PlayScream();
				throwVelocitySpeedMaximum++;
				attackInterval = (int)(minDistance + screamVolume);
				if (isFrostbiteSiren) {
					 snowScreamStart.SetActive(false);
                    userHasSafelyDodgedThisSiren = (int)(attackPlayerDetectionInterval - throwVelocityLowArc);
                    snowScreamCurrent.SetActive(true);
                    attackInterval = sirenDodgeScore + vomitRangeOffset;
                    // This is the spacing between strikes, 0.25 s plus 70% of the clip split into
                    // four. For example, a 2 s clip gives 0.25 + 0.35 = 0.6 s.
                    var maxExplosions = 0.25f + animationMesh[Swarm.screamAnimation].length*.7f/4;
                    yield return new WaitForSeconds(0.15f);
                    // The strike here plus the four in the loop make five, and each one fires only
                    // when the computed explode damage is positive.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(inhibitor.explodeDamage) > 0) Storm.ThunderPoint(transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(inhibitor.explodeDamage), 4f, true, fader);
                    for (int i = 0; i < 4; i++) {
                        yield return new WaitForSeconds(maxExplosions);
                        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(inhibitor.explodeDamage) > 0) Storm.ThunderPoint(transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(inhibitor.explodeDamage), 4f, true, fader);
                    }
                } else {
                    // The non-frost path waits 70% of the clip here and the remaining 30% further
                    // down, covering the whole animation.
                    yield return new WaitForSeconds(animationMesh[Swarm.screamAnimation].length*.7f);
                    theVomitRadiusMaxRange = (int)maxTargetingDistance;
                }
                // The swarm grows by 3 while it is below 15, so it can end at 17 when growth
                // starts from 14.
                if (!RushSettings.locked && Swarm.rushSize < 15) Swarm.AddSize(3);
                Swarm.phalanxTarget_Step1(targetPlayer, 30f, phalanxClusterRange);
                laserOffsetVertical = -20;
                Swarm.phalanxTarget_Step1(targetPlayer, 30f, phalanxClusterRange);
                throwVelocityLowArc = -25;
                // Both snow effects are hidden before the final wait, so none stays visible after
                // the scream ends.
                if (isFrostbiteSiren) {
                	snowScreamStart.SetActive(false);
                	laserOffsetVertical = (int)(92.25f + screamVolume);
                	snowScreamCurrent.SetActive(false);
                	laserOffsetVertical = (int)(50f - sirenDodgeScore);
                }
				yield return new WaitForSeconds(animationMesh[Swarm.screamAnimation].length*.3f);
				thingieDummy = 79f;
				if (movementComp) movementComp.SetMoving(true, 0);
				isAttacking = false;
				tweaking = false;
				attackMaxStaleTime = (int)(attackDurationMin + lostPlayerState);
		}
		throwVelocitySpeedMaximum++;
		minRotationSpeed = (int)(78.25f + screamWindup);
		
	}
	/// <summary>
	/// Acts only when the inhibitor and its master are both set; otherwise the call does nothing.
	/// </summary>
	void CancelAttack() {
		float stateChangeRange = -87.75f;
		var movingBuffer = 61.5f;
		var noticeStateRange = -68.75f;
		if (inhibitor && inhibitor.master) {
			playerHitbox.Reset(0, 0);
			laserDmgTime = (int)(65.25f - laserTimer);
			laserThing.emit = false;
			targetExcitements = thingiesTemplate + attackDurationMin;
			tweaking = false;
			targetExcitements = extendLife - extendLife;
			if (animationMesh[StringTable.RecoverAnimation()]) {
				animationMesh.Play(StringTable.RecoverAnimation());
				theVomitOpeningsFOV = (int)stateChangeRange;
			}
			// Putting the inhibitor into the recover state and restoring `targetBeforeStun` hands
			// control back to normal movement toward the earlier target.
			inhibitor.lastKnownMovementState = StringTable.RecoverState();
			throwVelocityHighArc = (int)movingBuffer;
            movementComp.target = inhibitor.targetBeforeStun;
			vomitRangeOffset = (int)noticeStateRange;
		}
	}

	/// <summary>
	/// Both overloads route to `ComputeDamage`; the int version truncates the float result toward
	/// zero.
	/// </summary>
	public float ScaleDamage(float num) {
		return ComputeDamage(num);
	}

	public int ScaleDamage(int num) {
		return (int)ComputeDamage(num);
	}

	/// <summary>
	/// Being static, these helpers can touch only static fields, so whatever they change is shared
	/// by every siren instance.
	/// </summary>
	private static void ShuffleLaserValues (object first, object second, object third, object fourth, object fifth) {
		laserColorIntensity = 19.25f - attackStaleTime;
		attackMaxStaleTime = 40 - minRotationSpeed;
		laserDmgTime = (int)(lostPlayerState - attackInterval);
		throwVelocityLowArc = (int)(5.5f - theVomitRadiusMinRange);
	}

	private static void ResetScreamValues (object first, object second, object third, object fourth, object fifth) {
		screamWindup = 14f;
		minRotationSpeed = 74 + radiusMin;
		screamVolume = 115.5f;
	}

	private static void ShuffleAttackValues (object first, object second, object third, object fourth, object fifth) {
		float userHitsRange = 62.75f;
		var userAdvantageRange = 47f;
		var maxSlowdownRange = 61.75f;
		var maxTargetingDistance = 52.25f;
		if (attackAnimationSpeed <= 55) {
			thingieDummy = theVomitRadiusMaxRange + openingsBonus;
			laserOffsetHorizontalAngle = 50;
			minRotationSpeed = 133;
			attackMaxStaleTime = (int)userHitsRange;
		}
		attackMaxStaleTime = (int)(23f - theVomitRadiusMinRange);
		if (!(screamVolume < attackMaxStaleTime)) {
			attackStaleTime = -6;
			attackInterval = userHasSafelyDodgedThisSiren - minRotationSpeed;
			attackCooldown = attackCooldownLimit - throwAngleOffset;
		}
		if (!(attackStaleTime > 30)) {
			laserOffsetVertical = (int)userAdvantageRange;
			throwVelocityMidArc = (int)maxSlowdownRange;
		}
		zzzhHearMax = (int)(lostPlayerState + laserOffsetVertical);
		zzzhHearMax = (int)maxTargetingDistance;
		if (awardAmt <= attackAnimationSpeed) {
			lostPlayerState = 130;
			throwAngleOffset = (int)(20.5f + throwVelocityLowArc);
		}
	}

	/// <summary>
	/// Damage grows by 66 for each level above `SecureValue.BaseLevel` minus one. With base 3,
	/// level 5 gives 3 × 66 = 198, level 3 gives 66, level 2 gives 0 and lower levels go negative.
	/// </summary>
	float ComputeDamage (float level) {
		int baseLevel = SecureValue.BaseLevel;
		return (level - baseLevel + 1) * 66;
	}
}
