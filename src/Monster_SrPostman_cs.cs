/*
 * Runs one melee attack as a coroutine. It checks that the monster may attack and still has the
 * same target, then picks an attack animation, either at random or from a fixed left, right,
 * center pattern. It waits a windup taken from the clip length, then measures distance and line of
 * sight from lookNozzle and applies damage and effects to the target. The siren variant first
 * grabs the local player by raising masses, then lands three extra hits at set fractions of the
 * delay. isAttacking and attackInProgress stay set and movement stays frozen until the end, where
 * masses, movement state and flags are restored.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;


public partial class Monster_SrPostman_cs : MonoBehaviour
{
	IEnumerator AttackRoutine()
	{
		// The female variant only plays its special clip and ends here, with no damage and no
		// change to isAttacking or attackCounter.
		if (stuck && stuck.isFemaleSrPostman)
		{
			if (animationMesh[GameStrings.SpecialAttackAnim()])
			{
				animationMesh.Play(GameStrings.SpecialAttackAnim());
			}
			yield break;
		}
		// The pattern length is read from the unique attributes only while the stored length
		// decodes to zero, so the first read is kept afterwards.
		if (SafeValues.Get(attackPatternLength) == 0 && stuck && stuck.eUniqueAttributes.ContainsKey(GameStrings.AttackPatternKey()))
		{
			attackPatternLength = SafeValues.Put(UnityBuiltins.parseInt(stuck.eUniqueAttributes[GameStrings.AttackPatternKey()]));
		}
		int checkCount = 0;
		attackCounter = attackCounter + 1;
		// A second call while one attack is running, or a monster with no positive damage, exits
		// at once and adds 4 to attackCounter.
		if (isAttacking || !(SafeValues.Get(attackDamage) > 0))
		{
			attackCounter = attackCounter + 4;
			yield break;
		}
		isAttacking = true;
		// Only the first attack waits a quarter second; buried is set below and nothing here
		// clears it.
		if (!buried)
		{
			attackCounter = attackCounter + 4;
			yield return new WaitForSeconds(0.25f);
		}
		// If the target changed during that wait, the attack is dropped and isAttacking is cleared
		// so a later call can start.
		if (targetPlayer != null && targetName != SafeValues.Put(targetPlayer.name))
		{
			isAttacking = false;
			attackCounter = attackCounter + 4;
			yield break;
		}
		buried = true;
		if (!wDbg && controller.GetOwner().GetAlarm())
		{
			controller.GetOwner().GetAlarm().Trigger();
		}
		attackInProgress = true;
		string animName = string.Empty;
		if (!wDbg)
		if (animationMesh[AttackAnims.Attack] || animationMesh[AttackAnims.RightAttack] || animationMesh[AttackAnims.LeftAttack])
		{
			// Each of the 100 passes may overwrite animName, so the last successful roll wins; an
			// arm clip is eligible only while that arm has no damage, and if no roll ever succeeds
			// animName stays empty.
			int tries = 1;
			for (; tries <= 100 ; tries++)
			{
				if (animationMesh[AttackAnims.Attack] && RandomUtil.Rand(1,3) == 1) animName = AttackAnims.Attack;
				if (animationMesh[AttackAnims.LeftAttack] && stuck.leftArmDamage == 0 && RandomUtil.Rand(1,3) == 1) animName = AttackAnims.LeftAttack;
				if (animationMesh[AttackAnims.RightAttack] && stuck.rightArmDamage == 0 && RandomUtil.Rand(1,3) == 1) animName = AttackAnims.RightAttack;
			}
		}
		// A set pattern overrides the random pick: step 1 is left, 2 right, 3 center, later steps
		// left. With length 3 the index runs 1, 2, 3 and is reset to 0 on reaching 3.
		if (SafeValues.Get(attackPatternLength) > 0)
		{
			attackPatternIndex = SafeValues.Get(attackPatternIndex) + 1;
			int patternStep = attackPatternIndex;
			if (patternStep == 1)
			{
				animName = AttackAnims.LeftAttack;
			}
			else
			{
				if (patternStep == 2)
				{
					animName = AttackAnims.RightAttack;
				}
				else
				{
					if (patternStep == 3)
					{
						animName = AttackAnims.Attack;
					}
					else
					{
						animName = AttackAnims.LeftAttack;
					}
				}
			}
			if (attackPatternIndex >= SafeValues.Get(attackPatternLength))
			{
				attackPatternIndex = 0;
			}
			attackPatternIndex = SafeValues.Put(attackPatternIndex);
		}
		float fade = 1f;
		if (controller)
		{
			fade = controller.fadeAlpha;
		}
		attackCounter = attackCounter + 1;
		int previousState = 0;
		float attackDelay = 0f;
		if (!wDbg)
		{
			// Cleared here so that any nonzero interruptCount seen at the hit check cancels this
			// attack.
			interruptCount = 0;
			if (movementComp)
			movementComp.SetCanMove ( false , 0 );
			if (movementComp)
			previousState = movementComp.state;
			if (attackWhileMoving && movementComp)
			{
				movementComp.SetCanMove ( true , 0 );
				movementComp.state = GameStrings.AttackMoveState();
			}
			if (stuck && stuck.isFemaleSrPostman)
			{
				animName = GameStrings.SpecialAttackAnim();
				if (animationMesh[GameStrings.SpecialAttackAnim()])
				{
					animationMesh.Play(GameStrings.SpecialAttackAnim());
				}
			}
			animationMesh.CrossFade(animName);
			// attackSpeed is held at 0.5 or more, but only whether it equals 1 affects the delay
			// below.
			if (!(attackSpeed >= 0.5f))
			{
				attackSpeed = 0.5f;
			}
			if (animationMesh[animName])
			{
			// The windup is half the clip scaled by clip speed plus 0.025; for a 2 s clip at speed
			// 1 that is 1.025 s, or 2.025 s for the siren using the full clip.
			attackDelay = (animationMesh[animName].length / 2) / animationMesh[animName].speed + 0.025f;
			if (isFrostbiteSiren)
			attackDelay = animationMesh[animName].length / animationMesh[animName].speed + 0.025f;
			if (attackSpeed != 1f)
			{
				// When attackSpeed is not 1 the clip speed shortens the delay linearly: speed 1.5
				// gives factor 0.5, so a 2 s clip waits 1.025 s; speed 2 or more gives factor 0.
				float speedFactor = Mathf.Max ( 0 , 1 - ( animationMesh[animName].speed - 1 ) );
				attackDelay = animationMesh[animName].length * speedFactor + 0.025f;
			}
			}
			if (isFrostbiteSiren)
			{
				// The siren grabs at 0.15 of the delay and strikes at 0.37; with its later waits
				// the whole swing spans about 0.98 of the delay plus 0.1 s if it hit, or 0.94 plus
				// 0.1 s if not.
				yield return new WaitForSeconds(attackDelay * 0.15f);
				if (targetPlayer && targetName == SafeValues.Put(targetPlayer.name) && !isStunned && isAlive == true && interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
				{
					float hitDistance = 9999f;
					float playerDistance = 9999f;
					if (lookNozzle && targetPlayer)
					{
						playerDistance = Mathf.Abs ( targetPlayer.transform.position.x - lookNozzle.transform.position.x ) + Mathf.Abs ( targetPlayer.transform.position.z - lookNozzle.transform.position.z );
						Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						RaycastHit hit = default ( RaycastHit );
						// The mask is inverted, so the ray tests every layer except the bits set
						// in the constant.
						int layerMask = 1793024;
						layerMask = ~layerMask;
						checkCount ++;
						if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTag1()) && !hit.collider.CompareTag(GameStrings.IgnoredTag2()))
						{
							hitDistance = Mathf.Abs ( hit.point.x - lookNozzle.transform.position.x ) + Mathf.Abs ( hit.point.z - lookNozzle.transform.position.z );
						}
					}
					// The target counts as reached when no obstacle is closer than it, with 9999
					// meaning no hit, and its XZ distance is under 2.5 times attackRange; with
					// range 2, a player 3 away and a clear ray qualifies.
					if (!(hitDistance <= playerDistance) && !(playerDistance >= attackRange * 2.5f))
					if (targetPlayer)
					{
						PlayerControl player = targetPlayer.GetComponent<PlayerControl>();
						if (player)
						{
							Rigidbody playerBody = player.GetBody();
							if (player.playerNum == 0 && playerBody)
							{
								player.GetStats().isGrabbed = true;
								// Huge masses on both bodies pin the grabbed player; the monster's
								// mass is reset to controller.defaultMass after the hit.
								playerBody.mass = 99999;
								grabbedPlayer = player;
								if (rigidBody)
								rigidBody.mass = 99999;
							}
						}
					}
				}
				yield return new WaitForSeconds(attackDelay * 0.22f);
			}
			else
			{
				yield return new WaitForSeconds(attackDelay);
			}
		}
		attackCounter = attackCounter + 1;
		bool hitEarly = ( false );
		// Each branch of this check adds three to checkCount in total; the count is compared with
		// three at the end.
		if (targetPlayer)
		{
			if (targetName == SafeValues.Put(targetPlayer.name) && !isStunned && isAlive == true && interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
			{
				checkCount ++;
				float hitDistance = 9999f;
				float playerDistance = 9999f;
				if (lookNozzle && targetPlayer)
				{
					playerDistance = Mathf.Abs ( targetPlayer.transform.position.x - lookNozzle.transform.position.x ) + Mathf.Abs ( targetPlayer.transform.position.z - lookNozzle.transform.position.z );
					Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
					RaycastHit hit = default ( RaycastHit );
					int layerMask = 1793024;
					layerMask = ~layerMask;
					 checkCount ++;
					if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTag1()) && !hit.collider.CompareTag(GameStrings.IgnoredTag2()))
					{
						hitDistance = Mathf.Abs ( hit.point.x - lookNozzle.transform.position.x ) + Mathf.Abs ( hit.point.z - lookNozzle.transform.position.z );
					}
				}
				else
				{
					 checkCount ++;
				}
				if (!(hitDistance <= playerDistance) && !(playerDistance >= attackRange * 2.5f))
				{
					PlayerControl victim = (PlayerControl)targetPlayer.GetComponent(typeof(PlayerControl ));
					victim.GetBody();
					victim.hitCombo = 0;
					if (victim.playerNum == 0)
					{
						// Damage is added to hogTied only when the stored hit time is earlier than
						// now, so one real-time moment counts once.
						if (!(SafeValues.Get(SafeValues.lastHitTime) >= Time.realtimeSinceStartup))
						{
							SafeValues.lastHitTime = SafeValues.Put(Time.realtimeSinceStartup);
							SafeValues.hogTied = SafeValues.Put(SafeValues.Get(SafeValues.hogTied) + SafeValues.Get(attackDamage));
						}
						if (stuck.eUniqueAttributes.ContainsKey(GameStrings.BindTimeKey()))
						{
							victim.GetStats().SetBindTime(UnityBuiltins.parseFloat(stuck.eUniqueAttributes[GameStrings.BindTimeKey()]));
						}
						// Effect, duration and HUD health refresh are applied only to player 0 and
						// only with a positive effect strength.
						if (!(SafeValues.Get(effectStrength) <= 0))
						{
							victim.GetStats().ApplyEffect(SafeValues.Get(effectStrength), 0, false);
							victim.GetStats().ApplyEffectDuration(SafeValues.Get(effectDuration), 1f, false);
							victim.GetHud().SetHealth(victim.GetStats().GetHealth());
							victim.GetHud().SetMaxHealth(victim.GetStats().GetMaxHealth());
						}
					}
					 checkCount ++;
					victim.TakeDamage ( SafeValues.Get(attackDamage) , 1 , true , 0 , -1 , false) ;
					if (isFrostbiteSiren)
					{
						hitEarly = ( true );
						// The three extra siren hits each recheck the target, life, active state
						// and fade, but not stun or interrupts.
						yield return new WaitForSeconds(attackDelay * 0.3f);
						if (targetPlayer && targetName == SafeValues.Put(targetPlayer.name) && isAlive == true && gameObject.activeSelf && !(fade < 1f))
						{
							victim.hitCombo = 0;
							victim.TakeDamage ( SafeValues.Get(attackDamage) , 1 , true , 0 , -1 , false) ;
						}
						yield return new WaitForSeconds(attackDelay * 0.03f);
						if (targetPlayer && targetName == SafeValues.Put(targetPlayer.name) && isAlive == true && gameObject.activeSelf && !(fade < 1f))
						{
							victim.hitCombo = 0;
							victim.TakeDamage ( SafeValues.Get(attackDamage) , 1 , true , 0 , -1 , false) ;
						}
						yield return new WaitForSeconds(attackDelay * 0.24f);
						if (targetPlayer && targetName == SafeValues.Put(targetPlayer.name) && isAlive == true && gameObject.activeSelf && !(fade < 1f))
						{
							victim.hitCombo = 0;
							victim.TakeDamage ( SafeValues.Get(attackDamage) , 1 , true , 0 , -1 , false) ;
						}
					}
					if (victim.hitCombo < 4)
					AttackGuard.Check ();
				}
				else
				{
					 checkCount ++;
				}
			}
			else
			{
				 checkCount +=3;
			}
		}
		else
		{
			 checkCount +=3;
		}
		attackCounter = attackCounter + 1;
		OnAttackFinished();
		if (rigidBody && controller)
		rigidBody.mass = controller.defaultMass;
		// A grab handler is released and plays the release clip, and its wait of 0.5 s minus
		// attAnimWait replaces the normal recovery.
		if (grabHandler)
		{
			grabHandler.Release();
			animName = GameStrings.ReleaseAnim();
			animationMesh.CrossFade(animName);
		}
		if (!grabHandler)
		{
		if (wDbg)
		{
		 yield return new WaitForSeconds(1);
		}
		else
		{
			if (isFrostbiteSiren)
			{
				if (hitEarly)
				{
				 yield return new WaitForSeconds(attackDelay * 0.04f + 0.1f);
				}
				else
				{
				 yield return new WaitForSeconds(attackDelay * 0.57f + 0.1f);
				}
			}
			else
			{
				 // Other monsters recover for half of the chosen clip plus 0.1 s, or 0.1 s when
				 // the clip is missing.
				 yield return new WaitForSeconds((animationMesh[animName] ? animationMesh[animName].length / 2 : 0f) + 0.1f);
			}
		}
		}
		else
		{
		 yield return new WaitForSeconds(0.5f - attAnimWait);
		}
		// Two frames pass before movement and the saved movement state are restored.
		yield return null;
		yield return null;
		if (movementComp)
		movementComp.SetCanMove ( true , 0 );
		if (attackWhileMoving && movementComp)
		movementComp.state = previousState;
		attackInProgress = false;
		isAttacking = false;
		if (checkCount < 3)
		AttackGuard.Check ();
		attackCounter = attackCounter + 1;
	}
}
