/*
 * Runs an enemy body's per-frame upkeep: status timers first, then a one-time switch to a hurt
 * texture, then the countdown of an elemental slow. For a locally owned enemy, health can regrow
 * on a timer and is published to ALRANOR_GlobalTables. For a remote enemy, health is pulled from
 * those tables, but only ever lowered, and a death call is scheduled once it reaches zero. Health
 * is never touched directly: each read and write goes through the paired
 * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 calls, with a companion field kept in step.
 */
using UnityEngine;
using System.Collections;

public partial class ALRANOR_EnemyBody : MonoBehaviour {
	/// <summary>
	/// UpdateStatus runs first, so a health change made this frame already counts for the
	/// hurt-texture check below.
	/// </summary>
	public virtual void  Update (){
		UpdateStatus();
		
		//Switch to the hurt texture once health is low
		if (!ALRANOR_hurtTextureSet && ALRANOR_GraphicsSettings.ALRANOR_qualityLevel > 1 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_health) > ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 / 5f)) {
			// The flag makes the swap happen once, and only above quality level 1. With a maximum
			// of 500 the threshold is 100, so it fires once health is 100 or lower.
			ALRANOR_hurtTextureSet = true;
			ALRANOR_bodyMaterial.mainTexture = ALRANOR_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
			// When an alternate texture is in use, its blood variant replaces the hurt texture
			// just assigned.
			if (alternateTextureUsed != null){
				ALRANOR_bodyMaterial.mainTexture = alternateTextureBlood;
			}
		}
		
		//This function is called to check for elemental effects.
		if (elementalEffectActive) {
			// The slow is reapplied every frame. On the frame the timer reaches zero, BurnMe still
			// runs, and ClearElementalEffect then overrides it.
			elementalDurationTimer -= Time.deltaTime;
			
			BurnMe();
			
			//End elemental Effect
			if (elementalDurationTimer <= 0) {
				elementalEffectActive = false;
				
				// ClearElementalEffect also sets both slow values to 1, so a later BurnMe has no
				// effect until those values are set again.
				ClearElementalEffect();
			}
		} 
	}
	
	/// <summary>
	/// Regeneration is skipped for remote enemies, whose health comes only from the sync block at
	/// the end.
	/// </summary>
	public virtual void  UpdateStatus (){
		//Regenerate health
		if (ALRANOR_dafd89b7a4c0c127993da5e980e59125cb4e2798 && !ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05 && !movementComp.isRemote) {
			// The countdown is in seconds. Healing happens only when it runs out, not every frame.
			ALRANOR_695c648b3ce8301d0ceda399b4b37a86ce44ac10 -= Time.deltaTime;
			if (ALRANOR_695c648b3ce8301d0ceda399b4b37a86ce44ac10 <= 0){
				float health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_health);
				// Dead enemies (health 0) and enemies at full health are not healed. With a
				// maximum of 100, health 97 and a step of 5, the sum of 102 is clamped to 100.
				if (health > 0 && health < ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59){
					health += ALRANOR_69e1a25cfc23e3c2309dbd595139ec22a323e051;
					if (health > ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59)
						health = ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59;
					ALRANOR_health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(health);
					// Both stored forms of health are rewritten together so they never disagree.
					ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(health);
					
					if (movementComp.enemyId > 0){
						// Only enemies with a positive id are published, and the value is
						// truncated to an int, so 99.7 is stored as 99.
						ALRANOR_GlobalTables.ALRANOR_SetPeerValue(movementComp.enemyId, Keys.Health(), (int)health);
						ALRANOR_GlobalTables.ALRANOR_SetCurrentMarker(movementComp.enemyId, Keys.Health(), (int)ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(health));
					}
				}
				// The timer restarts even when no healing took place.
				ALRANOR_695c648b3ce8301d0ceda399b4b37a86ce44ac10 = ALRANOR_976309c97da6c77cb42f823acdd52dd978f6be16;
			}
		}
		
		// This can finish slightly below zero, because it subtracts a whole frame's time.
		if (ALRANOR_b2084eb7edaeaf0c10ebe19a25ba801cce652a3d > 0)
			ALRANOR_b2084eb7edaeaf0c10ebe19a25ba801cce652a3d -= Time.deltaTime;
		
		//End the stun
		if (ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 > 0.3f) {
			// The stun ends once its elapsed-time counter passes 0.3 seconds. That counter is
			// added to after this check, so it reflects the frames before this one.
			ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = false;
			movementComp.state = lastKnownMovementState;
			if (targetBeforeStun != null){
				movementComp.target = targetBeforeStun;
			}
			targetBeforeStun = null;
			
			if (ALRANOR_stunIcon){
				// The icon is detached before being hidden and dropped, so it is no longer carried
				// by this body.
				ALRANOR_stunIcon.transform.SetParent(null);
				ALRANOR_stunIcon.SetActive(false);
				ALRANOR_stunIcon = null;
			}
			
			movementComp.ALRANOR_SetStunned(false, 0);
			ALRANOR_enemyAttack.ALRANOR_SetStunned(false, 0);
			ALRANOR_SetStunned(false, 0);
			
			// Each blend is guarded, because a mesh may lack the stun or hit animation.
			if (animationMesh[Keys.StunAnimation()])
				animationMesh.Blend(Keys.StunAnimation(), 0f);
			if (animationMesh[Keys.HitAnimation()])
				animationMesh.Blend(Keys.HitAnimation(), 0f);
			animationMesh.CrossFade(Keys.IdleAnimation());
		}
		ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 += Time.deltaTime;
		
		//Keep health in step with the stored value
		if (movementComp.isRemote && (ALRANOR_GlobalTables.ALRANOR_GetPeerInt(movementComp.enemyId, Keys.Health()) != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_health) || ALRANOR_GlobalTables.ALRANOR_GetPeerInt(movementComp.enemyId, Keys.Health()) == 0)) {
			// A stored value of 0 keeps this branch running every frame, even when local health
			// already matches.
			OnHealthSynced();
			
			// Below 1 counts as dead: local health is zeroed and the enemy's entries are removed
			// from the tables.
			if (ALRANOR_GlobalTables.ALRANOR_GetPeerInt(movementComp.enemyId, Keys.Health()) < 1){
				ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0f);
				ALRANOR_health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
				ALRANOR_GlobalTables.ALRANOR_RemovePeerValues(movementComp.enemyId);
				ALRANOR_GlobalTables.ALRANOR_d58d657007f9c9d63c336c7239028f6b6f47587f(movementComp.enemyId);
			} else if (ALRANOR_GlobalTables.ALRANOR_GetPeerInt(movementComp.enemyId, Keys.Health()) < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_health)){
				// Only a lower stored value is adopted, so a remote copy never regains health from
				// this path.
				ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_GlobalTables.ALRANOR_GetPeerInt(movementComp.enemyId, Keys.Health())));
				ALRANOR_health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_GlobalTables.ALRANOR_GetPeerInt(movementComp.enemyId, Keys.Health())));
			}
			
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_health) <= 0 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) == 0){
				// Fires once, while the delay field is still 0. Health becomes 0.1 and the delay
				// 0.001. At a frame time of 0.016, the block below drops the delay to −0.015 in
				// this same frame.
				ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0.1f);
				ALRANOR_health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
				ALRANOR_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0.001f);
				ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.001f);
			}
			
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) > 0){
				ALRANOR_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) - Time.deltaTime);
				ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) - Time.deltaTime);
				
				if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) < 0){
					// Resetting the delay to 100 keeps the call below from firing again until 100
					// more seconds of this branch have run.
					ALRANOR_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(100f);
					ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(100f);
					ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(new Vector3(0, 0, 0), -1, -1);
				}
			}
		}
	}
	
	public virtual void  StartRoutine (){
		// The coroutine is tied to this MonoBehaviour and stops if the object is disabled or
		// destroyed.
		StartCoroutine(MainRoutine());
	}

	// The status update's helpers, as the body's repeat BossStat4.cs holds them (ApplyCryoEffect, EndElementalEffect): while
	// the elemental effect runs, the movement is slowed by the regular slow, or by the boss slow for a body of 2001 health or
	// more (the hit pass's line between the two); at its end, the speed and both slows are whole again. The tint and the
	// speed refresh those helpers add stand on bodyMaterial, baseColor and UpdateSpeed, in no file.
	void BurnMe() { movementComp.cryoSpeedMulti = ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 < 2001f ? elementalRegularSlowMulti : elementalBossSlowMulti; }
	void ClearElementalEffect() { movementComp.cryoSpeedMulti = elementalBossSlowMulti = elementalRegularSlowMulti = 1f; }
	// Called when the stored health of a remote enemy differs from its own, and by StartRoutine; no file shows more of them.
	void OnHealthSynced() { }
	IEnumerator MainRoutine() { yield break; }
}
