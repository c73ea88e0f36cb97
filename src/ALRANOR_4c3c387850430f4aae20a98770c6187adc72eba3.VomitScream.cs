/*
 * Two coroutine bodies run an enemy's vomit and scream attacks, reading and writing the owner's
 * fields directly. Each one begins only if the owner is not already attacking, can attack, is
 * active and is fully faded in. It then sets playingAttack and isAttacking, plays the animation
 * and voice, and waits in timed steps. At the end it clears both flags, which lets the next attack
 * start. Vomit pauses or redirects movement and checks line of sight before spraying, while scream
 * may pulse explosions, start a rush and alert nearby enemies.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 : MonoBehaviour
{
	[System.Serializable]
	internal sealed class VomitAttackRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 owner;

		public VomitAttackRoutine(ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 self_) => owner = self_;

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			bool expected = true;
			owner.vomitTicks = owner.vomitTicks + 1;
			// Defaulting to 1 means a missing ownerCharacter counts as fully visible and does not
			// block the attack.
			float fade = 1f;
			if ((bool)(UnityEngine.Object)owner.ownerCharacter)
			{
				fade = owner.ownerCharacter.fadeAlpha;
			}
			// On this early exit the flags and movement are left as they were, so an attack
			// already running is not disturbed.
			if (owner.isAttacking || owner.canAttack != expected || owner.canVomit != expected || !owner.gameObject.activeSelf || fade < 1f)
			{
				owner.vomitTicks = owner.vomitTicks + 1;
				owner.vomitTicks = owner.vomitTicks + 1;
				yield break;
			}
			owner.idleTime = 0;
			if ((bool)(UnityEngine.Object)owner.movementComp) owner.movementComp.SetMoving(false, 0);
			// movementComp is read here with the same null check used on the line above.
			string previousState = null;
			if ((bool)(UnityEngine.Object)owner.movementComp) previousState = owner.movementComp.state;
			if (owner.attackWhileMoving && (bool)(UnityEngine.Object)owner.movementComp)
			{
				owner.movementComp.SetMoving(true, 0);
				owner.movementComp.state = EnemyStrings.VomitMoveState();
			}
			owner.playingAttack = true;
			owner.isAttacking = true;
			if ((bool)(UnityEngine.TrackedReference)owner.animationMesh[EnemyDirector.vomitAnimation]) owner.animationMesh.CrossFade(EnemyDirector.vomitAnimation);
			if ((bool)(UnityEngine.Object)owner.ownerCharacter.GetBody().GetVoice()) owner.ownerCharacter.GetBody().GetVoice().PlayVomit();
			owner.vomitEmitter.gameObject.SetActive(true);
			owner.vomitEmitter.emit = true;
			owner.FaceTarget();
			// Damage is decided only after this 0.9 s wind-up, and the owner is turned to face the
			// target again first.
			yield return new WaitForSeconds(0.9f);

			owner.FaceTarget();
			if (!owner.isDead && owner.gameObject.activeSelf)
			{
				float hitDistance = 9999f;
				float targetDistance = 9999f;
				if ((bool)(UnityEngine.Object)owner.lookNozzle && (bool)(UnityEngine.Object)owner.targetPlayer)
				{
					// This is a Manhattan distance on the XZ plane that ignores height: a target
					// offset by (3, 4) from the nozzle gives 7.
					targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
					Vector3 forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
					RaycastHit hit = default(RaycastHit);
					int layerMask = 1793024;
					// Inverting the mask makes the ray hit every layer except the bits set in the
					// constant.
					layerMask = ~layerMask;
					// The ray reaches 1.5 times theVomitRadius. Triggers and the two tagged
					// colliders do not count as blockers.
					if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(EnemyStrings.FirstIgnoredTag()) && !hit.collider.CompareTag(EnemyStrings.SecondIgnoredTag()))
					{
						hitDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
					}
				}
				// The spray runs only if the first blocker lies beyond the target and the target
				// is closer than 2.5 times the radius. With radius 4 the target must be under 10;
				// a target at 7 with a wall at 5 gets no spray. Without a nozzle or target both
				// values stay 9999, so nothing sprays.
				if (!(hitDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f)) owner.vomitSpray.StartSpray(NumberUtil.ToInt(owner.vomitDamage), 0);
			}
			owner.vomitTicks = owner.vomitTicks + 1;
			// With no vomit clip the wait is a fixed 1 s; otherwise it is the clip length less
			// 0.35 s, so a 2 s clip waits 1.65 s.
			if (!(bool)(UnityEngine.TrackedReference)owner.animationMesh[EnemyDirector.vomitAnimation])
			{
				yield return new WaitForSeconds(1f);
			}
			else
			{
				yield return new WaitForSeconds(owner.animationMesh[EnemyDirector.vomitAnimation].length - 0.35f);
			}

			owner.FaceTarget();
			// The cooldown restarts only once the whole attack has finished.
			owner.attackTimer = owner.attackInterval;
			owner.vomitSpray.StopSpray(0, 0);
			owner.vomitEmitter.emit = false;
			if (owner.attackWhileMoving && (bool)(UnityEngine.Object)owner.movementComp) owner.movementComp.state = previousState;
			if ((bool)(UnityEngine.Object)owner.movementComp) owner.movementComp.SetMoving(true, 0);
			owner.playingAttack = false;
			owner.isAttacking = false;
			owner.vomitTicks = owner.vomitTicks + 1;
		}
	}

	[System.Serializable]
	internal sealed class ScreamAttackRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 owner;

		public ScreamAttackRoutine(ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 self_) => owner = self_;

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			bool expected = true;
			float fade = 1f;
			if ((bool)(UnityEngine.Object)owner.ownerCharacter)
			{
				fade = owner.ownerCharacter.fadeAlpha;
			}
			owner.screamTicks = owner.screamTicks + 1;
			// The scream clip must exist because its length sets every later wait.
			if ((bool)(UnityEngine.TrackedReference)owner.animationMesh[EnemyDirector.screamAnimation] && !owner.isAttacking && owner.canAttack == expected && owner.gameObject.activeSelf && fade >= 1f)
			{
				owner.screamCount = owner.screamCount + 1;
				owner.idleTime = 0;
				owner.playingAttack = true;
				owner.isAttacking = true;
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(true);
					// The start effect shows for one frame plus 2 s before the scream animation
					// begins.
					yield return null;
					yield return new WaitForSeconds(2f);
				}
				if ((bool)(UnityEngine.Object)owner.movementComp) owner.movementComp.SetMoving(false, 0);
				owner.animationMesh.CrossFade(EnemyDirector.screamAnimation);
				if ((bool)(UnityEngine.Object)owner.ownerCharacter.GetBody().GetVoice()) owner.ownerCharacter.GetBody().GetVoice().PlayScream();
				owner.screamTicks = owner.screamTicks + 1;
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					owner.snowScreamCurrent.SetActive(true);
					// Four pulses fill 70% of the clip, plus 0.25 s each: a 2 s clip gives 0.25 +
					// 0.35 = 0.6 s.
					float pulseDelay = 0.25f + owner.animationMesh[EnemyDirector.screamAnimation].length * 0.7f / 4f;
					yield return new WaitForSeconds(0.15f);

					// There is one explosion now and four more in the loop, five in all, and only
					// when explodeDamage converts to a positive int.
					if (!(NumberUtil.ToInt(owner.explodeSettings.explodeDamage) <= 0)) Explosions.Spawn(owner.transform.position, 0, NumberUtil.ToInt(owner.explodeSettings.explodeDamage), 4f, true, owner.ownerCharacter);
					for (int pulse = 0; pulse < 4; pulse++)
					{
						yield return new WaitForSeconds(pulseDelay);
						if (!(NumberUtil.ToInt(owner.explodeSettings.explodeDamage) <= 0)) Explosions.Spawn(owner.transform.position, 0, NumberUtil.ToInt(owner.explodeSettings.explodeDamage), 4f, true, owner.ownerCharacter);
					}
				}
				else
				{
					yield return new WaitForSeconds(owner.animationMesh[EnemyDirector.screamAnimation].length * 0.7f);
				}
				// A rush of 3 starts only when rushes are enabled and fewer than 15 are already
				// rushing.
				if (!GameState.rushDisabled && EnemyDirector.rushSize < 15) EnemyDirector.StartRush(3);
				EnemyDirector.AlertEnemies(owner.targetPlayer, 30f, owner.alertTeam);
				EnemyDirector.AlertEnemies(owner.targetPlayer, 30f, owner.alertTeam);
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					owner.snowScreamCurrent.SetActive(false);
				}
				yield return new WaitForSeconds(owner.animationMesh[EnemyDirector.screamAnimation].length * 0.3f);

				if ((bool)(UnityEngine.Object)owner.movementComp) owner.movementComp.SetMoving(true, 0);
				owner.playingAttack = false;
				owner.isAttacking = false;
			}
			// This runs on both paths, so the counter rises even when the scream is refused.
			owner.screamTicks = owner.screamTicks + 1;
		}
	}
}
