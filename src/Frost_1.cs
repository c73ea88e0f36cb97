using UnityEngine;

public partial class Frost_1 : MonoBehaviour {
	public virtual void  Update (){
		UpdateStatus();
		
		//Switch to the hurt texture once health is low
		if (!ALRANOR_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d && GameState.level > 1 && !(SafeFloat.Decode(ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 / 5f)) {
			// Setting the flag first makes the texture swap happen only once. Health exactly at a
			// fifth counts, for example 40 of 200.
			ALRANOR_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d = true;
			ALRANOR_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e.mainTexture = ALRANOR_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
			if (alternateTextureUsed != null){
				ALRANOR_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e.mainTexture = alternateTextureBlood;
			}
		}
		
		//This function is called to check for elemental effects.
		if (elementalEffectActive) {
			elementalDurationTimer -= Time.deltaTime;
			
			BurnMe();
			
			//End elemental Effect
			if (elementalDurationTimer <= 0) {
				elementalEffectActive = false;
				
				ClearElementalEffect();
			}
		} 
	}
	
	public virtual void  UpdateStatus (){
		//Regenerate health
		if (ALRANOR_dafd89b7a4c0c127993da5e980e59125cb4e2798 && !ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05 && !movementComp.isRemote) {
			ALRANOR_695c648b3ce8301d0ceda399b4b37a86ce44ac10 -= Time.deltaTime;
			if (ALRANOR_695c648b3ce8301d0ceda399b4b37a86ce44ac10 <= 0){
				float health = SafeFloat.Decode(ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
				// Regeneration skips monsters at zero and at the maximum. For example, 95 plus a
				// step of 10 against a maximum of 100 clamps to 100.
				if (health > 0 && health < ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59){
					health += ALRANOR_69e1a25cfc23e3c2309dbd595139ec22a323e051;
					if (health > ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59)
						health = ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59;
					ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = SafeFloat.Encode(health);
					// Each encode is paired with a fresh checksum of the same value, so the two
					// always match.
					ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = Checksum(health);
					
					if (movementComp.entityId > 0){
						// The stored value is truncated to int, so 99.7 is stored as 99.
						EntityStore.SetValue(movementComp.entityId, Keys.Health(), (int)health);
						EntityStore.SetValueChecksum(movementComp.entityId, Keys.Health(), (int)Checksum(health));
					}
				}
				// The timer restarts even when no health was added, which keeps the ticks evenly
				// spaced.
				ALRANOR_695c648b3ce8301d0ceda399b4b37a86ce44ac10 = ALRANOR_976309c97da6c77cb42f823acdd52dd978f6be16;
			}
		}
		
		if (ALRANOR_b2084eb7edaeaf0c10ebe19a25ba801cce652a3d > 0)
			ALRANOR_b2084eb7edaeaf0c10ebe19a25ba801cce652a3d -= Time.deltaTime;
		
		//End the stun
		if (ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 > 0.3f) {
			ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = false;
			movementComp.state = lastKnownMovementState;
			if (targetBeforeStun != null){
				movementComp.target = targetBeforeStun;
			}
			targetBeforeStun = null;
			
			if (ALRANOR_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152){
				ALRANOR_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.SetParent(null);
				ALRANOR_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.SetActive(false);
				ALRANOR_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 = null;
			}
			
			movementComp.SetStunned(false, 0);
			ALRANOR_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.SetStunned(false, 0);
			SetStunned(false, 0);
			
			if (animationMesh[Keys.StunAnimation()])
				animationMesh.Blend(Keys.StunAnimation(), 0f);
			if (animationMesh[Keys.HitAnimation()])
				animationMesh.Blend(Keys.HitAnimation(), 0f);
			animationMesh.CrossFade(Keys.IdleAnimation());
		}
		// The counter grows every frame, and the stun ends only after it passes 0.3.
		ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834 += Time.deltaTime;
		
		//Keep health in step with the stored value
		if (movementComp.isRemote && (EntityStore.GetValue(movementComp.entityId, Keys.Health()) != SafeFloat.Decode(ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) || EntityStore.GetValue(movementComp.entityId, Keys.Health()) == 0)) {
			OnHealthSynced();
			
			// Any stored health below 1 counts as dead: local health goes to zero, and the stored
			// entry is removed and saved.
			if (EntityStore.GetValue(movementComp.entityId, Keys.Health()) < 1){
				ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = Checksum(0f);
				ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = SafeFloat.Encode(0f);
				EntityStore.Remove(movementComp.entityId);
				EntityStore.Save();
			} else if (EntityStore.GetValue(movementComp.entityId, Keys.Health()) < SafeFloat.Decode(ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf)){
				ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = Checksum(UnityScript.Lang.UnityBuiltins.parseFloat(EntityStore.GetValue(movementComp.entityId, Keys.Health())));
				ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = SafeFloat.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(EntityStore.GetValue(movementComp.entityId, Keys.Health())));
			}
			
			// When health reaches zero and the countdown is exactly zero, health is held at 0.1
			// and a 0.001 s countdown is armed. ApplyDamage therefore runs on a later frame
			// instead of here.
			if (SafeFloat.Decode(ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) <= 0 && SafeFloat.Decode(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) == 0){
				ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = Checksum(0.1f);
				ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = SafeFloat.Encode(0.1f);
				ALRANOR_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1 = Checksum(0.001f);
				ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59 = SafeFloat.Encode(0.001f);
			}
			
			if (SafeFloat.Decode(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) > 0){
				ALRANOR_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1 = Checksum(SafeFloat.Decode(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) - Time.deltaTime);
				ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59 = SafeFloat.Encode(SafeFloat.Decode(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) - Time.deltaTime);
				
				// After the countdown drops below zero, it is parked at 100 so the zero test above
				// cannot re-arm it.
				if (SafeFloat.Decode(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) < 0){
					ALRANOR_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1 = Checksum(100f);
					ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59 = SafeFloat.Encode(100f);
					ApplyDamage(new Vector3(0, 0, 0), -1, -1);
				}
			}
		}
	}
	
	public virtual void  StartRoutine (){
		StartCoroutine(MainRoutine());
	}
}
