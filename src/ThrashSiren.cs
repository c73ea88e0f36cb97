/*
 * Runs the siren enemy's attack as a Unity coroutine. It picks an attack animation, freezes or
 * redirects movement, and waits through timed phases of the clip. It then tests the target with an
 * XZ distance check and a forward raycast, and on a hit applies damage and juice effects. Finally
 * it restores movement and clears the attack flags. targetLocationAttacking and the local
 * checkpointCount advance at fixed points on every path, and a checkpointCount below three at the
 * end calls TamperGuard.Trip.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class ThrashSiren:MonoBehaviour{
	IEnumerator SpecialAttack(){
		int ignoreLayerMask;
		RaycastHit hit;
		// A stunned enemy plays its stun clip and abandons the attack before any flag is set.
		if (this.enemyStats && this.enemyStats.isStunned)
		{
			if (this.animationMesh[EnemyStrings.StunAnim()])
			{
				this.animationMesh.Play(EnemyStrings.StunAnim());
			}
			yield break;
		}
		// The pattern length is parsed from eUniqueAttributes only while the stored value is zero,
		// so it is loaded once and reused on later attacks.
		if (SecureStats.Read(this.uniqueAttribute) == 0 && this.enemyStats && this.enemyStats.eUniqueAttributes.ContainsKey(EnemyStrings.AttackPatternKey()))
		{
			this.uniqueAttribute = SecureStats.Store(UnityScript.Lang.UnityBuiltins.parseInt(this.enemyStats.eUniqueAttributes[EnemyStrings.AttackPatternKey()]));
		}
		int checkpointCount = 0;
		this.targetLocationAttacking = this.targetLocationAttacking + 1;
		// Exits early if an attack is already running or damage is not positive;
		// targetLocationAttacking still gains 1 + 4 here.
		if (this.specialAttacking || !(SecureStats.Read(this.attackDamage) > 0))
		{
			this.targetLocationAttacking = this.targetLocationAttacking + 4;
			yield break;
		}
		this.specialAttacking = true;
		if (!this.attackDelayDone)
		{
			this.targetLocationAttacking = this.targetLocationAttacking + 4;
			yield return new WaitForSeconds(0.25f);
		}
		// Drops the attack if the target's name no longer matches the stored targetPlayerName,
		// clearing specialAttacking so a later call can start.
		if (this.targetPlayer != null && this.targetPlayerName != SecureStats.Store(this.targetPlayer.name))
		{
			this.specialAttacking = false;
			this.targetLocationAttacking = this.targetLocationAttacking + 4;
			yield break;
		}
		this.attackDelayDone = true;
		if (!this.wDbg && this.spawner.GetManager().GetAlert())
		{
			this.spawner.GetManager().GetAlert().Raise();
		}
		this.isAttacking = true;
		string attackAnim = string.Empty;
		if (!this.wDbg)
		{
			if (this.animationMesh[EnemyAnims.attackAnim] || this.animationMesh[EnemyAnims.rightArmAttackAnim] || this.animationMesh[EnemyAnims.leftArmAttackAnim])
			{
				// Over 100 rounds each available clip may overwrite attackAnim, and the arm clips
				// are only eligible while that arm's damage is zero, so the last successful roll
				// wins.
				for (int i = 1; i <= 100; i++)
				{
					if (this.animationMesh[EnemyAnims.attackAnim] && RandomUtil.Rand(1, 3) == 1) attackAnim = EnemyAnims.attackAnim;
					if (this.animationMesh[EnemyAnims.leftArmAttackAnim] && this.enemyStats.leftArmDamage == 0 && RandomUtil.Rand(1, 3) == 1) attackAnim = EnemyAnims.leftArmAttackAnim;
					if (this.animationMesh[EnemyAnims.rightArmAttackAnim] && this.enemyStats.rightArmDamage == 0 && RandomUtil.Rand(1, 3) == 1) attackAnim = EnemyAnims.rightArmAttackAnim;
				}
			}
		}
		// A positive pattern length replaces the random choice with a fixed cycle. With length 3
		// the index runs 1 (left arm), 2 (right arm), 3 (main attack), then resets to 0; steps
		// above 3 use the left arm.
		if (SecureStats.Read(this.uniqueAttribute) > 0)
		{
			this.uniqueAttributeIndex = SecureStats.Read(this.uniqueAttributeIndex) + 1;
			int patternStep = this.uniqueAttributeIndex;
			if (patternStep == 1)
			{
				attackAnim = EnemyAnims.leftArmAttackAnim;
			}
			else if (patternStep == 2)
			{
				attackAnim = EnemyAnims.rightArmAttackAnim;
			}
			else if (patternStep == 3)
			{
				attackAnim = EnemyAnims.attackAnim;
			}
			else
			{
				attackAnim = EnemyAnims.leftArmAttackAnim;
			}
			if (this.uniqueAttributeIndex >= SecureStats.Read(this.uniqueAttribute))
			{
				this.uniqueAttributeIndex = 0;
			}
			this.uniqueAttributeIndex = SecureStats.Store(this.uniqueAttributeIndex);
		}
		float alpha = 1f;
		if (this.spawner)
		{
			alpha = this.spawner.fadeAlpha;
		}
		this.targetLocationAttacking = this.targetLocationAttacking + 1;
		string previousMoveState = null;
		float animLength = 0f;
		if (!this.wDbg)
		{
			this.grabDur = 0;
			if (this.movementComp) this.movementComp.SetMovement(false, 0);
			// The prior movement state is saved here so it can be put back once the attack ends.
			if (this.movementComp) previousMoveState = this.movementComp.state;
			if (this.attackWhileMoving && this.movementComp)
			{
				this.movementComp.SetMovement(true, 0);
				this.movementComp.state = EnemyStrings.AttackMoveState();
			}
			if (this.enemyStats && this.enemyStats.isStunned)
			{
				attackAnim = EnemyStrings.StunAnim();
				if (this.animationMesh[EnemyStrings.StunAnim()])
				{
					this.animationMesh.Play(EnemyStrings.StunAnim());
				}
			}
			this.animationMesh.CrossFade(attackAnim);
			// attackSpeed is clamped to at least 0.5 before it is compared to 1.
			if (!(this.attackSpeed >= 0.5f))
			{
				this.attackSpeed = 0.5f;
			}
			// Default wait is half the clip at its playback speed, for example length 2 at speed 1
			// gives 1.025 s; frostbite uses the full clip, giving 2.025 s.
			animLength = this.animationMesh[attackAnim].length / 2 / this.animationMesh[attackAnim].speed + 0.025f;
			if (this.isFrostbiteSiren) animLength = this.animationMesh[attackAnim].length / this.animationMesh[attackAnim].speed + 0.025f;
			if (this.attackSpeed != 1f)
			{
				// With a non-default attackSpeed the wait is length × max(0, 2 − speed) + 0.025,
				// so length 2 at speed 1.5 gives 1.025 s, and speeds of 2 or more leave only 0.025
				// s.
				float speedExcess = Mathf.Max(0f, 1 - (this.animationMesh[attackAnim].speed - 1));
				animLength = this.animationMesh[attackAnim].length * speedExcess + 0.025f;
			}
			if (this.isFrostbiteSiren)
			{
				// Frostbite splits animLength into phases (0.15 grab check, 0.22, then hit ticks
				// at 0.3, 0.03 and 0.24, then 0.04 or 0.57 at the end).
				yield return new WaitForSeconds(animLength * 0.15f);
				if (this.targetPlayer && this.targetPlayerName == SecureStats.Store(this.targetPlayer.name) && !this.frozen && this.keepEnemyZ == true && this.grabDur == 0 && this.gameObject.activeSelf && !(alpha < 1f))
				{
					float closeToDistance = 9999f;
					float distanceToPlayer = 9999f;
					if (this.lookNozzle && this.targetPlayer)
					{
						// Player distance is XZ Manhattan distance from lookNozzle, ignoring
						// height.
						distanceToPlayer = Mathf.Abs(this.targetPlayer.transform.position.x - this.lookNozzle.transform.position.x) + Mathf.Abs(this.targetPlayer.transform.position.z - this.lookNozzle.transform.position.z);
						Vector3 forward = this.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
						// Inverting the constant makes the raycast hit every layer except the bits
						// set in it.
						ignoreLayerMask = 1793024;
						ignoreLayerMask = ~ignoreLayerMask;
						checkpointCount++;
						if (Physics.Raycast(this.lookNozzle.transform.position, forward, out hit, this.grabSpeedMod * 1.5f, ignoreLayerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(EnemyStrings.IgnoredTag1()) && !hit.collider.CompareTag(EnemyStrings.IgnoredTag2()))
						{
							closeToDistance = Mathf.Abs(hit.point.x - this.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - this.lookNozzle.transform.position.z);
						}
					}
					// The grab needs the nearest forward obstruction beyond the player and the
					// player within grabSpeedMod × 2.5. With grabSpeedMod 2, a player at 4 with a
					// wall at 2 is blocked, while a player at 4 with nothing in range is grabbed.
					if (!(closeToDistance <= distanceToPlayer) && !(distanceToPlayer >= this.grabSpeedMod * 2.5f))
					{
						if (this.targetPlayer)
						{
							Character targetScript = this.targetPlayer.GetComponent<Character>();
							if (targetScript)
							{
								Rigidbody targetRoot = targetScript.GetPlayerRigidbody();
								if (targetScript.playerNum == 0 && targetRoot)
								{
									targetScript.GetCharacterState().isGrabbed = true;
									// Raising both masses keeps the grabbed player pinned to the
									// enemy; the root motion mass is reset from spawner.enemyMass
									// after the hit phase.
									targetRoot.mass = 99999f;
									this.grabbedTarget = targetScript;
									if (this.rootMotionObject) this.rootMotionObject.mass = 99999f;
								}
							}
						}
					}
				}
			}
			if (this.isFrostbiteSiren)
			{
				yield return new WaitForSeconds(animLength * 0.22f);
			}
			else
			{
				yield return new WaitForSeconds(animLength);
			}
		}
		this.targetLocationAttacking = this.targetLocationAttacking + 1;
		bool playerCorrect = false;
		if (this.targetPlayer)
		{
			// Each path through this block adds exactly three to checkpointCount, and the else
			// branches add three directly. The frostbite grab check may add one more, so a
			// completed run totals at least three.
			if (this.targetPlayerName == SecureStats.Store(this.targetPlayer.name) && !this.frozen && this.keepEnemyZ == true && this.grabDur == 0 && this.gameObject.activeSelf && !(alpha < 1f))
			{
				checkpointCount++;
				float closeToSideDist = 9999f;
				float sideToPlayer = 9999f;
				if (this.lookNozzle && this.targetPlayer)
				{
					sideToPlayer = Mathf.Abs(this.targetPlayer.transform.position.x - this.lookNozzle.transform.position.x) + Mathf.Abs(this.targetPlayer.transform.position.z - this.lookNozzle.transform.position.z);
					Vector3 forward = this.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
					ignoreLayerMask = 1793024;
					ignoreLayerMask = ~ignoreLayerMask;
					checkpointCount++;
					if (Physics.Raycast(this.lookNozzle.transform.position, forward, out hit, this.grabSpeedMod * 1.5f, ignoreLayerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(EnemyStrings.IgnoredTag1()) && !hit.collider.CompareTag(EnemyStrings.IgnoredTag2()))
					{
						closeToSideDist = Mathf.Abs(hit.point.x - this.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - this.lookNozzle.transform.position.z);
					}
				}
				else
				{
					checkpointCount++;
				}
				// Same reach test as the grab: an equal or nearer obstruction, or a player beyond
				// 2.5 × grabSpeedMod, counts as a miss. Without lookNozzle both stay 9999 and the
				// hit is blocked.
				if (closeToSideDist <= sideToPlayer || sideToPlayer >= this.grabSpeedMod * 2.5f)
				{
					checkpointCount++;
				}
				else
				{
					Character target1Script = (Character) this.targetPlayer.GetComponent(typeof(Character));
					target1Script.enemyAttackTimer = 0;
					if (target1Script.playerNum == 0)
					{
						// Damage is only added to totalDamageTaken when the recorded last hit time
						// is earlier than now, and that time is advanced first.
						if (!(SecureStats.Read(SecureStats.lastHitTime) >= Time.realtimeSinceStartup))
						{
							SecureStats.lastHitTime = SecureStats.Store(Time.realtimeSinceStartup);
							SecureStats.totalDamageTaken = SecureStats.Store(SecureStats.Read(SecureStats.totalDamageTaken) + SecureStats.Read(this.attackDamage));
						}
						if (this.enemyStats.eUniqueAttributes.ContainsKey(EnemyStrings.JuiceRateKey()))
						{
							target1Script.GetCharacterState().ModifyFullJuiceRate(UnityScript.Lang.UnityBuiltins.parseFloat(this.enemyStats.eUniqueAttributes[EnemyStrings.JuiceRateKey()]));
						}
						// A positive damageBoostMult enlarges and refills the player's juice and
						// refreshes its colour before the damage call.
						if (!(SecureStats.Read(this.damageBoostMult) <= 0))
						{
							target1Script.GetCharacterState().ModifyFullJuiceCapacity(SecureStats.Read(this.damageBoostMult), 0f, false);
							target1Script.GetCharacterState().FillFullJuice(SecureStats.Read(this.damageBoostMin), 1f, false);
							target1Script.GetJuiceSystem().juiceParticleBurst(target1Script.GetCharacterState().GetJuiceColor());
							target1Script.GetJuiceSystem().changeJuiceColor(target1Script.GetCharacterState().GetColorToLerpJuiceColorTo());
						}
					}
					checkpointCount++;
					target1Script.TakeDamage(SecureStats.Read(this.attackDamage), 1, true, 0, -1, false);
					// Frostbite lands three further hits after timed waits, each repeating the
					// target, layer and fade checks but not the distance test; playerCorrect
					// shortens the closing wait.
					if (this.isFrostbiteSiren)
					{
						playerCorrect = true;
						yield return new WaitForSeconds(animLength * 0.3f);
						if (this.targetPlayer && this.targetPlayerName == SecureStats.Store(this.targetPlayer.name) && this.keepEnemyZ == true && this.gameObject.activeSelf && !(alpha < 1f))
						{
							target1Script.enemyAttackTimer = 0;
							target1Script.TakeDamage(SecureStats.Read(this.attackDamage), 1, true, 0, -1, false);
						}
						yield return new WaitForSeconds(animLength * 0.03f);
						if (this.targetPlayer && this.targetPlayerName == SecureStats.Store(this.targetPlayer.name) && this.keepEnemyZ == true && this.gameObject.activeSelf && !(alpha < 1f))
						{
							target1Script.enemyAttackTimer = 0;
							target1Script.TakeDamage(SecureStats.Read(this.attackDamage), 1, true, 0, -1, false);
						}
						yield return new WaitForSeconds(animLength * 0.24f);
						if (this.targetPlayer && this.targetPlayerName == SecureStats.Store(this.targetPlayer.name) && this.keepEnemyZ == true && this.gameObject.activeSelf && !(alpha < 1f))
						{
							target1Script.enemyAttackTimer = 0;
							target1Script.TakeDamage(SecureStats.Read(this.attackDamage), 1, true, 0, -1, false);
						}
					}
					// enemyAttackTimer was zeroed before the hits; a value still below 4
					// afterwards calls TamperGuard.Trip.
					if (target1Script.enemyAttackTimer < 4)
					{
						TamperGuard.Trip();
					}
				}
			}
			else
			{
				checkpointCount += 3;
			}
		}
		else
		{
			checkpointCount += 3;
		}
		this.targetLocationAttacking = this.targetLocationAttacking + 1;
		this.findLookTarget();
		if (this.rootMotionObject && this.spawner) this.rootMotionObject.mass = this.spawner.enemyMass;
		if (this.attackFinisher)
		{
			this.attackFinisher.Finish();
			attackAnim = EnemyStrings.EndAnim();
			this.animationMesh.CrossFade(attackAnim);
		}
		if (this.attackFinisher)
		{
			// With a finisher, the closing wait is shortened by attAnimWait, and wDbg waits a flat
			// second.
			yield return new WaitForSeconds(0.5f - this.attAnimWait);
		}
		else if (this.wDbg)
		{
			yield return new WaitForSeconds(1f);
		}
		else if (this.isFrostbiteSiren)
		{
			if (playerCorrect)
			{
				yield return new WaitForSeconds(animLength * 0.04f + 0.1f);
			}
			else
			{
				yield return new WaitForSeconds(animLength * 0.57f + 0.1f);
			}
		}
		else
		{
			yield return new WaitForSeconds(this.animationMesh[attackAnim].length / 2 + 0.1f);
		}
		// Two empty frames pass before movement is re-enabled and the saved state restored.
		yield return null;
		yield return null;
		if (this.movementComp) this.movementComp.SetMovement(true, 0);
		if (this.attackWhileMoving && this.movementComp) this.movementComp.state = previousMoveState;
		this.isAttacking = false;
		this.specialAttacking = false;
		if (checkpointCount < 3)
		{
			TamperGuard.Trip();
		}
		this.targetLocationAttacking = this.targetLocationAttacking + 1;
	}
}
