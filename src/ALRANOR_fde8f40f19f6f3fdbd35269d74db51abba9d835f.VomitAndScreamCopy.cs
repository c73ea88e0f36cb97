/*
 * Runs two timed enemy attacks, a vomit spray and a scream, as Unity coroutines. Each is a
 * hand-written state machine whose MoveNext switches on _state and resumes after each
 * WaitForSeconds. Both attacks share the owner's ALRANOR_attackBusy and ALRANOR_attackInProgress
 * flags. A routine refuses to start while attackBusy is set, sets both flags once it commits, and
 * clears them in its last step, so only one of the two runs at a time. Movement is locked through
 * movementComp when an attack starts and unlocked again at the end.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang;

public partial class ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f : MonoBehaviour
{
	/// <summary>
	/// Every GetEnumerator call returns a fresh VomitRoutine, so each enumeration begins in the
	/// default starting case rather than continuing an earlier run.
	/// </summary>
	[System.Serializable]
	internal sealed class me : GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f owner;

		public me(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new VomitRoutine(owner);
		}

		[System.Serializable]
		internal sealed class VomitRoutine : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Copied from the enemy handler when the routine starts; the attack only begins when
			/// this is at least 1, and it stays 1 when there is no handler.
			/// </summary>
			internal float fadeAlpha;

			/// <summary>
			/// The movement state captured before the attack. It is written back only on the
			/// attack-while-moving path, because that is the only path that replaces the state.
			/// </summary>
			internal string savedState;

			/// <summary>
			/// Both distances are measured on the XZ plane as |dx| + |dz|, ignoring height. They
			/// start at 9999 to stand for nothing measured.
			/// </summary>
			internal float obstacleDistance;

			internal float targetDistance;

			internal Vector3 forward;

			internal RaycastHit hit;

			/// <summary>
			/// Built fresh for each raycast: the constant is inverted, so the ray can hit every
			/// layer except the ones set in it.
			/// </summary>
			internal int layerMask;

			internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f owner;

			public VomitRoutine(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_)
			{
				owner = self_;
			}

			/// <summary>
			/// Maps each _state to a step: any value other than 1 to 4 starts the attack, 2 resumes
			/// after the 0.9 s wind-up, 3 and 4 resume after the spray time, and 1 means finished.
			/// </summary>
			public override bool MoveNext()
			{
				float num = 80.25f;
				float num2 = 25.25f;
				float num3 = 57.5f;
				float num4 = 59.25f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_8fd41020656e09fb8f5f0bb1bd946dda00170ab7 = (int)(93 - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_07d72f890ac9fa571936b3d36a92663947056181);
					owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_9416b29bd7b348503851c67845be49920b37528c = 19.25f;
					// This check happens after the wind-up. If it fails, spraying is skipped, but
					// the wait and the cleanup in cases 3 and 4 still run, so the flags and
					// movement are still restored.
					if (!owner.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && owner.gameObject.activeSelf)
					{
						// If the nozzle or the target is missing, both values stay at 9999. The
						// check below needs the obstacle to be strictly farther than the target,
						// so no spray starts.
						obstacleDistance = 9999f;
						targetDistance = 9999f;
						if ((bool)owner.lookNozzle && (bool)owner.targetPlayer)
						{
							// Example: target at x=3, z=4 and nozzle at x=0, z=0 gives 3 + 4 = 7,
							// whatever the heights.
							targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
							forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
							hit = default(RaycastHit);
							layerMask = 1793024;
							layerMask = ~layerMask;
							// The ray runs along the nozzle's forward axis for 1.5 ×
							// theVomitRadius. A hit counts as an obstacle only if its collider is
							// solid (not a trigger) and carries neither of the two string-table
							// tags.
							if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
							{
								obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
								ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4ef4b797e792b047a593cc46d4b0d5533ad2374e = 68;
							}
						}
						// Spraying needs the target strictly closer than any obstacle and strictly
						// under 2.5 × theVomitRadius. Example: with a radius of 4 the limit is 10;
						// a target at 7 with no hit (9999) sprays, but an obstacle at 5 blocks it.
						if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f))
						{
							owner.ALRANOR_vomitBox.ALRANOR_StartSpraying(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), (object)0);
						}
					}
					owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_f227a8075955190ff76e85d70fe3c42210d22203 = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4941d8fb285ee38efe3c588c6f77c89bec36adae - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_660733a06bc4f0c69b3cae88a616412ba81dde31;
					// When the vomit animation state exists, the spray lasts its length minus 0.35
					// s; otherwise it lasts a fixed 1 s. Both waits resume into the same cleanup.
					if ((bool)owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation])
					{
						return Yield(3, new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation].length - 0.35f));
					}
					return Yield(4, new WaitForSeconds(1f));
				// Cleanup: stops the spray box and the emitter, restores movement and clears both
				// attack flags before finishing.
				case 3:
				case 4:
					owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4ef4b797e792b047a593cc46d4b0d5533ad2374e = 122.75f;
					owner.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_bb54f84f3fb57207054b21c0a623169ad9a04d2f = (int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_aa70c92b5b59335965ce0733536062ea6fdc5755 - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_f227a8075955190ff76e85d70fe3c42210d22203);
					owner.ALRANOR_vomitBox.ALRANOR_StopSpraying(0, (object)0);
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_7561fa0c3cc097311bbbfaa7dd082f58079d2e5d = 51.5f;
					owner.ALRANOR_vomitEmitter.emit = false;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4174ea7d2298c382333278b5b02467d8193d8e32 = (int)num3;
					// Only the attack-while-moving path overwrote the state, so only that path
					// restores savedState.
					if (owner.attackWhileMoving && (bool)owner.movementComp)
					{
						owner.movementComp.state = savedState;
					}
					if ((bool)owner.movementComp)
					{
						owner.movementComp.ALRANOR_SetCanMove(true, (object)0);
					}
					owner.ALRANOR_attackInProgress = false;
					owner.ALRANOR_attackBusy = false;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_1e144380b7bcde85d92927a3424d73b2be3cebc8 = (int)num4;
					return Finish();
				// Entry step, where the attack starts.
				default:
					owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_9ed7f3851ecfcb486394b6cd3aa4515d9cae2b55 = 56.5f;
					fadeAlpha = 1f;
					if (owner.ALRANOR_enemyHandler)
					{
						fadeAlpha = owner.ALRANOR_enemyHandler.fadeAlpha;
						ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_dc42f36305dd2276a2e95c9dddb191a3f2a284cc = (int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_37e67a08a2e6d32b118afc8acbd6348e6dd6f33f - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_8146b6f8e1a78ebf40830c34bef65aec0a3ec425);
					}
					// Aborts without touching movement or the flags if another attack is busy, the
					// target is not valid, the other owner flag is not true, the object is
					// inactive, or the enemy is fading.
					if (owner.ALRANOR_attackBusy || owner.ALRANOR_hasValidTarget != true || owner.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != true || !owner.gameObject.activeSelf || fadeAlpha < 1f)
					{
						owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
						ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_17e6522268bcb467db1de71085a41a9361e416ef = 10.5f;
						return Finish();
					}
					owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
					// Movement is disabled first and the current state saved. The
					// attack-while-moving path then turns movement back on under a different
					// state.
					if ((bool)owner.movementComp)
					{
						owner.movementComp.ALRANOR_SetCanMove(false, (object)0);
					}
					if ((bool)owner.movementComp)
					{
						savedState = owner.movementComp.state;
					}
					if (owner.attackWhileMoving && (bool)owner.movementComp)
					{
						owner.movementComp.ALRANOR_SetCanMove(true, (object)0);
						owner.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
					}
					// Setting these flags before any wait keeps the scream routine, and a second
					// vomit, from starting in the meantime.
					owner.ALRANOR_attackInProgress = true;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_8fd41020656e09fb8f5f0bb1bd946dda00170ab7 = (int)num;
					owner.ALRANOR_attackBusy = true;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4ef4b797e792b047a593cc46d4b0d5533ad2374e = 96 + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4a7453f7fce535999f7d83977093c6d1a81f0bf6;
					if ((bool)owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation])
					{
						owner.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_vomitAnimation);
					}
					if ((bool)owner.ALRANOR_enemyHandler && (bool)owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds())
					{
						owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayVomitVoice();
					}
					// The emitter object is activated and starts emitting now. The damaging spray
					// box starts only in case 2, after the 0.9 s wait.
					owner.ALRANOR_vomitEmitter.gameObject.SetActive(true);
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_caa6635a402777add166093acd87a55442a4587f = 92 - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_aa70c92b5b59335965ce0733536062ea6fdc5755;
					owner.ALRANOR_vomitEmitter.emit = true;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_1eeb91acabd67db1325bd746b5da8c579b71c398 = (int)num2;
					owner.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_5e38aa8ffb26dd23e74f01472c6c59d9ba7d4ff6 = (int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_aa70c92b5b59335965ce0733536062ea6fdc5755 - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_0ac4f070f568bd937551853648669c05db2f46f4);
					return Yield(2, new WaitForSeconds(0.9f));
				}
			}

			/// <summary>
			/// YieldDefault(1) moves the machine to state 1, so any later MoveNext returns false at
			/// once; returning false ends the current call too.
			/// </summary>
			private bool Finish()
			{
				owner.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
				ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_dc42f36305dd2276a2e95c9dddb191a3f2a284cc = 40;
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Every GetEnumerator call returns a fresh ScreamRoutine, starting in its default entry case.
	/// </summary>
	[System.Serializable]
	internal sealed class mg : GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f owner;

		public mg(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ScreamRoutine(owner);
		}

		[System.Serializable]
		internal sealed class ScreamRoutine : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float fadeAlpha;

			/// <summary>
			/// Set only on the Frostbite path in BeginScream, as 0.25 s plus a quarter of 70% of
			/// the scream animation length.
			/// </summary>
			internal float pulseInterval;

			/// <summary>
			/// Counts the damage pulses of the Frostbite path; Rush follows once it reaches 4.
			/// </summary>
			internal int pulseIndex;

			internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f owner;

			public ScreamRoutine(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_)
			{
				owner = self_;
			}

			/// <summary>
			/// Maps each _state to a step: any value other than 1 to 7 starts the attack, 2 and 3
			/// are the Frostbite lead-in, 4 and 5 are damage pulses, 6 resumes the plain scream, 7
			/// releases the enemy, and 1 means finished.
			/// </summary>
			public override bool MoveNext()
			{
				bool flag = true;
				switch (_state)
				{
				case 1:
					return false;
				// Reached only on the Frostbite path, after a null yield, which Unity treats as
				// one frame; a further 2 s wait follows before the scream.
				case 2:
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_28770c75242c55c1190f20e699b43d20223660b5 = (int)(18.5f - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_0ac4f070f568bd937551853648669c05db2f46f4);
					return Yield(3, new WaitForSeconds(2f));
				case 3:
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_c070949136f9bd35d0bed4713ac80d67d10f579f = 18.25f - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_dc42f36305dd2276a2e95c9dddb191a3f2a284cc;
					return BeginScream();
				case 4:
					// Damage is dealt here, and again after each of Pulse's four waits, one
					// pulseInterval apart, five calls in all.
					DealScreamDamage();
					pulseIndex = 0;
					return Pulse();
				case 5:
					DealScreamDamage();
					pulseIndex++;
					return Pulse();
				// Plain path: resumes after 70% of the scream animation and moves on to Rush.
				case 6:
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_5e38aa8ffb26dd23e74f01472c6c59d9ba7d4ff6 = 104;
					return Rush();
				// Final step for both paths: re-enables movement and clears the attack flags.
				case 7:
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_8146b6f8e1a78ebf40830c34bef65aec0a3ec425 = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_f227a8075955190ff76e85d70fe3c42210d22203 + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4ef4b797e792b047a593cc46d4b0d5533ad2374e;
					if ((bool)owner.movementComp)
					{
						owner.movementComp.ALRANOR_SetCanMove(true, (object)0);
					}
					owner.ALRANOR_attackInProgress = false;
					owner.ALRANOR_attackBusy = false;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_917a35ee75629548e564e8f78cd24a3ca23a8bc4 = 20;
					return Finish();
				default:
					fadeAlpha = 1f;
					if ((bool)owner.ALRANOR_enemyHandler)
					{
						fadeAlpha = owner.ALRANOR_enemyHandler.fadeAlpha;
						ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_8146b6f8e1a78ebf40830c34bef65aec0a3ec425 = 44.25f;
					}
					owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_bcc92199b7d76494f4521aa40cc5a7896e91eeb6 = 43.75f;
					// Aborts if the scream animation state is missing, another attack is busy, the
					// target is not valid, the object is inactive, or the enemy is fading. Nothing
					// has been changed at this point, so nothing needs undoing.
					if (!owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation] || owner.ALRANOR_attackBusy || owner.ALRANOR_hasValidTarget != flag || !owner.gameObject.activeSelf || fadeAlpha < 1f)
					{
						return Finish();
					}
					// Counts only screams that actually start, since the abort above returns
					// first.
					owner.ALRANOR_screamCount++;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_69d8b27257aae60c473af3c15d93ae9002e4de1a = 45;
					owner.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_03c8a04309a0f475cd1bd955a4b3f4d266672567 = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_c660c753a272e48168b6ef0e02c6655a28ff228f - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_499e70397684bd56af7dd68ec7b426c7b5ed3aff;
					owner.ALRANOR_attackInProgress = true;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4174ea7d2298c382333278b5b02467d8193d8e32 = (int)(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_c660c753a272e48168b6ef0e02c6655a28ff228f - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4941d8fb285ee38efe3c588c6f77c89bec36adae);
					owner.ALRANOR_attackBusy = true;
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_28770c75242c55c1190f20e699b43d20223660b5 = 57;
					// Plain sirens scream at once. Frostbite sirens first show the start effect,
					// then wait a frame and 2 s before reaching BeginScream through cases 2 and 3.
					if (!owner.isFrostbiteSiren)
					{
						return BeginScream();
					}
					owner.snowScreamStart.SetActive(true);
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_03c8a04309a0f475cd1bd955a4b3f4d266672567 = -9f;
					return YieldDefault(2);
				}
			}

			/// <summary>
			/// Shared by both paths: locks movement, cross-fades into the scream and plays the
			/// shout voice. Plain sirens then wait 70% of the animation and resume in case 6.
			/// Frostbite sirens swap the start effect for the current one, set pulseInterval, and
			/// resume in case 4 after 0.15 s.
			/// </summary>
			private bool BeginScream()
			{
				float num = 22.75f;
				if ((bool)owner.movementComp)
				{
					owner.movementComp.ALRANOR_SetCanMove(false, (object)0);
				}
				owner.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_screamAnimation);
				if ((bool)owner.ALRANOR_enemyHandler && (bool)owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds())
				{
					owner.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayShoutVoice();
				}
				owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
				ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4941d8fb285ee38efe3c588c6f77c89bec36adae = (int)(22f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_69d8b27257aae60c473af3c15d93ae9002e4de1a);
				if (!owner.isFrostbiteSiren)
				{
					return Yield(6, new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f));
				}
				owner.snowScreamStart.SetActive(false);
				ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_6b28e5ede419e58bb6251ccd69c1919041162a4e = (int)(48.75f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_d4f088de84aa8da15fefe47f027a3e2c8f8da124);
				owner.snowScreamCurrent.SetActive(true);
				ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_4174ea7d2298c382333278b5b02467d8193d8e32 = (int)num;
				// Example: a 2 s animation gives 0.25 + (2 × 0.7) / 4 = 0.25 + 0.35 = 0.6 s
				// between pulses.
				pulseInterval = 0.25f + owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.7f / 4f;
				return Yield(4, new WaitForSeconds(0.15f));
			}

			/// <summary>
			/// Trace: case 4 deals damage and sets the index to 0, then each case 5 deals damage
			/// and raises it to 1, 2, 3 and 4. With a 0.6 s interval, Rush starts 0.15 + 4 × 0.6 =
			/// 2.55 s after the scream begins.
			/// </summary>
			private bool Pulse()
			{
				// After index 3, the next resume deals its damage and (index 4) goes to Rush.
				if (pulseIndex < 4)
				{
					return Yield(5, new WaitForSeconds(pulseInterval));
				}
				return Rush();
			}

			/// <summary>
			/// Spawns an explosion at the owner's position only when the helper's value for
			/// explodeDamage is above zero. That same value is passed as the damage, and the enemy
			/// handler is passed along with it.
			/// </summary>
			private void DealScreamDamage()
			{
				if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_enemyBody.explodeDamage) <= 0))
				{
					ALRANOR_EffectSpawner.ALRANOR_SpawnWinterGoreExplosion(owner.transform.position, (object)0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_enemyBody.explodeDamage), (object)4f, (object)true, owner.ALRANOR_enemyHandler);
				}
			}

			/// <summary>
			/// Both paths end here: it may grow the rush, alerts enemies near the target, turns off
			/// the Frostbite effects, then waits before the release in case 7.
			/// </summary>
			private bool Rush()
			{
				float num2 = 107.5f;
				// The rush size is raised only when the world-map flag is false and rushSize is
				// still below 15.
				if (!ALRANOR_WorldMap.ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d && ALRANOR_GlobalTables.rushSize < 15)
				{
					ALRANOR_GlobalTables.ALRANOR_AddRushSize(3);
				}
				ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(owner.targetPlayer, 30f, owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
				ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_03c8a04309a0f475cd1bd955a4b3f4d266672567 = 77 - ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_7ebce394ad993214e3632b984418b2312b00f7c8;
				ALRANOR_GlobalTables.ALRANOR_AlertNearbyEnemies(owner.targetPlayer, 30f, owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
				ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_a0938868276533f5a01b4dcc1beec25a23e77808 = ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_6b28e5ede419e58bb6251ccd69c1919041162a4e + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_a0938868276533f5a01b4dcc1beec25a23e77808;
				// Both snow effect objects are switched off here, so the Frostbite visuals end
				// before the final wait.
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_3abb9fa753fdff553b47bb43b59452fc7baa78c3 = 78.75f + ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_660733a06bc4f0c69b3cae88a616412ba81dde31;
					owner.snowScreamCurrent.SetActive(false);
					ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_a0938868276533f5a01b4dcc1beec25a23e77808 = (int)num2;
				}
				// Waits 30% of the scream animation. On the plain path this adds to the earlier
				// 70%, so the whole animation plays before movement is released.
				return Yield(7, new WaitForSeconds(owner.animationMesh[ALRANOR_GlobalTables.ALRANOR_screamAnimation].length * 0.3f));
			}

			/// <summary>
			/// Same ending as the vomit routine: state 1 makes every later MoveNext return false.
			/// </summary>
			private bool Finish()
			{
				owner.ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8++;
				ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.ALRANOR_ccbcc99fe78c7c6f67c77e35e02efb8784801786 = 27.75f;
				YieldDefault(1);
				return false;
			}
		}
	}
}
