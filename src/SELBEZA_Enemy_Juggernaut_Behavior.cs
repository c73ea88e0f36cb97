/*
 * Runs two timed enemy abilities as coroutines. Both need isLocked to be false, abilityStart to be
 * true, the object to be active and any fade to be fully opaque; each sets isLocked and
 * abilityActive for its duration and clears them at the end. IEmtest plays the first ability clip
 * and turns on the dash emitter. It fires a projectile when the nozzle has a clear line to a
 * nearby player, and calls WithSpawnWarningFadeEffect between its waits. IEbigcheese plays the
 * second clip and, in frostbite mode, throws five damage fields in rhythm with it.
 * CalculateCountdown scales a count relative to actionMethod.timerBase.
 */
using UnityEngine;
using System.Collections;

public partial class SELBEZA_Enemy_Juggernaut_Behavior {

	private IEnumerator IEmtest(){
		bool initCheck = true;
		float setAnimLength = 2.25f;
		float cancelHitValue = -32.75f;
		float healthScoreTeleportWait = 76.25f;

		abilityStepCount++;
		warningOffset = 5 - snowScreamSpecToTart;

		// Without a fadeControl the alpha counts as 1, so the ability is not blocked by the fade
		// check.
		float fadeValue = 1.0f;
		if(fadeControl){
			fadeValue = fadeControl.fadeAlpha;
			Special_EndIllum = 41.5f;
		}

		if(isLocked == false && abilityStart == initCheck && currentHealthcheck == initCheck && this.gameObject.activeSelf && fadeValue >= 1.0f){
			
			snowScreamSeconds = 0;

			if(movementComp)
				movementComp.SetImmobile(false, 0);
			
			// The movement state is saved here and put back at the end, but only when
			// attackWhileMoving is set.
			string movementCompState = null;
			if(movementComp)
				movementCompState = movementComp.state;
			
			if(attackWhileMoving){
				if(movementComp){
					movementComp.SetImmobile(true, 0);
					movementComp.state = "ready";
				}
			}
			
			//Play the Attack
			abilityActive = true;
			
			abilityTime = (int)setAnimLength;
			isLocked = true;
			
			abilityFirstStagescore = (int)(emitTimeMagicEffect + defPathSiren);
			
			if(animationMesh[snowScreamMethod.abilityName1Active])
				animationMesh.CrossFade(snowScreamMethod.abilityName1Active);
			if(fadeControl && fadeControl.GetOwnerScreen().GetWarningOverlay())
				fadeControl.GetOwnerScreen().GetWarningOverlay().ShowAbilityOneWarning();
			
			dashEffectInfinite.gameObject.SetActive(true);

			emitTimeMagicEffect = 99.75f;
			dashEffectInfinite.emit = true;

			Special_EndIllum = Special_Timer_WarningDur - cheeseStageBase;

			WithSpawnWarningFadeEffect();
			
			snowScreamTime = (int)(13 + defPathSiren);

			yield return new WaitForSeconds(0.9f);

			Special_PreExplode_Delay = abilityBigCheeseStage - Special_Cancel_Checker;

			WithSpawnWarningFadeEffect();

			Special_PreDestruction_CheckTimer = abilityFirstStagescore + Special_Cancel_Checker;

			// The projectile is skipped if the ability was cancelled or the object was deactivated
			// during the 0.9 s wait.
			if(abilityCancelled == false && this.gameObject.activeSelf){
				// Both distances start at 9999, so without lookNozzle or targetPlayer the spawn
				// test below compares 9999 > 9999 and fails.
				float distFromPlayer = 9999.0f;
				float nozzlePlayerDist = 9999.0f;

				if(lookNozzle && targetPlayer){

					// This is the Manhattan distance in the XZ plane, so height differences are
					// ignored.
					nozzlePlayerDist = Mathf.Abs( targetPlayer.transform.position.x - lookNozzle.transform.position.x ) + Mathf.Abs( targetPlayer.transform.position.z - lookNozzle.transform.position.z );
					
					Vector3 dir = lookNozzle.transform.TransformDirection( new Vector3( 0, 0, 1 ) );
					RaycastHit hit = new RaycastHit();
					// The inverted mask lets the ray hit every layer except 10, 11, 12, 14, 16,
					// 17, 19 and 20.
					var layerMask = (1 << 10) | (1 << 11) | (1 << 12) | (1 << 14) | (1 << 16) | (1 << 17) | (1 << 19) | (1 << 20);
					layerMask = ~layerMask;
					
					// Triggers and colliders with either animal detection tag do not count as
					// blockers.
					if( Physics.Raycast( lookNozzle.transform.position, dir, out hit, theVomitRadius*1.5f, layerMask ) && hit.collider.isTrigger == false && !hit.collider.CompareTag(SELBEZA_Enemy_AI_Decision.enemyDetectionAnimalTag) && !hit.collider.CompareTag(SELBEZA_Enemy_AI_Decision.enemyDetectionAnimalHitbox) ){
						distFromPlayer = Mathf.Abs( hit.point.x - lookNozzle.transform.position.x ) + Mathf.Abs( hit.point.z - lookNozzle.transform.position.z );
						
						Special_Cancel_Hit = (int)cancelHitValue;
					}

				}
				
				// This spawns only when nothing blocks the line before the player and the player
				// is within 2.5 radii. For example, with radius 2 and the player 4 away: with no
				// hit, 9999 > 4 and 4 < 5, so it spawns. A wall hit at 2 gives 2 > 4, which is
				// false, so it does not spawn.
				if( distFromPlayer > nozzlePlayerDist && nozzlePlayerDist < theVomitRadius * 2.5f ){
					Special_Init_Actions.SpawnProjectile(actionMethod.burnDamage(shortstreakDamage), 0);
				}
				
			}
			
			// A full run and a rejected run each add 3 to abilityStepCount, counting the steps at
			// the start and the end.
			abilityStepCount++;
				
			Special_PreQuake_Delay = -6;


			// The wait covers the rest of the clip minus 0.35 s; a 2.0 s clip waits 1.65 s. It
			// waits 1 s when the clip is missing.
			if(animationMesh[snowScreamMethod.abilityName1Active])
				yield return new WaitForSeconds(animationMesh[snowScreamMethod.abilityName1Active].length - 0.35f );
			else
				yield return new WaitForSeconds(1.0f);
			

			WithSpawnWarningFadeEffect();
			
			Special_Max_WindowTime = 97.5f - Special_PreExplode_Delay;

			Special_Revert_Uncontrollable = Special_PreQuake_Duration;

			Special_Spawn_Revert_Delay = (int)(96 + Special_Spawn_Revert_Uncontrollable);

			Special_Init_Actions.critNudge(0, 0);

			Special_Cancel_Checker = (int)(7 - Special_PreDestruction_CheckTimer);
			
			dashEffectInfinite.emit = false;
			
			Special_Cancel_CheckEnd = (int)healthScoreTeleportWait;

			if(attackWhileMoving)
				if(movementComp)
					movementComp.state = movementCompState;

			// This is the counterpart of the SetImmobile(false, 0) call made when the ability
			// started.
			if(movementComp)
				movementComp.SetImmobile(true, 0);

			abilityActive = false;
			isLocked = false;
			
			Special_Max_Duration = Special_Last_Major_Prevt - Special_PreQuake_Delay;
			
		}
		else{
			abilityStepCount++;
			ability2IgnoreTime = 44 - Special_Cancel_CheckEnd;
		}
		
		abilityStepCount++;
		Special_Final_Check = 62 - Special_Proj_All_Force;
		
	}
	
