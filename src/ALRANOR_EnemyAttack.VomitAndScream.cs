/*
 * Runs an enemy's vomit attack as a resumable sequence of waits, plus a second sequence that
 * passes on another routine's waits. On its first step the attack enumerator checks that the enemy
 * is free, has a target, is active and is fully faded in. It then stops movement, sets the busy
 * flags, starts the animation, voice and particle emitter, and waits 0.9 seconds. The second step
 * uses a raycast and distances to decide whether to start the damaging spray, then waits out the
 * animation. The third step stops the spray and emitter, restores movement and clears the flags
 * the first step set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
public partial class ALRANOR_EnemyAttack : MonoBehaviour
{
	/// <summary>
	/// Each enumeration gets a fresh ek bound to the same attacking component, so every started
	/// coroutine keeps its own step state.
	/// </summary>
	[Serializable]
	internal sealed class ej : GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_EnemyAttack self;

		public ej(ALRANOR_EnemyAttack self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ek(self);
		}

		[Serializable]
		internal sealed class ek : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float hudAlpha;

			/// <summary>
			/// Carries the movement state from the first step to the cleanup step, where it is put
			/// back.
			/// </summary>
			internal string savedState;

			internal float hitDistance;

			internal float targetDistance;

			internal Vector3 forward;

			internal RaycastHit hit;

			internal int layerMask;

			internal float damage;

			internal ALRANOR_EnemyAttack self;

			public ek(ALRANOR_EnemyAttack self_)
			{
				self = self_;
			}

			public override bool MoveNext()
			{
				float fadeMarker = 28f;
				bool expected = true;
				float startMarker = 108.75f;
				float attackMarker = 82.25f;
				float hitMarker = -30.5f;
				float resetMarker = 77f;
				float resetMarkerAlt = 9.75f;
				float endMarker = 108.5f;
				// Yield sets _state: 0 is the first step, 2 is the spray decision after the 0.9
				// second wait, 3 or 4 is cleanup, and 1 means finished.
				switch (_state)
				{
				// Already finished, so any further MoveNext call reports the end.
				case 1:
					return false;
				case 2:
					ALRANOR_4615a82a4c9f7776e46cc0f005ada9fb1f65d060 = 117.5f;
					self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
					ALRANOR_59aedf883f40b7c6ac2660da572a38b06b3342f2 = -1;
					// The spray is decided only while the flag is clear and the object is active.
					// Otherwise the step goes straight on to the wait and cleanup, so the busy
					// flags are still released.
					if (!self.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && self.gameObject.activeSelf)
					{
						// Both distances start at 9999. With no nozzle or no target, hitDistance
						// <= targetDistance then holds and no spray starts.
						hitDistance = 9999f;
						targetDistance = 9999f;
						if ((bool)self.lookNozzle && (bool)self.targetPlayer)
						{
							// Distance is the x difference plus the z difference, ignoring height.
							// A nozzle at (0,5,0) and a target at (3,0,-4) give 3 + 4 = 7.
							targetDistance = Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
							forward = self.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
							hit = default(RaycastHit);
							layerMask = 1793024;
							// Inverting the mask makes the ray hit every layer except those set in
							// the constant.
							layerMask = ~layerMask;
							// The ray reaches 1.5 times the vomit radius. A hit counts as a
							// blocker only if its collider is solid and has neither of the two
							// tags.
							if (Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !hit.collider.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
							{
								hitDistance = Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
								ALRANOR_e8dae9608ab4727a6f6e50336a20010428dab9fd = (int)hitMarker;
							}
						}
						// The spray needs the target nearer than any blocker and closer than 2.5
						// times the radius. With radius 4 the ray reaches 6 and the limit is 10. A
						// target at 7 with nothing hit sprays, but a target at 7 behind a wall at
						// 3 does not.
						if (!(hitDistance <= targetDistance) && !(targetDistance >= self.theVomitRadius * 2.5f))
						{
							damage = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(self.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd);
							// Damage is scaled by the status effect value only when the enemy's
							// unique attribute has the matching value and that effect is active.
							if (self.ALRANOR_enemyBody.eUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_dc9db5cd2f6c7b9d1a2088e68b8d4b5008cfe00df()) && self.ALRANOR_enemyBody.eUniqueAttributes[ALRANOR_StringTable.ALRANOR_dc9db5cd2f6c7b9d1a2088e68b8d4b5008cfe00df()] == ALRANOR_StringTable.ALRANOR_7e16846b2e5fdb8d0db74dccfc4e89cea34a4f45f() && self.ALRANOR_enemyHandler.ALRANOR_HasStatusEffect(ALRANOR_StringTable.ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4f()))
							{
								damage *= self.ALRANOR_enemyHandler.ALRANOR_GetStatusEffectValue(ALRANOR_StringTable.ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4f());
								ALRANOR_18944e01e692eb5f578775f6cdf055faf6f886dc = (int)(46.75f + ALRANOR_740be2d4c7547918d9155db6007f11edf9174e84);
							}
							self.ALRANOR_vomitBox.ALRANOR_StartSpraying(damage, 0);
							ALRANOR_4615a82a4c9f7776e46cc0f005ada9fb1f65d060 = 155.75f;
						}
					}
					self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
					ALRANOR_6ccfc5c2e9cde745e45d6639db2782954097db1c = 162.75f;
					// Without the vomit clip the wait is a fixed second. Otherwise it is the clip
					// length less 0.35 seconds, so cleanup runs just before the clip ends.
					if (!self.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation])
					{
						return Yield(4, new WaitForSeconds(1f));
					}
					return Yield(3, new WaitForSeconds(self.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation].length - 0.35f));
				// Both wait paths end here. Cleanup undoes the first step: spray and emitter off,
				// saved movement state restored, movement enabled again, busy flags cleared.
				case 3:
				case 4:
					self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
					ALRANOR_af5b0f53ebe7886762a53ff2a1be69f1eaa425a2 = (int)resetMarker;
					self.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = self.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
					ALRANOR_af5b0f53ebe7886762a53ff2a1be69f1eaa425a2 = (int)resetMarkerAlt;
					self.ALRANOR_vomitBox.ALRANOR_StopSpraying(0, 0);
					ALRANOR_66daf146069a4d27b30d13ee644eec5829455b80 = 59.25f - ALRANOR_66daf146069a4d27b30d13ee644eec5829455b80;
					self.ALRANOR_vomitEmitter.emit = false;
					ALRANOR_1de4f809408e1e8648dc2666a6822a256a70b1c0 = 44f - ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3;
					// The saved state is restored only under the same condition that replaced it
					// in the first step.
					if (self.attackWhileMoving && (bool)self.movementComp)
					{
						self.movementComp.state = savedState;
					}
					if ((bool)self.movementComp)
					{
						self.movementComp.ALRANOR_SetCanMove(true, 0);
					}
					self.ALRANOR_attackInProgress = false;
					self.ALRANOR_attackBusy = false;
					ALRANOR_cba7d5408740d9925bdce5951a7f999ece8639af = ALRANOR_1de4f809408e1e8648dc2666a6822a256a70b1c0 - ALRANOR_fcf46dc35f7a20cf37305e98d0fde95a3fda14b8;
					break;
				default:
					self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
					ALRANOR_b6356a4ec9bcca4b5b5c0359054d04c4aa76489c = 79.75f;
					hudAlpha = 1f;
					// With no handler the alpha stays at 1, so the fade check never blocks the
					// attack.
					if ((bool)self.ALRANOR_enemyHandler)
					{
						hudAlpha = self.ALRANOR_enemyHandler.fadeAlpha;
						ALRANOR_f48f75adf1bf9f92941b437670645904cd039f6a = (int)fadeMarker;
					}
					// If the attack does not start, control falls to the end and the sequence
					// finishes without any wait.
					if (!self.ALRANOR_attackBusy && self.ALRANOR_hasValidTarget == expected && self.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 == expected && self.gameObject.activeSelf && !(hudAlpha < 1f))
					{
						self.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
						if ((bool)self.movementComp)
						{
							// Movement is stopped first. For attacks on the move it is turned back
							// on under a different state name, and the earlier state is kept in
							// savedState.
							self.movementComp.ALRANOR_SetCanMove(false, 0);
						}
						// movementComp is read here with the same null check used just above.
						if ((bool)self.movementComp)
						{
							savedState = self.movementComp.state;
						}
						if (self.attackWhileMoving && (bool)self.movementComp)
						{
							self.movementComp.ALRANOR_SetCanMove(true, 0);
							self.movementComp.state = ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff();
						}
						self.ALRANOR_attackInProgress = true;
						ALRANOR_fcf46dc35f7a20cf37305e98d0fde95a3fda14b8 = (int)startMarker;
						self.ALRANOR_attackBusy = true;
						ALRANOR_4bcad2a03fdc6d2a7dd85dae008dd4ac66017b20 = (int)attackMarker;
						if ((bool)self.animationMesh[ALRANOR_GlobalTables.ALRANOR_vomitAnimation])
						{
							self.animationMesh.CrossFade(ALRANOR_GlobalTables.ALRANOR_vomitAnimation);
						}
						if ((bool)self.ALRANOR_enemyHandler && (bool)self.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds())
						{
							self.ALRANOR_enemyHandler.ALRANOR_GetEnemyComponents().ALRANOR_GetEnemySounds().ALRANOR_PlayVomitVoice();
						}
						self.ALRANOR_vomitEmitter.gameObject.SetActive(true);
						ALRANOR_e8dae9608ab4727a6f6e50336a20010428dab9fd = ALRANOR_f48f75adf1bf9f92941b437670645904cd039f6a + ALRANOR_c538850e4f297a69195612e2522f3ece9a12795c;
						self.ALRANOR_vomitEmitter.emit = true;
						ALRANOR_5a7b040410b5e74386cc5dce4bf1d7bdf0e71a82 = 32.5f + ALRANOR_740be2d4c7547918d9155db6007f11edf9174e84;
						self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
						ALRANOR_18944e01e692eb5f578775f6cdf055faf6f886dc = (int)(ALRANOR_1de19bdc3042655a031489113eca48104f2afca5 + ALRANOR_c538850e4f297a69195612e2522f3ece9a12795c);
						if (self.isHalloweenMother && self.ALRANOR_fe8a27c7185707436cb1c72a2729953d78df37ae != null)
						{
							self.ALRANOR_fe8a27c7185707436cb1c72a2729953d78df37ae.ALRANOR_62e34628bfde6cfc573297839294d75c0afdacae();
							ALRANOR_30e7c67f7600cf06a47ff30bc6e75f65a651f660 = 63 - ALRANOR_254098e9779611a4ad5722288b9d2988be4f6763;
						}
						// Yield stores the next state (2) and the wait as Current, then returns
						// true so the coroutine runner waits.
						return Yield(2, new WaitForSeconds(0.9f));
					}
					self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
					ALRANOR_18944e01e692eb5f578775f6cdf055faf6f886dc = 116;
					break;
				}
				self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
				ALRANOR_eb437da38d0ecbd797b0522b260b4582e1efd497 = (int)endMarker;
				// Moving to state 1 makes any later MoveNext return false at once.
				YieldDefault(1);
				return false;
			}
		}
	}

	[Serializable]
	internal sealed partial class el : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// The component handed to each new em when this generator is enumerated.
		/// </summary>
		internal ALRANOR_EnemyAttack ajx;

		public el(ALRANOR_EnemyAttack self_)
		{
			ajx = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new em(ajx);
		}

		[Serializable]
		internal sealed partial class em : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float ajy;

			internal float ajz;

			internal int aka;

			internal ALRANOR_EnemyAttack akb;

			public em(ALRANOR_EnemyAttack self_)
			{
				akb = self_;
			}

			// The shell's body is its twin kg (the scream): it runs that and hands on each wait.
			private IEnumerator<WaitForSeconds> twin;

			public override bool MoveNext()
			{
				// The inner routine is created on the first step only, so its progress carries
				// over between calls.
				if (twin == null) twin = new kg(akb).GetEnumerator();
				// Each of its waits is passed on under state 2, and when the inner routine ends
				// this one ends too.
				return twin.MoveNext() ? Yield(2, twin.Current) : false;
			}
		}
	}
}
