/*
 * Runs one melee attack of this enemy as a coroutine. It exits early when the enemy is stunned,
 * already attacking or has no damage, then picks an attack animation, either at random or from a
 * fixed pattern. Movement is locked while that animation plays, and the target is hurt only if a
 * forward ray and a range test pass. The frostbite variant can grab the local player partway
 * through and hits up to four times. Damage, pattern count and pattern index are stored encoded
 * through SecureValue and decoded before each use.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

public partial class SirenBrute : MonoBehaviour 
{
	private IEnumerator Attack()
	{
		string oldState = null;
		float attackAnimationTime = 0f;
		// A stunned enemy only plays its stun clip and stops here, before any flag is set, so
		// nothing needs undoing.
		if (enemyData && enemyData.isStunned)
		{
			if (animationMesh[GameStrings.StunAnim()])
			{
				animationMesh.Play(GameStrings.StunAnim()); 	
			}
			yield break;
		}
		
		// The pattern count is read from the unique attributes only while it is still zero, so a
		// parsed zero means it is read again on the next call.
		if (SecureValue.Decode(attackPatternCount) == 0 && enemyData && enemyData.eUniqueAttributes.ContainsKey(GameStrings.AttackPatternKey()))
		{
		    attackPatternCount = SecureValue.Encode(UnityBuiltins.parseInt(enemyData.eUniqueAttributes[GameStrings.AttackPatternKey()]));
		}
		
		// Re-entry guard: a call made while another attack runs ends at once, and zero or negative
		// damage disables attacking entirely.
		if (attacking || !(SecureValue.Decode(attackDamage) > 0))
			yield break;
		attacking = true;
		// Only the first attack waits 0.25 s; after a completed warm-up, later attacks start at
		// once.
		if (!attackWarmedUp)
			yield return new WaitForSeconds(0.25f);
		// attackStance holds the encoded name of the target, so a target change during the warm-up
		// drops the attack and releases the flag.
		if ((targetPlayer != null) && (attackStance != SecureValue.Encode(targetPlayer.name))){attacking = false;yield break;}
		attackWarmedUp = true;
		
		if (!wDbg && gameManager.GetLevel().GetDoorController()) gameManager.GetLevel().GetDoorController().SuddenDoorCloseRandom();
		
		isAttacking = true;
        string anim = string.Empty;
		if (!wDbg)
			if ((animationMesh[attackAnims.sideAttMax]) || (animationMesh[attackAnims.redNeckAttMax])|| (animationMesh[attackAnims.frontAttMax]))
			{	
				// Each of the 100 rounds may overwrite anim, so the last successful roll wins. The
				// front move needs an undamaged left arm and the redNeck move an undamaged right
				// arm. If no roll succeeds, anim stays empty.
				for (int i = 1; i <= 100; i++)
				{
				    if ((animationMesh[attackAnims.sideAttMax])&&(Util.Rand(1,3) == 1)) anim = attackAnims.sideAttMax;
					if ((animationMesh[attackAnims.frontAttMax])&&(enemyData.leftArmDamage == 0)&&(Util.Rand(1,3) == 1)) anim = attackAnims.frontAttMax;
					if ((animationMesh[attackAnims.redNeckAttMax])&&(enemyData.rightArmDamage == 0)&&(Util.Rand(1,3) == 1)) anim = attackAnims.redNeckAttMax;					
				}
			}
		// A pattern overrides the random pick. With a count of 3 the index goes 1, 2, 3, giving
		// front, redNeck, side, and then resets to 0. With a count of 5, indexes 4 and 5 both fall
		// back to front.
		if (SecureValue.Decode(attackPatternCount) > 0) 
		{
			attackPatternIndex = SecureValue.Decode(attackPatternIndex) + 1;
			int pattern = attackPatternIndex;
			if 		(pattern == 1) {anim = attackAnims.frontAttMax;}
			else if (pattern == 2) {anim = attackAnims.redNeckAttMax;}
			else if (pattern == 3) {anim = attackAnims.sideAttMax;}
			else 				   {anim = attackAnims.frontAttMax;}
	
			if (attackPatternIndex >= SecureValue.Decode(attackPatternCount))
			{
				attackPatternIndex = 0;
			}
			attackPatternIndex = SecureValue.Encode(attackPatternIndex);
		}
		// v is the fade alpha; hits below land only while it is at least 1.
		float v = 1f;
		if (gameManager)
		{
			v = gameManager.fadeAlpha;
		}
		
		if (!wDbg)
		{
			interruptCount = 0;
			if (movementComp) movementComp.SetCanMove(false, 0);
			// The previous movement state is saved so it can be restored at the end when
			// attackWhileMoving swapped it.
			if (movementComp) oldState = movementComp.state;
			if(attackWhileMoving && movementComp) 
			{
				movementComp.SetCanMove(true, 0);
				movementComp.state = GameStrings.AttackMoveState();
			}
			if (enemyData && enemyData.isStunned)
			{
				anim = GameStrings.StunAnim(); 
				if (animationMesh[GameStrings.StunAnim()])
				{
					animationMesh.Play(GameStrings.StunAnim());
				}
			}
			
			animationMesh.CrossFade(anim); 
			if (!(attackSpeedScale >= 0.5f))
			{
				attackSpeedScale = 0.5f;
			}
			// The wait is half the clip at its playback speed plus 25 ms, so length 2 at speed 1
			// gives 1.025 s. Frostbite uses the whole clip, giving 2.025 s.
			attackAnimationTime = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren) attackAnimationTime = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			
			if (attackSpeedScale != 1f)
			{
				// With a non-unit scale, the time becomes length × (2 − speed), clamped at zero.
				// Length 2 at speed 1.5 gives 1.025 s, and speed 3 gives 0.025 s.
				float speedFactor = Mathf.Max(0f, 1 - (animationMesh[anim].speed - 1));
				attackAnimationTime = animationMesh[anim].length * speedFactor + 0.025f;
			}

			if (isFrostbiteSiren)
			{
				// The frostbite grab is checked at 15% of the attack time.
				yield return new WaitForSeconds(attackAnimationTime*0.15f);
				
				if (targetPlayer && (attackStance == SecureValue.Encode(targetPlayer.name)) && !attackMiss && canHit && interruptCount == 0 && this.gameObject.activeSelf && !(v < 1f))
				{
					float distanceX = 9999; float distance = 9999; 
					if (lookNozzle && targetPlayer)
					{
						// Distances are Manhattan distances in the XZ plane. distanceX becomes the
						// distance to the first qualifying ray hit within 1.5 × range, or stays
						// 9999 if there is none.
						distance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 forward = lookNozzle.transform.TransformDirection(Vector3.forward);	
						RaycastHit hit;
						int layerMask = ~1793024; 
						if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, attackRange*1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTag()) && !hit.collider.CompareTag(GameStrings.BarrierTag()))
						{
							distanceX = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						}
					}
					
					// The attack goes on only when nothing is hit before the player's distance and
					// the player is closer than 2.5 × range.
					if (!((distanceX <= distance) || (distance >= attackRange*2.5f))) 
					if (targetPlayer)
					{
						PlayerNetworkScript lp = targetPlayer.GetComponent<PlayerNetworkScript>();
						if (lp)
						{
							Rigidbody playerRB = lp.GetRigidBody();	
							
							// Only player number 0 is grabbed. Its mass and the siren's mass are
							// set very high so the two are not pushed apart.
							if (lp.playerNum == 0  && playerRB)
							{
								lp.GetItemScript().isGrabbed = true;
								playerRB.mass = 99999;
								
								grabbedPlayer = lp; 
								
								if (siren) siren.mass = 99999;
							}
						}
					}
				}
			}
			
			// Frostbite waits a further 22%, so damage lands at 37% of the attack time.
			if (isFrostbiteSiren) 						yield return new WaitForSeconds(attackAnimationTime*0.22f);
			else										yield return new WaitForSeconds(attackAnimationTime);
		}
		
		bool slamIt = false;
		
		// DAMAGE PLAYER 
		if (targetPlayer)
			if ((attackStance == SecureValue.Encode(targetPlayer.name)) && !attackMiss && canHit && interruptCount == 0 && this.gameObject.activeSelf && !(v < 1f))
			{
				float distanceX = 9999; float distance = 9999; 
				if (lookNozzle && targetPlayer)
				{
					distance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 forward = lookNozzle.transform.TransformDirection(Vector3.forward);	
					RaycastHit hit;
					int layerMask = ~1793024; 
					if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, attackRange*1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTag()) && !hit.collider.CompareTag(GameStrings.BarrierTag()))
					{
						distanceX = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
					}
				}
				
				if (!((distanceX <= distance) || (distance >= attackRange*2.5f))) 
				{
					PlayerNetworkScript lp = (PlayerNetworkScript)targetPlayer.GetComponent(typeof(PlayerNetworkScript));

					lp.hitStreak = 0;	
					
					if (lp.playerNum == 0)
					{
						// The shared static total is increased only when the recorded last hit
						// time is not later than now.
						if (!(SecureValue.Decode(SecureValue.lastHitTime) >= Time.realtimeSinceStartup))
						{
							SecureValue.lastHitTime = SecureValue.Encode(Time.realtimeSinceStartup);
							SecureValue.totalDamage = SecureValue.Encode(SecureValue.Decode(SecureValue.totalDamage) + SecureValue.Decode(attackDamage));
						}
						if (enemyData.eUniqueAttributes.ContainsKey(GameStrings.ResistanceKey())) 
						{
							lp.GetItemScript().SetResistance(UnityBuiltins.parseFloat(enemyData.eUniqueAttributes[GameStrings.ResistanceKey()]));
						}
						
						// Freeze and slow are applied, and the HUD updated, only when the freeze
						// amount is positive.
						if (!(SecureValue.Decode(freezeAmount) <= 0))
						{
							lp.GetItemScript().ApplyFreeze(SecureValue.Decode(freezeAmount), 0f, false);
							lp.GetItemScript().ApplySlow(SecureValue.Decode(slowAmount), 1f, false);
							lp.GetHud().SetFreeze(lp.GetItemScript().GetFreeze());
							lp.GetHud().SetSlow(lp.GetItemScript().GetSlow());
						}
					}
					lp.CmdHurt(SecureValue.Decode(attackDamage), 1, true, 0, -1, false); 
						
					// After the first hit, three more hits follow at 30%, 3% and 24% later. Each
					// rechecks the target but skips the ray and range test.
					if (isFrostbiteSiren) 
					{
						slamIt = true;
						yield return new WaitForSeconds(attackAnimationTime*0.3f);
						if (targetPlayer && (attackStance == SecureValue.Encode(targetPlayer.name)) && canHit && this.gameObject.activeSelf && !(v < 1f))
						{
							lp.hitStreak = 0;
							lp.CmdHurt(SecureValue.Decode(attackDamage), 1, true, 0, -1, false); 
						}
						
						yield return new WaitForSeconds(attackAnimationTime*0.03f);
						if (targetPlayer && (attackStance == SecureValue.Encode(targetPlayer.name)) && canHit && this.gameObject.activeSelf && !(v < 1f))
						{
							lp.hitStreak = 0;
							lp.CmdHurt(SecureValue.Decode(attackDamage), 1, true, 0, -1, false); 
						}
						
						yield return new WaitForSeconds(attackAnimationTime*0.24f);
						if (targetPlayer && (attackStance == SecureValue.Encode(targetPlayer.name)) && canHit && this.gameObject.activeSelf && !(v < 1f))
						{
							lp.hitStreak = 0;
							lp.CmdHurt(SecureValue.Decode(attackDamage), 1, true, 0, -1, false); 
						}
					}
					if (lp.hitStreak < 4) AASAttack.Reset();
				}
			}

		OnAttackResolved();
		
		// The siren's mass is restored whether or not a grab happened.
		if (siren && gameManager) siren.mass = gameManager.defaultMass;
		
		if (comboFollowUp)
		{
			comboFollowUp.Begin();
			anim = GameStrings.RecoverAnim();
			animationMesh.CrossFade(anim);
		}
		
		if (!comboFollowUp)
		{
			if (!wDbg)
			{
				if (isFrostbiteSiren)
				{
					// Both frostbite paths end at 98% of the attack time plus 0.1 s: the hit path
					// after 15+22+30+3+24+4% and the miss path after 15+22+57%.
					if (slamIt) yield return new WaitForSeconds(attackAnimationTime*0.04f + 0.1f);
					else yield return new WaitForSeconds(attackAnimationTime*0.57f + 0.1f);
				}
				else yield return new WaitForSeconds(animationMesh[anim].length/2 + 0.1f);
			}
			else yield return new WaitForSeconds(1f);
		}
		else
		{
			// The combo path waits 0.5 s minus attAnimWait instead of the clip-based time.
			yield return new WaitForSeconds(0.5f-attAnimWait);
		}
		
		// Two extra frames pass before movement is released.
		yield return null;
		
		yield return null;
		
		if (movementComp)
 			movementComp.SetCanMove(true, 0);
		// The saved state is restored only when attackWhileMoving swapped it at the start.
		if (attackWhileMoving && movementComp) movementComp.state = oldState;
		
		isAttacking = false;
		attacking = false;
	}
}