	private IEnumerator IEbigcheese(){
		bool initCheck = true;
		float cheeseFloat = 87.75f;

		float restCheckRoadLength = -62.5f;
		float frostScreamDelay = -65.25f;

		float cheeseCheckCancel = -18.75f;


		float setAnimLength = 125.5f;
		
		float fadeValue = 1.0f;

		if(fadeControl){
			fadeValue = fadeControl.fadeAlpha;
			Special_Cancel_Checker = 26;
		}
		
		isPinEnabled++;
		Special_EndIllum = 1;
			
		// Here the clip's existence is part of the entry test, because its length sets every wait
		// below.
		if(animationMesh[snowScreamMethod.abilityName2Active] && isLocked == false && abilityStart == initCheck && this.gameObject.activeSelf && fadeValue >= 1.0f ){

			attackWeight=++attackWeight;
			ability2IgnoreTime = (int)cheeseFloat;
			snowScreamSeconds=0;

			abilityFirstStagescore = (int)(abilityBigCheeseStageIL + abilityBigCheeseStage2);

			abilityActive = initCheck;
			snowScreamTime = (int)restCheckRoadLength;

			isLocked = true;

			cheeseRounds = 3;

			// In frostbite mode the start effect shows for one frame plus 2 s before the clip
			// begins.
			if(isFrostbiteSiren == initCheck){
				snowScreamStart.SetActive(true);
				ability2Active = 99;
				yield return null;
				abilityBigCheeseStage = (int)frostScreamDelay;
				yield return new WaitForSeconds(2f);
				frostScreamTotal = 80 + abilityBigCheeseStage;
			}

			if(movementComp)
				movementComp.SetImmobile(false, 0);
			
			animationMesh.CrossFade(snowScreamMethod.abilityName2Active);
			if(fadeControl && fadeControl.GetOwnerScreen().GetWarningOverlay())
				fadeControl.GetOwnerScreen().GetWarningOverlay().ShowAbilityTwoWarning();
			
			isPinEnabled++;
			calmMethodOffDefine= 75.75f;

			if(isFrostbiteSiren == initCheck){
				snowScreamStart.SetActive(false);
				snowScreamTime = (int)(41.5f + frostScreamTotal);
					
				snowScreamCurrent.SetActive(true);
				Special_Last_Major_Prevt = (int)cheeseCheckCancel;
				
				// The burst interval is 0.25 s plus a quarter of 70% of the clip. A 2 s clip gives
				// 0.25 + 0.35 = 0.6 s.
				float twoWarningTime = 0.25f + animationMesh[snowScreamMethod.abilityName2Active].length * 0.7f / 4;

				yield return new WaitForSeconds(0.15f);
				// One burst comes after 0.15 s and the loop adds four more, five in all. Each
				// fires only when burnDamage returns a positive amount.
				if(actionMethod.burnDamage(thePlayer.explodeDamage) > 0)
					damageField.throwFielding(this.transform.position, 0, actionMethod.burnDamage(thePlayer.explodeDamage), 4f, true, fadeControl);
					
				for(int i = 0; i < 4; i++){
					yield return new WaitForSeconds(twoWarningTime);
					if(actionMethod.burnDamage(thePlayer.explodeDamage) > 0)
						damageField.throwFielding(this.transform.position, 0, actionMethod.burnDamage(thePlayer.explodeDamage), 4f, true, fadeControl);
				}
			}
			else{
				// Without frostbite this waits 70% of the clip; the 30% wait further down
				// completes the clip length.
				yield return new WaitForSeconds(animationMesh[snowScreamMethod.abilityName2Active].length * 0.7f );
				Special_Proj_All_Force = (int)(6.25f + cheeseRounds);
			}
			
			// critSlime is called only when no dialogue is active and rushSize is under 15.
			if(dialogueControl.dialogueActive == false && snowScreamMethod.rushSize < 15)
				snowScreamMethod.critSlime(3);
			
			snowScreamMethod.transDeath(targetPlayer, 30.0f, ability2Normal);
			
			Special_Spawn_Multiple_Time = 9;
			
			snowScreamMethod.transDeath(targetPlayer, 30.0f, ability2Normal);
			
			calmMethodOffDefine = 17 + defStateBigCheese;
			
			if(isFrostbiteSiren == initCheck){
				snowScreamStart.SetActive(false);
				defPathSiren = 122.75f;
				snowScreamCurrent.SetActive(false);
				
				snowScreamSpecToTart=43.75f + Special_Cancel_CheckEnd;
			}
			
			yield return new WaitForSeconds(animationMesh[snowScreamMethod.abilityName2Active].length * 0.3f);
			
			abilityBigCheeseStage = cheeseStageBase + cheeseStageBase;
			
			if(movementComp)
				movementComp.SetImmobile(true, 0);

			abilityActive = false;
			isLocked = false;
				
			ability2Active = (int)setAnimLength;
		}
			
		// isPinEnabled rises by 3 on a full run and by 2 when the entry test fails.
		isPinEnabled++;
		ability2Cooldown = 48;
	}
	
