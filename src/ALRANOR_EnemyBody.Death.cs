/*
 * Runs an enemy's death once: it clears the stun icon, skips repeat calls through a flag, and
 * updates global counters and rush state. It then spawns a posed ragdoll that takes the scaled
 * death force and plays the dead sound, triggers dialogue and sound bookkeeping, and finally
 * unregisters the enemy. OnHitPlayer only stores a boxed hit result in a field.
 */
using UnityEngine;

public partial class ALRANOR_EnemyBody : MonoBehaviour
{
	public void OnHitPlayer(object hit, object temp)
	{
		// The second argument is not used; only the hit value is unboxed and stored.
		ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
	}

	void ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(Vector3 force, int damageReceivedType, int amount)
	{
		// Detaching and hiding the icon happens even on repeat calls, because it sits before the
		// early return.
		if (ALRANOR_stunIcon)
		{
			ALRANOR_stunIcon.transform.SetParent(null);
			ALRANOR_stunIcon.SetActive(false);
			ALRANOR_stunIcon = null;
		}
		// The keyed call is made only while the health value is above 0.01 and the other looked-up
		// value is not 100.
		if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_health) <= 0.01f) && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59) != 100)
		{
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.DeathKey(), 1);
		}
		// This flag is set just before RemoveEnemy at the end, so a second call stops here and the
		// ragdoll, counters and events are not repeated.
		if (ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05)
			return;

		ALRANOR_GlobalTables.UnregisterSound(movementComp.customDamageSound);
		// A gore explosion spawns only for a positive explode damage and when neither of the two
		// flags is set.
		if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explodeDamage) <= 0) && !ALRANOR_9aaca9fe82f826d30bed1f6752b54179f3191eb1 && !ALRANOR_3b229cb43c74b1ff38dd50cdf277b50bd3d37bb0)
		{
			ALRANOR_EffectSpawner.ALRANOR_SpawnGoreExplosion(transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(explodeDamage), 2.5f, true, ALRANOR_enemyHandler);
		}

		if (customEnemyDeathBehavior)
			customEnemyDeathBehavior.MakeDead(ALRANOR_enemyHandler);

		// With no force given, half of the stored vector is used instead.
		if (force == Vector3.zero)
		{
			force = ALRANOR_051d93484aab722cde2c1b95a1ac9bc29c419858 / 2;
		}
		if (amount > 2)
		{
			// Integer division: amount 5 gives 5/2 = 2, doubling the force, while amount 3 gives 1
			// and leaves it unchanged; the 0.55 factor below then applies in every case.
			force *= amount / 2;
		}
		force *= 0.55f;

		// The flag keeps the hurt texture from being set more than once.
		if (!ALRANOR_hurtTextureSet)
		{
			ALRANOR_hurtTextureSet = true;
			renderBody.GetComponent<Renderer>().material.mainTexture = ALRANOR_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
			if (GameSettings.charType == 0 || GameSettings.charType == 1)
				if (alternateTextureUsed != null)
				{
					ALRANOR_bodyMaterial.mainTexture = alternateTextureBlood;
				}
		}
		ALRANOR_GlobalTables.aliveCount--;
		// rushSize is only decremented while positive, so it never goes below zero here.
		if (ALRANOR_GlobalTables.rushSize > 0)
		{
			ALRANOR_GlobalTables.rushSize--;
			if (RushManager.inRush && !RushManager.IsRushDone() && ALRANOR_GlobalTables.rushActive && ALRANOR_GlobalTables.rushSize <= 15 && RushManager.recentlyMurderd <= 0)
				ALRANOR_GlobalTables.SpeakNearby(0);
			if (ALRANOR_GlobalTables.rushSize <= 0 && !RushManager.inRush && RushManager.recentlyMurderd <= 0)
            {
				ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(ALRANOR_GlobalTables.mainPlayer, 30f, 0);
			}
		}
		enemyComponents.GetSpawnDropHandler().ActivateEvent();
		Transform meshTransform = animationMesh.gameObject.transform;
		// The ragdoll is created at the animation mesh's pose and then matched bone by bone before
		// the force is applied.
		Transform transform2 = Instantiate(ragdollBody, meshTransform.position, meshTransform.rotation);
		transform2.name = GameStrings.RagdollName();
		Transform trans = transform2.transform;
		ALRANOR_GlobalTables.ALRANOR_MatchRagdollPose(meshTransform, trans);
		EnemyRagdoll enemyRagdoll = trans.gameObject.GetComponent<EnemyRagdoll>();
		if (enemyRagdoll)
			enemyRagdoll.DieRagdoll(force);
		AudioSource source = (AudioSource)trans.GetComponent(typeof(AudioSource));
		// The child sound's clip, volume and pitch are copied onto the ragdoll's source, so the
		// sound plays from the ragdoll.
		AudioSource source2 = (AudioSource)gameObject.transform.Find(GameStrings.DeadSoundName()).gameObject.GetComponent(typeof(AudioSource));
		source.clip = source2.clip;
		source.volume = source2.volume;
		source.pitch = source2.pitch;
		source.Play();
		if (ALRANOR_GlobalTables.EventIsActive(movementComp.timesSeen) && enemyRagdoll)
			enemyRagdoll.PlayLineDead(GameStrings.Combine(GameStrings.DeadLinePrefix(), movementComp.timesSeen.ToString()));
		// Dialogue runs only if hitter id 0 is in the list and the stored mute value does not
		// parse to 1.
		if (Utils.IndexOf(ALRANOR_hitterIds, 0) > -1 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.MuteKey())) != 1)
		{
			bool playLine = false;
			if (Utils.Rand(1, ALRANOR_hitterIds.length) == 1)
				playLine = true;
			DialogueManager.Trigger(movementComp.timesSeen, playLine);
			Main.instance.StartSan(mainmanager.instance.cached_player0Handler.GetPlayer().GetPosition());
		}
		// The custom damage sound has its state copied and its flags switched when it was not
		// used, and is released when it was.
		if (movementComp.customDamageSound > 0 && !movementComp.customDamageSoundUsed)
		{
			ALRANOR_GlobalTables.SetSoundState(movementComp.customDamageSound, GameStrings.SoundKey(), ALRANOR_GlobalTables.GetSoundState(0));
			ALRANOR_GlobalTables.SetSoundFlag(movementComp.customDamageSound, GameStrings.SoundKey(), 0);
			ALRANOR_GlobalTables.SetSoundFlag(movementComp.customDamageSound, GameStrings.AltSoundKey(), 1);
		}
		if (movementComp.customDamageSound > 0 && movementComp.customDamageSoundUsed)
			ALRANOR_GlobalTables.ReleaseSound(movementComp.customDamageSound);
		Main.instance.OnEnemyKilled(movementComp.enemyId);
		ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05 = true;
		ALRANOR_GlobalTables.RemoveEnemy(ALRANOR_enemyHandler);
	}
}
