/*
 * Runs two enemy attacks, a vomit spray and a scream, as step-by-step enumerators that yield
 * WaitForSeconds values so a Unity coroutine runner pauses between their steps. Both keep their
 * state on the owning ALRANOR_EnemyAttack. Before starting, each checks the owner's busy flag, its
 * target flag, whether its GameObject is active and the handler's fade alpha. Once started, an
 * attack sets ALRANOR_attackInProgress and ALRANOR_attackBusy, freezes movement, plays an
 * animation and a voice, and waits for times derived from the clip length. Only at the end does it
 * clear both flags and let the enemy move again.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_EnemyAttack : MonoBehaviour
{
	/// <summary>
	/// Vomit attack: a 0.9 s wind-up, then a range and line-of-sight check that decides whether the
	/// vomit box sprays, then a wait for the rest of the clip.
	/// </summary>
	[System.Serializable]
	internal sealed class ke : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// All flags and components are read and written through this reference, so two runs on one
		/// owner share the same busy state.
		/// </summary>
		internal ALRANOR_EnemyAttack owner;

		/// <summary>
		/// There is no null check here, so a null owner fails at its first use inside
		/// GetEnumerator.
		/// </summary>
		public ke(ALRANOR_EnemyAttack self_)
		{
			owner = self_;
		}

		/// <summary>
		/// Each call starts a new run. If the gate fails, nothing is yielded and the sequence ends
		/// at once.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// The two flags are compared with true, so both must be set for the attack to start.
			bool required = true;
			float firstValue = 32.5f;
			float secondValue = 101;
			owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
			ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6 = (int)(16 - ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1);
			// The default of 1 lets the attack run when there is no handler. A handler that is
			// still fading in (alpha below 1) blocks it.
			float fadeAlpha = 1;
			if ((bool)(UnityEngine.Object)owner.ALRANOR_enemyHandler)
			{
				fadeAlpha = owner.ALRANOR_enemyHandler.fadeAlpha;
				ALRANOR_4745b884f62f718a2ecf257f9a1ae781bafeb278 = ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f + ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c;
			}
			// Gate: for example, ALRANOR_attackBusy being true or fadeAlpha being 0.5 skips the
			// whole attack, and only the counters change.
			if (owner.ALRANOR_attackBusy || owner.ALRANOR_hasValidTarget != required || owner.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != required || !((Component)owner).gameObject.activeSelf || fadeAlpha < 1)
			{
				owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
				ALRANOR_7e51adb06b54ec28b1d49cf9f23537231f5899be = ALRANOR_0d632cd02d688693ec8b45c3a927b89460890565 + ALRANOR_10801b3344e567fbb40ca521375ff5a4ed23d08f;
			}
			else
			{
				owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
				if ((bool)(UnityEngine.Object)owner.movementComp)
				{
					owner.movementComp.ALRANOR_SetCanMove(false, 0);
				}
				// The movement state is saved before it may be replaced below, and it is put back
				// at the end of the attack.
				string previousState = null;
				if ((bool)(UnityEngine.Object)owner.movementComp)
				{
					previousState = owner.movementComp.state;
				}
				// With attackWhileMoving, movement is turned back on straight after the stop above
				// and the state is swapped, so the enemy keeps walking while it vomits.
				if (owner.attackWhileMoving && (bool)(UnityEngine.Object)owner.movementComp)
				{
					owner.movementComp.ALRANOR_SetCanMove(true, 0);
					owner.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
				}
				owner.ALRANOR_attackInProgress = true;
				ALRANOR_3cce2a0c638e2445deaa442c05e218fe336e4dc4 = ALRANOR_aea4b9bd867651982e58a19dc336fb620980f3f1 + ALRANOR_aea4b9bd867651982e58a19dc336fb620980f3f1;
				owner.ALRANOR_attackBusy = true;
				ALRANOR_0d632cd02d688693ec8b45c3a927b89460890565 = (int)(ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 - ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47);
				// Indexing the Animation with a clip name gives null when the clip is missing, so
				// CrossFade only runs for a clip that exists.
				if ((bool)(UnityEngine.TrackedReference)owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation])
				{
					owner.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_vomitAnimation);
				}
				if ((bool)(UnityEngine.Object)owner.ALRANOR_enemyHandler && (bool)(UnityEngine.Object)owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds())
				{
					owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayVomitVoice();
				}
				((Component)owner.ALRANOR_vomitEmitter).gameObject.SetActive(true);
				ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = 120;
				owner.ALRANOR_vomitEmitter.emit = true;
				ALRANOR_fc1696dc5f26a2f6e0cb8e49987800b181324736 = (int)firstValue;
				owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
				ALRANOR_0577056fb5f716bd55e05c5b3cb450c80765b6bf = (int)secondValue;
				// Wind-up: spraying is decided only after this delay, from the positions at that
				// moment.
				yield return new WaitForSeconds(0.9f);

				ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = 32;
				owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
				ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = -0.75f;
				// The spray check is skipped if the owner's object was deactivated during the
				// wait.
				if (!owner.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && ((Component)owner).gameObject.activeSelf)
				{
					// 9999 acts as "nothing found". With no nozzle or target, both values stay
					// 9999, and 9999 <= 9999 prevents spraying.
					float obstacleDistance = 9999;
					float targetDistance = 9999;
					if ((bool)(UnityEngine.Object)owner.lookNozzle && (bool)(UnityEngine.Object)owner.targetPlayer)
					{
						// This is a Manhattan distance on the XZ plane that ignores height. For
						// example, dx 3 and dz 4 give 7.
						targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
						Vector3 forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						RaycastHit hit = default(RaycastHit);
						// After the inversion below, the ray is tested against every layer except
						// those whose bits are set here.
						int layerMask = 1793024;
						layerMask = ~layerMask;
						// The ray runs along the nozzle's forward axis for 1.5 times
						// theVomitRadius. Triggers and the two tagged colliders do not count as
						// obstacles.
						if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !((Component)hit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !((Component)hit.collider).CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
						{
							obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
							ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68 = ALRANOR_6c4c83daf3bd30b7f5b29cfd6a22af08aba57933 + ALRANOR_6da94164c2e81becf47761bb836c5d7381536909;
						}
					}
					// Spraying needs an obstacle farther away than the target and a target closer
					// than 2.5 times the radius. With radius 4 (limit 10), a target at 7 with a
					// wall at 5 gets no spray; with no wall hit, 7 < 9999 and 7 < 10, so it
					// sprays.
					if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f))
					{
						owner.ALRANOR_vomitBox.ALRANOR_StartSpraying(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
					}
				}
				owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
				ALRANOR_bb7c727cdc049c43aa5c92fca0dc00c224c09de2 = (int)(ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 - ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134);
				// The second wait is the clip length minus 0.35 s, or 1 s with no clip. A 2.0 s
				// clip gives 1.65 s, so the spray ends about 2.55 s after it starts.
				if (!((bool)(UnityEngine.TrackedReference)owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation]))
				{
					yield return new WaitForSeconds(1);
				}
				else
				{
					yield return new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation].length - 0.35f);
				}

				owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
				ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 = (int)(ALRANOR_6da94164c2e81becf47761bb836c5d7381536909 - ALRANOR_e984d0569b3f18891ef7c1b21beb887dc978d669);
				owner.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
				ALRANOR_84d1b122f82a16942e4a871b3996854d01b8daad = 6 - ALRANOR_6da94164c2e81becf47761bb836c5d7381536909;
				// StopSpraying is called even when spraying never started.
				owner.ALRANOR_vomitBox.ALRANOR_StopSpraying(0, 0);
				ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = 25.25f - ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68;
				owner.ALRANOR_vomitEmitter.emit = false;
				ALRANOR_bb7c727cdc049c43aa5c92fca0dc00c224c09de2 = (int)(ALRANOR_0d632cd02d688693ec8b45c3a927b89460890565 - ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f);
				// The state is only restored where it was swapped, which happens under this same
				// condition.
				if (owner.attackWhileMoving && (bool)(UnityEngine.Object)owner.movementComp)
				{
					owner.movementComp.state = previousState;
				}
				if ((bool)(UnityEngine.Object)owner.movementComp)
				{
					owner.movementComp.ALRANOR_SetCanMove(true, 0);
				}
				// The busy flags are cleared last, so the gates in both attacks stay closed for
				// the whole sequence.
				owner.ALRANOR_attackInProgress = false;
				owner.ALRANOR_attackBusy = false;
				ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa = 3;
			}
			owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
			ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338 = -78;
		}
	}

	/// <summary>
	/// Scream attack: the enemy plays the scream clip, raises the rush size and alerts nearby
	/// enemies. Frostbite sirens add a 2 s wind-up and repeated explosions.
	/// </summary>
	[System.Serializable]
	internal sealed class kg : GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_EnemyAttack owner;

		public kg(ALRANOR_EnemyAttack self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			bool required = true;
			float firstValue = 90.25f;
			float secondValue = 107;
			float fadeAlpha = 1;
			if ((bool)(UnityEngine.Object)owner.ALRANOR_enemyHandler)
			{
				fadeAlpha = owner.ALRANOR_enemyHandler.fadeAlpha;
				ALRANOR_aaed4e71cad7f04887090c2cba42c64ae1d17e52 = 27;
			}
			owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
			ALRANOR_fc1696dc5f26a2f6e0cb8e49987800b181324736 = ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 + ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6;
			// Unlike the vomit gate, this one needs the scream clip to exist and does not check
			// the second flag.
			if (!(!((bool)(UnityEngine.TrackedReference)owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation]) || owner.ALRANOR_attackBusy || owner.ALRANOR_hasValidTarget != required || !((Component)owner).gameObject.activeSelf || fadeAlpha < 1))
			{
				// ALRANOR_screamCount only counts screams that actually start.
				owner.ALRANOR_screamCount = owner.ALRANOR_screamCount + 1;
				ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa = -36;
				owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
				ALRANOR_bb7c727cdc049c43aa5c92fca0dc00c224c09de2 = (int)firstValue;
				owner.ALRANOR_attackInProgress = true;
				ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa = (int)secondValue;
				owner.ALRANOR_attackBusy = true;
				ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68 = 50;
				// The frostbite wind-up waits one frame and then 2 s before movement is locked, so
				// the enemy can still move while snowScreamStart is shown.
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(true);
					ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337 = -4;
					yield return null;
					ALRANOR_e984d0569b3f18891ef7c1b21beb887dc978d669 = 76 + ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035;
					yield return new WaitForSeconds(2);
					ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6 = (int)(ALRANOR_fc1696dc5f26a2f6e0cb8e49987800b181324736 - ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68);
				}

				if ((bool)(UnityEngine.Object)owner.movementComp)
				{
					owner.movementComp.ALRANOR_SetCanMove(false, 0);
				}
				// This needs no clip check, because the gate already requires the scream clip.
				owner.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_screamAnimation);
				if ((bool)(UnityEngine.Object)owner.ALRANOR_enemyHandler && (bool)(UnityEngine.Object)owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds())
				{
					owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayShoutVoice();
				}
				owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
				ALRANOR_aa662ebe21ab6712748f2cb4f74572ef2c83dce3 += ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa;
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					ALRANOR_05fc987f39502bce1048b82b260ea02f156e576b = (int)(69.75f + ALRANOR_84d1b122f82a16942e4a871b3996854d01b8daad);
					owner.snowScreamCurrent.SetActive(true);
					ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47 = -13.75f;
					// A 2.0 s clip gives 0.25 + 2.0 × 0.7 / 4 = 0.6 s per pulse. That makes 0.15 +
					// 4 × 0.6 = 2.55 s, against 1.4 s (70% of the clip) on the normal path.
					float pulseInterval = 0.25f + owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f / 4;
					yield return new WaitForSeconds(0.15f);
					// Explosions spawn only when the converted damage is above zero: one after
					// 0.15 s and one after each of the four pulses, so at most five.
					if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_enemyBody.explodeDamage) <= 0))
					{
						ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion(((Component)owner).transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_enemyBody.explodeDamage), 4f, true, owner.ALRANOR_enemyHandler);
					}
					for (int pulse = 0; pulse < 4; pulse++)
					{
						yield return new WaitForSeconds(pulseInterval);
						if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_enemyBody.explodeDamage) <= 0))
						{
							ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion(((Component)owner).transform.position, 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_enemyBody.explodeDamage), 4f, true, owner.ALRANOR_enemyHandler);
						}
					}
				}
				else
				{
					yield return new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f);
					ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6 = 61;
				}

				// The check happens before the call, so a rushSize of 14 still passes. It is
				// skipped when ALRANOR_WorldMap's flag is set.
				if (!ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d && ALRANOR_GlobalTables.rushSize < 15)
				{
					ALRANOR_GlobalTables.ALRANOR_AddRushSize(3);
				}
				ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(owner.targetPlayer, 30, owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
				ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 = ALRANOR_83481f26c2ce4c265ca8af5c5ff18d13375639da - ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6;
				ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(owner.targetPlayer, 30, owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
				ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035 = -58.25f;
				// Both snow objects are switched off here. snowScreamStart was already turned off
				// above, so this mainly clears snowScreamCurrent.
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47 = 35;
					owner.snowScreamCurrent.SetActive(false);
					ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf = -24;
				}
				// The last 30% of the clip. On the normal path, the 70% and 30% waits together
				// cover the whole clip.
				yield return new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.3f);

				ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6 = (int)(31.5f + ALRANOR_54cd92ddeaddf90b3bdaf76a17054757e80085c3);
				if ((bool)(UnityEngine.Object)owner.movementComp)
				{
					owner.movementComp.ALRANOR_SetCanMove(true, 0);
				}
				owner.ALRANOR_attackInProgress = false;
				owner.ALRANOR_attackBusy = false;
				ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6 = (int)(19 + ALRANOR_927026266e6ed568b8b68fa9edf10275310e44b1);
			}
			// This counter is incremented both when the scream runs and when it is skipped.
			owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 = owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
			ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59 = (int)(49 + ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf);
		}
	}
}
