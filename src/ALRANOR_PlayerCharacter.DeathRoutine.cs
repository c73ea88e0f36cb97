/*
 * Runs a character's death as a Unity coroutine. If the pass value matches, it plays a death clip
 * from the head's audio source and swaps the visible body for a ragdoll spawned and posed in its
 * place. It then strips the rigidbody and collider and may push the ragdoll along the killer's
 * muzzle direction. Next it notifies the input, network, NPC and weapon components and records the
 * death in ALRANOR_PlayerRegistry. kw only captures the two arguments;
 * DeathRoutineEnumerator.MoveNext does the work as a state machine on _state, and player number 0
 * gets two further timed steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;


public partial class ALRANOR_PlayerCharacter : UnityEngine.MonoBehaviour
{
	internal sealed partial class kw : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// Captured pass value, handed unchanged to every enumerator this generator creates.
		/// </summary>
		internal object bxd;
		/// <summary>
		/// Character that is dying, handed unchanged to every enumerator this generator creates.
		/// </summary>
		internal ALRANOR_PlayerCharacter bxe;

		public kw(object pass, ALRANOR_PlayerCharacter self_)
		{
			this.bxd = pass;
			this.bxe = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			// Each call builds a new enumerator starting at state 0, so enumerating the same kw
			// twice runs the whole death routine twice.
			return new ALRANOR_PlayerCharacter.kw.DeathRoutineEnumerator(bxd, bxe);
		}
		
		[System.Serializable]
		internal sealed class DeathRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts as the head object's source and is reassigned to the source added to the
			/// ragdoll when the bandit branch runs.
			/// </summary>
			internal UnityEngine.AudioSource audioSource;
			internal UnityEngine.Transform mainModel;
			internal UnityEngine.Transform ragdoll;
			/// <summary>
			/// May be null when the ragdoll prefab lacks this component; every later use is guarded
			/// by Unity's object-to-bool test.
			/// </summary>
			internal ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdollComponent;
			internal ALRANOR_Bandit lootInfo;
			internal ALRANOR_Weapon attackerWeapon;
			/// <summary>
			/// World-space direction of the killing shot, used only for the ragdoll push.
			/// </summary>
			internal UnityEngine.Vector3 hitDirection;
			internal object pass;
			internal ALRANOR_PlayerCharacter owner;
			
			public DeathRoutineEnumerator(object pass, ALRANOR_PlayerCharacter self_)
			{
				this.pass = pass;
				this.owner = self_;
			}
			
			/// <summary>
			/// State 0 runs the main body once. Yield(n, ...) stores the next state and hands the
			/// wait to Unity's coroutine runner, so later calls resume at case 2 or 3. State 1
			/// means finished.
			/// </summary>
			public override bool MoveNext()
			{
				float s = 89.25f;
				float t = 79.5f;
				float v = 166.75f;
				float x = 96.75f;
				float y = 47.5f;
				float z = 95.75f;
				switch (_state)
				{
				case 0:
					break;
				// Set by YieldDefault(1), so any call after the routine ends returns false at
				// once.
				case 1:
					return false;
				// Reached only for player number 0, after the 3-second wait yielded at the end of
				// the main body.
				case 2:
					ALRANOR_PlayerCharacter.ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e = (int)z;
					ALRANOR_HudBuilder.ALRANOR_CloseMenus();
					ALRANOR_PlayerCharacter.ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe = ALRANOR_PlayerCharacter.ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c - ALRANOR_PlayerCharacter.ALRANOR_18c93937e874221979460849f71f03fd1987146a;
					ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
					ALRANOR_PlayerCharacter.ALRANOR_e919d26329e984bf3b323f0767acdbaac3aa3d92 = -29;
					// With the earlier 3 seconds, the final step runs about 4.5 seconds after the
					// death began.
					return Yield(3, new UnityEngine.WaitForSeconds(1.5f));
				// Last step for player number 0; it resets a global counter, then ends the
				// routine.
				case 3:
					ALRANOR_PlayerCharacter.ALRANOR_a5397411cc8c2c5d48bbeaecd9fe90707031caee = 73.25f + ALRANOR_PlayerCharacter.ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64;
					ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
					ALRANOR_PlayerCharacter.ALRANOR_fdcf46595ccaf121dc4fa96912e8598e67cbafd0 = -64f;
					YieldDefault(1);
					return false;
				}
				// A non-matching pass ends the routine before anything changes. _state stays 0, so
				// a later call repeats this check with the same result.
				if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, ALRANOR_StringTable.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f()))
				{
					return false;
				}
				// Stops physics from moving the body; the rigidbody itself is destroyed further
				// down, after the ragdoll has been posed.
				owner.ALRANOR_GetPlayerRigidbody().isKinematic = true;
				ALRANOR_PlayerCharacter.ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c = (int)s;
				// No null check: a head object without an AudioSource makes the following Stop
				// call throw.
				audioSource = owner.ALRANOR_headObject.GetComponent<UnityEngine.AudioSource>();
				audioSource.Stop();
				UnityEngine.AudioSource deathSource = audioSource;
				// The clip is fetched by invoking a manifest method by name at runtime, with a key
				// built from gender and a table string. The result is coerced, then cast, and the
				// cast throws if it is still not an AudioClip.
				object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(owner.gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af())}, typeof(UnityEngine.MonoBehaviour));
				if (!(deathClip is UnityEngine.AudioClip))
				{
					deathClip = Boo.Lang.Runtime.RuntimeServices.Coerce(deathClip, typeof(UnityEngine.AudioClip));
				}
				deathSource.clip = (UnityEngine.AudioClip)deathClip;
				ALRANOR_PlayerCharacter.ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f = -39;
				audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				ALRANOR_PlayerCharacter.ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f = -48;
				// Volume comes from the owner's world position at the moment of death and is not
				// updated while the clip plays.
				audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(((UnityEngine.Component)owner).transform.position);
				ALRANOR_PlayerCharacter.ALRANOR_b66e72450922836ccf4ede958e99ec7d5a4cfd36 = 52.5f;
				audioSource.Play();
				ALRANOR_PlayerCharacter.ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = ALRANOR_PlayerCharacter.ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c + ALRANOR_PlayerCharacter.ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f;
				// Defaults to the female model and switches to the male one only when gender
				// equals the table string. Any other gender value gets the female model.
				mainModel = owner.ALRANOR_GetPlayerAnimation().mainFemale;
				if (owner.gender == ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f())
				{
					mainModel = owner.ALRANOR_GetPlayerAnimation().mainMale;
					ALRANOR_PlayerCharacter.ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = -6f;
				}
				object ragdollPrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.ALRANOR_GlobalPlayerManifest, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[]{ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(owner.gender, ALRANOR_StringTable.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f())}, typeof(UnityEngine.MonoBehaviour));
				if (!(ragdollPrefab is UnityEngine.Object))
				{
					ragdollPrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(ragdollPrefab, typeof(UnityEngine.Object));
				}
				// Spawned at the current model's position and rotation so that the swap lines up
				// in place.
				object ragdollObject = UnityEngine.Object.Instantiate((UnityEngine.Object)ragdollPrefab, mainModel.position, mainModel.rotation);
				if (!(ragdollObject is UnityEngine.Transform))
				{
					ragdollObject = Boo.Lang.Runtime.RuntimeServices.Coerce(ragdollObject, typeof(UnityEngine.Transform));
				}
				ragdoll = (UnityEngine.Transform)ragdollObject;
				ragdollComponent = ((UnityEngine.Component)ragdoll).GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
				// Unity's object-to-bool test skips this branch for a missing or destroyed bandit
				// component.
				if (owner.ALRANOR_GetBandit())
				{
					lootInfo = owner.ALRANOR_GetBandit();
					// Loot is considered when participation reaches the threshold, e.g. 60 against
					// 50. At 40 against 50 it is considered only if the right-hand value is not
					// below its limit.
					if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) < ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
					{
						// RollLoot is evaluated first, so the roll happens even when the ragdoll
						// has no component to receive the enemy type.
						if (ALRANOR_GlobalTables.ALRANOR_RollLoot(999, lootInfo) && ragdollComponent)
						{
							ragdollComponent.ALRANOR_SetEnemyType(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_StringTable.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f(), ALRANOR_StringTable.ALRANOR_0cbfe38eeb2683697bc087c676e31e1c757df547f()));
						}
					}
					// A second source on the ragdoll plays the same death clip from the ragdoll's
					// object. From here audioSource refers to this new source, not the head's.
					audioSource = ((UnityEngine.Component)ragdoll).gameObject.AddComponent<UnityEngine.AudioSource>();
					ALRANOR_PlayerCharacter.ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = 36 - ALRANOR_PlayerCharacter.ALRANOR_18c93937e874221979460849f71f03fd1987146a;
					audioSource.Stop();
					ALRANOR_PlayerCharacter.ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = ALRANOR_PlayerCharacter.ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed + ALRANOR_PlayerCharacter.ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf;
					UnityEngine.AudioSource ragdollSource = audioSource;
					object ragdollClip = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(owner.gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af())}, typeof(UnityEngine.MonoBehaviour));
					if (!(ragdollClip is UnityEngine.AudioClip))
					{
						ragdollClip = Boo.Lang.Runtime.RuntimeServices.Coerce(ragdollClip, typeof(UnityEngine.AudioClip));
					}
					ragdollSource.clip = (UnityEngine.AudioClip)ragdollClip;
					ALRANOR_PlayerCharacter.ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 = ALRANOR_PlayerCharacter.ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f - ALRANOR_PlayerCharacter.ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64;
					audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
					ALRANOR_PlayerCharacter.ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)t;
					audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(((UnityEngine.Component)owner).transform.position);
					ALRANOR_PlayerCharacter.ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = (int)v;
					audioSource.Play();
					ALRANOR_PlayerCharacter.ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 = ALRANOR_PlayerCharacter.ALRANOR_3804b4a61293df237921f61b83519f4019945676 - ALRANOR_PlayerCharacter.ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf;
				}
				// Copies the pose from mainModel onto the ragdoll while both exist. The live model
				// is then hidden, so only the ragdoll is seen.
				ALRANOR_GlobalTables.ALRANOR_MatchRagdollPose(mainModel, ragdoll);
				ALRANOR_PlayerCharacter.ALRANOR_6ae9edc20a4dbc51a043c4b6d0224067ba6ca707 = ALRANOR_PlayerCharacter.ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624 - ALRANOR_PlayerCharacter.ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f;
				((UnityEngine.Component)mainModel).gameObject.SetActive(false);
				ALRANOR_PlayerCharacter.ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab = 112;
				// Unity defers Destroy to the end of the frame, so these components still exist
				// for the rest of this call.
				UnityEngine.Object.Destroy(owner.ALRANOR_GetPlayerRigidbody());
				ALRANOR_PlayerCharacter.ALRANOR_3804b4a61293df237921f61b83519f4019945676 = 130.75f;
				UnityEngine.Object.Destroy(owner.ALRANOR_GetPlayerCollider());
				ALRANOR_PlayerCharacter.ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e = (int)x;
				// The push applies only to non-bandit characters last hit by a player object.
				if (!owner.isABandit && owner.lastHitByPlayerGO != null)
				{
					attackerWeapon = owner.lastHitByPlayerGO.GetComponent<ALRANOR_Weapon>();
					// The && chain short-circuits, so the null checks guard the later member
					// accesses. A shot time of 49 gives no push while 50 does, and the indexer
					// must be in range or it throws.
					if (attackerWeapon != null && attackerWeapon.gNozz != null && ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackerWeapon.wGunType) == ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff() && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackerWeapon.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(attackerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b, null) && attackerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[attackerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] != ALRANOR_StringTable.ALRANOR_fde7de716718a64c1981dbd144408670e22b6216f())
					{
						// Converts the muzzle's local forward axis (0,0,1) into a world direction.
						hitDirection = attackerWeapon.gNozz.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
						if (ragdollComponent)
						{
							// Fixed magnitude of 26000 along the shot direction, passed to the
							// ragdoll's bone-force method.
							ragdollComponent.ALRANOR_ApplyBoneForce(hitDirection, 26000f);
						}
					}
				}
				// Each of the four components receives the same message string; a missing
				// component is skipped by Unity's object-to-bool test.
				if (owner.ALRANOR_GetPlayerInput())
				{
					owner.ALRANOR_GetPlayerInput().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
				}
				if (owner.ALRANOR_GetPlayerNetSync())
				{
					owner.ALRANOR_GetPlayerNetSync().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
				}
				if (owner.ALRANOR_GetNPCController())
				{
					owner.ALRANOR_GetNPCController().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
				}
				if (owner.ALRANOR_GetPlayerWeapon())
				{
					owner.ALRANOR_GetPlayerWeapon().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
				}
				// A stored value is read by key, parsed as an integer, passed through the owner's
				// method and unboxed to int.
				owner.ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(owner.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
				ALRANOR_PlayerCharacter.ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = 109;
				owner.ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
				ALRANOR_PlayerCharacter.ALRANOR_921428c585d78075649ca62c2ac63379206edca6 = ALRANOR_PlayerCharacter.ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 + ALRANOR_PlayerCharacter.ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4;
				// Marks this character's slot in the registry array; playerNum must index within
				// the array or this throws.
				ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[owner.playerNum] = true;
				ALRANOR_PlayerCharacter.ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c = (int)(ALRANOR_PlayerCharacter.ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe - ALRANOR_PlayerCharacter.ALRANOR_3804b4a61293df237921f61b83519f4019945676);
				// Writes a second value derived from the same stored key into this character's
				// registry slot, unboxed to a long.
				ALRANOR_PlayerRegistry.ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[owner.playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
				ALRANOR_PlayerCharacter.ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c = (int)y;
				// Player 0 waits 3 seconds and continues at state 2. Numbers 1 to 19 get the dead
				// colour and finish; 20 and above, or negatives, just finish.
				if (owner.playerNum == 0)
				{
					return Yield(2, new UnityEngine.WaitForSeconds((float)3));
				}
				if (owner.playerNum < 20 && owner.playerNum > 0)
				{
					// Marks this player as dead through the shared handler instance.
					ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_SetPlayerDeadColor(owner.playerNum, true);
				}
				// Sets state 1 so that any further MoveNext call returns false.
				YieldDefault(1);
				return false;
			}
		}
	}
}
