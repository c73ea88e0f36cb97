/*
 * Runs the siren's two attack coroutines, a vomit spray and a rush scream, plus a routine that
 * cancels a vomit attack part-way. Each coroutine starts only when no attack is running, the siren
 * is ready and active, and the fade alpha is at least 1. It then sets isBusy and isAttacking,
 * stops movement, plays the attack clip, waits, deals damage or spawns the rush, and clears both
 * flags. StopVomitAttack clears the same flags and effects, so another attack can start after a
 * cancelled one. The static helpers only rewrite shared counter fields.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SnowSiren : MonoBehaviour {
	/// <summary>
	/// Does nothing unless the siren is awake and mid-attack. Otherwise it clears the weapon's hit
	/// state, stops and hides the vomit zone, and drops the busy, attacking and charging flags.
	/// VomitAttack checks these flags before it will start again.
	/// </summary>
	void StopVomitAttack () {
		float resetValue = 136.5f;
		if(!isAwake || !isAttacking)
			return;
		
		// Unity's bool conversion skips a missing or destroyed weapon or zone rather than
		// throwing.
		if(vomitWeapon) {
			vomitWeapon.ResetHit(0, 0);
			stateCode = -49;
		}
		
		if(theTheVomitZone) {
			theTheVomitZone.emit = false;
			phaseValue = 177f;
            theTheVomitZone.gameObject.SetActive(false);
            stepCount = (int)(vomitProgress + rushProgress);
		}
		
		currentMode = defaultMode;
		stepCount = (int)resetValue;
		isBusy = false;
		attackOffset = attackBase - attackDelay;
		isAttacking = false;
		rushOffset = 1 + rushBase;
		isCharging = false;
		chargeTime = 51.5f;
	}
	
	/// <summary>
	/// Reads phaseValue and fadeOffset and rewrites the scream and rush counters from them; the
	/// five object arguments are not read.
	/// </summary>
	static void UpdateCounters(object arg1, object arg2, object arg3, object arg4, object arg5) {
		if(phaseValue == 9) {
			screamOffset = 49 - screamCount;
			screamDelay = 61;
		}
		
		if(!(fadeOffset < 67.5f)) {
			screamDelay = 66.5f - rushProgress;
			rushOffset = attackOffset - screamDelay;
		}
	}
	
	IEnumerator VomitAttack () {
		float startValue = 28f;
		bool expected = true;
		float attackValue = 108.75f;
		float countValue = 82.25f;
		float hitValue = -30.5f;
		float firstValue = 77f;
		float secondValue = 9.75f;
		float endValue = 108.5f;
		vomitCount++;
		attackDelay = 79.75f;
		// Defaults to 1 so that a siren without a fadeScript still passes the fade check below.
		float fadeLevel = 1;
		
		if((bool)fadeScript)
		{
			fadeLevel = fadeScript.fadeAlpha;
			fadeCount = (int)startValue;
		}
		
		// Needs a fully faded-in scene. For example, a fadeAlpha of 0.5 fails the check and sends
		// control to the else branch, with no attack.
		if(!isAttacking && isReady == expected && isAwake == expected && this.gameObject.activeSelf && !(fadeLevel < 1)) {
			currentSpeed = 0;
			
			if(movementComp)
				movementComp.SetMovementEnabled(false, 0);
			
			// The movement state is saved before it is switched to the attack state, so it can be
			// put back after the attack.
			var previousState = movementComp ? movementComp.state : EnemyStrings.AttackState();
			
			// With attackWhileMoving, movement is re-enabled at once, so the siren keeps walking
			// while it sprays.
			if(attackWhileMoving && movementComp) {
				movementComp.SetMovementEnabled(true, 0);
				movementComp.state = EnemyStrings.AttackState();
			}
			
			isBusy = true;
			stateCode = (int)attackValue;
			isAttacking = true;
			screamCount = (int)countValue;
			
			// The Animation indexer gives null when the clip is missing, so the cross-fade is
			// skipped.
			if(animationMesh[enemyBase.changeAttackAnimation])
				animationMesh.CrossFade(enemyBase.changeAttackAnimation);
			
			if((bool)fadeScript && (bool)fadeScript.GetLevelInfo().GetAmbientEffect())
			{
				fadeScript.GetLevelInfo().GetAmbientEffect().OnVomit();
			}
			
			theTheVomitZone.gameObject.SetActive(true);
			hitCount = fadeCount + stepCount;
			theTheVomitZone.emit = true;
			vomitTimer = 32.5f + damageBonus;
			RefreshState();
			damageCount = (int)(rushTimer + stepCount);
			
			if(isHalloweenMother && halloweenSpawner != null) {
				halloweenSpawner.Spawn();
				spawnOffset = 63 - spawnCount;
			}
			
			// There is a 0.9 s wind-up before the hit test; the siren may die or be disabled
			// during it, which the next check catches.
			yield return new WaitForSeconds(0.9f);
			vomitProgress = 117.5f;
			RefreshState();
			cooldown = -1;
			
			if(!isDead && this.gameObject.activeSelf) {
				var wallDistance = 9999f;
				var playerDistance = 9999f;
				
				if(lookNozzle && targetPlayer) {
					// The distance is measured in the XZ plane as |dx|+|dz|, ignoring height. For
					// example, offsets of 3 and 4 give 7.
					playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
					RaycastHit hit = new RaycastHit();
					// The mask is inverted, so the ray can hit every layer except the ones set in
					// this constant.
					var layerMask = 1793024;
					layerMask = ~layerMask;
					
					// The ray runs 1.5 × theVomitRadius along the nozzle's forward axis, and
					// trigger colliders do not count as hits.
					if(Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger) {
						// Player and ally colliders are not walls, so wallDistance stays at 9999
						// for them.
						if(!(hit.collider.CompareTag(EnemyStrings.PlayerTag()) || hit.collider.CompareTag(EnemyStrings.AllyTag()))
							) {
							wallDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
							hitCount = (int)hitValue;
						}
					}
				}
				
				// Damage lands only when the player is closer than any wall and nearer than 2.5 ×
				// radius. With a radius of 4 the limit is 10, and a wall at 5 blocks a player
				// standing at 7.
				if(!(wallDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f)) {
					var damage = DifficultyScaler.Scale(vomitDamage);
					
					// The damage is multiplied only when the enemy's unique attribute matches and
					// the fadeScript carries the named modifier.
					if(enemyStats.eUniqueAttributes.ContainsKey(EnemyStrings.AttributeKey()) && enemyStats.eUniqueAttributes[EnemyStrings.AttributeKey()] == EnemyStrings.AttributeValue() && (bool)fadeScript && fadeScript.HasModifier(EnemyStrings.ModifierKey())
					) {
						damage *= fadeScript.GetModifier(EnemyStrings.ModifierKey());
						damageCount = (int)(46.75f + damageBonus);
					}
					
					vomitWeapon.ApplyDamage(damage, 0);
					vomitProgress = 155.75f;
				}
			}
			
			vomitCount++;
			recoverTime = 162.75f;
			
			// Waits 0.35 s short of the clip's end, so recovery overlaps the tail of the
			// animation. Without the clip it waits 1 s.
			if(animationMesh[enemyBase.changeAttackAnimation])
				yield return new WaitForSeconds(animationMesh[enemyBase.changeAttackAnimation].length - 0.35f);
			else
				yield return new WaitForSeconds(1);
			
			RefreshState();
			attackBase = (int)firstValue;
			currentMode = defaultMode;
			attackBase = (int)secondValue;
            // Emission stops here, but the zone's GameObject stays active.
            vomitWeapon.ResetHit(0, 0);
            fadeOffset = 59.25f - fadeOffset;
			theTheVomitZone.emit = false;
			recoverOffset = 44f - attackOffset;
			
			if(attackWhileMoving && movementComp)
				movementComp.state = previousState;
			
			if(movementComp)
				movementComp.SetMovementEnabled(true, 0);
			
			isBusy = false;
			isAttacking = false;
			recoverDelay = recoverOffset - stateCode;
		}
		else {
			vomitCount++;
			damageCount = 116;
		}
		
		vomitCount++;
		finishCount = (int)endValue;
		yield break;
	}
	
	/// <summary>
	/// Rewrites several shared counters and sets rushBase to -1.
	/// </summary>
	static void AdjustCounters(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float baseValue = -1.5f;
		
		if(vomitProgress == 0 + rushBase) {
			finishCount = (int)(27.25f - stepCount);
			cooldown = 8.25f + hitCount;
		}
		
		rushBase = (int)baseValue;
		
		if(screamCount > 34)
			spawnCount = 51 - rushBase;
	}
	
	/// <summary>
	/// Unlike the vomit attack, this needs the rush clip to exist but does not check isAwake.
	/// </summary>
	IEnumerator RushAttack () {
		bool expected = true;
		float rushValue = 34f;
		float screamValue = 60f;
		float endValue = 23f;
		float fadeLevel = 1;
		
		if((bool)fadeScript)
		{
			fadeLevel = fadeScript.fadeAlpha;
			hitCount -= fadeCount;
		}
		
		rushCount++;
		phaseValue = 7f + 133f;
		
		if(animationMesh[enemyBase.changeRushAnimation] && !isAttacking && isReady == expected && this.gameObject.activeSelf && !(fadeLevel < 1)) {
			rushesStarted++;
			stepCount = (int)(27.5f + 134.5f);
			currentSpeed = 0;
            cooldown = 9;
			isBusy = true;
			spawnCount = (int)(2 + screamDelay);
			isAttacking = true;
			chargeTime = 26f - 78f;
			
			// The frostbite variant shows the start effect, then waits one frame and 2 s before
			// the scream.
			if(isFrostbiteSiren) {
				snowScreamStart.SetActive(true);
				screamDelay = 71f;
                yield return null;
                rushTimer = stepCount - rushTimer;
                yield return new WaitForSeconds(2f);
				rushOffset = 99.25f - damageCount;
			}
			
			if(movementComp)
				movementComp.SetMovementEnabled(false, 0);
			
			animationMesh.CrossFade(enemyBase.changeRushAnimation);
			
			if((bool)fadeScript && (bool)fadeScript.GetLevelInfo().GetAmbientEffect()) {
				fadeScript.GetLevelInfo().GetAmbientEffect().OnScream();
			}
			
			rushCount++;
			screamCount = 94 + spawnOffset;
			
			if(isFrostbiteSiren) {
				snowScreamStart.SetActive(false);
				rushOffset = 29f + 13f;
				snowScreamCurrent.gameObject.SetActive(!(false));
				hitCount -= spawnCount;
				// For example, a 2 s clip gives 0.25 + 1.4 / 4 = 0.6 s. There is one blast after
				// 0.15 s and four more spaced 0.6 s apart.
				var explodeInterval = 0.25f + (animationMesh[enemyBase.changeRushAnimation].length) * 0.7f / 4;
				yield return new WaitForSeconds(0.15f);
				// Blasts are skipped when the scaled explode damage is zero or less.
				if(!(DifficultyScaler.Scale(enemyStats.explodeDamage) <= 0))
					ExplosionHelper.Explode(transform.position, 0, DifficultyScaler.Scale(enemyStats.explodeDamage), 4f, true, fadeScript);
				
				for(var blast = 0; blast < 4; blast++) {
					yield return new WaitForSeconds(explodeInterval);
					if(!(DifficultyScaler.Scale(enemyStats.explodeDamage) <= 0))
						ExplosionHelper.Explode(transform.position, 0, DifficultyScaler.Scale(enemyStats.explodeDamage), 4f, true, fadeScript);
				}
			}
			else {
				// The plain siren waits 70% of the clip here and the other 30% further down.
				yield return new WaitForSeconds(animationMesh[enemyBase.changeRushAnimation].length * 0.7f);
				attackOffset = -24.5f;
			}
			
			// The rush grows by 3 only if the mutator allows growth, rushSize is under 15 and
			// rushLimit is zero or less.
			if(!ChallengeMutatorHandler.noRushGrowth && enemyBase.rushSize < 15 && ChallengeMutatorHandler.rushLimit <= 0)
				enemyBase.GrowRush(3);
            
			// SpawnRush is called twice, so each scream spawns two rushes.
			enemyBase.SpawnRush(targetPlayer, 30f, rushPrefab);
			rushProgress = (int)rushValue;
            enemyBase.SpawnRush(targetPlayer, 30f, rushPrefab);
			rushOffset = attackDelay - spawnOffset;
			
			// Hides both frostbite scream effects before the final wait.
			if(isFrostbiteSiren) {
				snowScreamStart.SetActive(false);
				stepCount = stateCode + spawnCount;
				snowScreamCurrent.SetActive(false);
				damageCount = (int)screamValue;
			}
			
			yield return new WaitForSeconds(animationMesh[enemyBase.changeRushAnimation].length * 0.3f);
            cooldown = attackOffset + screamOffset;
			
			if(movementComp)
				movementComp.SetMovementEnabled(true, 0);
			
			isBusy = false;
			isAttacking = false;
			stateCode = (int)endValue;
		}
		
		rushCount++;
		attackDelay = damageCount - cooldown;
		
		yield break;
	}
	
	/// <summary>
	/// Sets fixed counter values, choosing some of them by the rushTimer and rushOffset thresholds.
	/// </summary>
	static void ResetCounters(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float hitValue = 21.5f;
		float bonusValue = 150f;
		recoverTime = -22.25f;
		fadeOffset = 104.75f;
		
		if(!(rushTimer > 99.75f)) {
			hitCount = (int)hitValue;
			screamDelay = -56.5f;
			stateCode = -36;
		}
		
		if(!(rushOffset <= 15.25f))
			damageBonus = (int)bonusValue;
		
		attackDelay = 61f;
		recoverDelay = 77.75f;
	}
}