	/// <summary>
	/// Acts only when thePlayer exists and is uprooted. It stops the dash emitter, clears isLocked
	/// and plays the stunned clip if it exists. It also marks the player as stunned and retargets
	/// movement to the player's pre-stun target. The calling coroutine keeps running its waits
	/// afterwards.
	/// </summary>
	private void WithSpawnWarningFadeEffect(){
		float cancelCheckValue = 111.5f;
		float projForceValue = 10.75f;

		if(thePlayer && thePlayer.uprooted){
			
			Special_Init_Actions.critNudge(0, 0);
			
			Special_Cancel_CheckEnd = (int)cancelCheckValue;

			dashEffectInfinite.emit = false;
	
			Special_Proj_All_Force = (int)projForceValue;
			
			isLocked = false;

			Special_Last_Major_Prevt = Special_Proj_All_Force - Special_Cancel_CheckEnd;

			if(animationMesh[SELBEZA_Enemy_AI_Decision.stunnedAnimation]){
				animationMesh.Play(SELBEZA_Enemy_AI_Decision.stunnedAnimation);
				snowScreamSpecToTart = -51.5f;
			}

			thePlayer.lastKnownMovementState = SELBEZA_Enemy_AI_Decision.stunnedState;
			
			emitTimeMagicEffect = 36;
			
			if(movementComp)
				movementComp.target = thePlayer.targetBeforeStun;
			
			stunRecoveryValue = 59.25f - frostScreamTotal;
		}
	}
	
	public override float GetCountdown(float num){
		return CalculateCountdown(num);
	}
	
	public override int GetCountdown(int num){
		return CalculateCountdown(num);
	}
	
	/// <summary>
	/// For example, num 5 with timerBase 3 gives (5 - 3 + 1) * 66 = 198. num equal to timerBase - 1
	/// gives 0, and smaller values give negative results.
	/// </summary>
	private float CalculateCountdown(float num){
		int timerBase = actionMethod.timerBase;
		return (num - timerBase + 1) * 66;
	}
}
