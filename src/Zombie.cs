using UnityEngine;

[System.Serializable]
public partial class Zombie : MonoBehaviour
{
	/// <summary>
	/// Runs each frame. Full knockback skips movement entirely. Side knockback replaces normal
	/// state handling, and turning and moving happen only when a target exists.
	/// </summary>
	void UpdateMovement()
	{
		float speed = 0f;
		if(isKnockbacking)
		{
			return;
		}
		if(isSideKnockbacking)
		{
			// The step is capped at the distance left, so the zombie never slides past the
			// knockback distance. A non-positive step, from zero speed, zero delta or nothing
			// left, ends the knockback at once.
			var step = Mathf.Min(sideKnockbackSpeed * FrameTime.delta, sideKnockbackDistance);
			if(step <= 0)
			{
				EndSideKnockback();
			}
			else
			{
				sideKnockbackDistance -= step;
				var knockbackMove = sideKnockbackDirection * step;
				MoveBy(knockbackMove);
				// A remainder of 0.01 or less counts as done, so the knockback does not trail on
				// with tiny steps.
				if(sideKnockbackDistance <= 0.01f)
				{
					EndSideKnockback();
				}
			}
		}
		else
		{
			// Here && binds tighter than ||, so having no target always forces idle, whatever the
			// attack state is.
			if(IsOnAnyAttackState() && (state == ZombieAnims.Idle() || isHolding) || !target)
			{
				animationMesh.CrossFade(ZombieAnims.Idle(), crossFadeSpeed);
				hasTarget = false;
				ResetMovement(0,0);
			}
			else
			{
				if(canMove)
				{
					if(state == ZombieAnims.Idle())
					{
						speed = ValueGuard.Reveal(hidden_walkSpeed) * GetDeltaTime();
						if(!animationMesh[ZombieAnims.WalkVariant()])
						{
							walkVariant = 0;
						}
						if(walkVariant == 1)
						{
							if(!animationMesh.IsPlaying(ZombieAnims.WalkVariant()))
							{
								animationMesh.CrossFade(ZombieAnims.WalkVariant(), crossFadeSpeed);
							}
						}
						else
						{
							if(!animationMesh.IsPlaying(ZombieAnims.Walk()))
							{
								animationMesh.CrossFade(ZombieAnims.Walk(), crossFadeSpeed);
							}
						}
					}
					if(state == ZombieAnims.Jog())
					{
						if(transitionToARun)
						{
							runTransition = 0;
							speed = ValueGuard.Reveal(hiddenJogSpeed) * GetDeltaTime();
							state = ZombieAnims.RunTransition();
						}
						// This line sets speed again after the transition branch, so jog speed
						// applies in both cases. State is now RunTransition, so the RunTransition
						// block further down also runs this frame.
						speed = ValueGuard.Reveal(hiddenJogSpeed) * GetDeltaTime();
						if(animationMesh[ZombieAnims.JogClip()])
						{
							if(!animationMesh.IsPlaying(ZombieAnims.JogClip()))
							animationMesh.CrossFade(ZombieAnims.JogClip(), crossFadeSpeed);
						}
						else
						{
							animationMesh.CrossFade(ZombieAnims.Walk(), crossFadeSpeed);
						}
					}
					
					var limping = false;
					if(enemyComponents.GetAnimationHandler().IsActive(ZombieAnims.Limp()))
					{
						// A limp animation slows the zombie only while the stats value is below
						// 2000.
						if(enemyComponents.GetStats().value < 2000f)
						{
							limping = true;
						}
					}
					
					if(state == ZombieAnims.RunTransition() || state == ZombieAnims.Run())
					{
						if(limping)
						{
							speed = ValueGuard.Reveal(hidden_walkSpeed) * GetDeltaTime();
							if(!animationMesh[ZombieAnims.WalkVariant()])
							{
								walkVariant = 0;
							}
							if(walkVariant == 1)
							{
								if(!animationMesh.IsPlaying(ZombieAnims.WalkVariant()))
								{
									animationMesh.CrossFade(ZombieAnims.WalkVariant(), crossFadeSpeed);
								}
							}
							else
							{
								if(!animationMesh.IsPlaying(ZombieAnims.Walk()))
								{
									animationMesh.CrossFade(ZombieAnims.Walk(), crossFadeSpeed);
								}
							}
						}
					}
					
					if(state == ZombieAnims.RunTransition() && !limping)
					{
						// runTransition ramps up by real time. Its product with GetDeltaTime is
						// compared with the raw run speed, so the frame delta decides how soon the
						// run starts.
						runTransition += Time.deltaTime * runTransitionSpeedRate;
						speed = runTransition * GetDeltaTime();
						if(speed >= ValueGuard.Reveal(hidden_runSpeed))
						{
							speed = ValueGuard.Reveal(hidden_runSpeed) * GetDeltaTime();
							runTransition = 0;
							state = ZombieAnims.Run();
						}
						if(animationMesh[ZombieAnims.JogClip()])
						{
							if(!animationMesh.IsPlaying(ZombieAnims.JogClip()))
							{
								animationMesh.CrossFade(ZombieAnims.JogClip(), crossFadeSpeed);
							}
						}
						else
						{
							animationMesh.CrossFade(ZombieAnims.Walk(), crossFadeSpeed);
						}
					}
					
					if(state == ZombieAnims.Run() && !limping)
					{
						if(transitionToARun)
						{
							runTransition = 0;
						}
						// With no Run clip the zombie falls back to Jog. The Jog block already ran
						// this frame, so the clip change shows up next frame.
						if(animationMesh[ZombieAnims.Run()])
						{
							speed = ValueGuard.Reveal(hidden_runSpeed) * GetDeltaTime();
							if(!animationMesh.IsPlaying(ZombieAnims.Run()))
							{
								animationMesh.CrossFade(ZombieAnims.Run(), crossFadeSpeed);
							}
						}
						else
						{
							state = ZombieAnims.Jog();
						}
					}
				}
				
			}
			if(target)
			{
				var myTransform = mathObject.transform;
				myTransform.LookAt(lookPosition);
				
				var angles = myTransform.eulerAngles;
				// Pitch and roll are cleared so the zombie turns only around the vertical axis and
				// does not tilt toward a raised look point.
				angles.x = 0;
				myTransform.eulerAngles = angles;
				
				var bodyRot = 0;
				var bodyAngles = myTransform.eulerAngles;
				bodyAngles.z = bodyRot;
				myTransform.eulerAngles = bodyAngles;
				
				UpdateFacing();
				
				var turnBoost = 1f;
				if(cryoSpeedMulti < 1f)
				{
					turnBoost = 1.2f;
				}
				
				// Turn speed scales with move speed, so an idle zombie (speed 0) does not rotate.
				// When cryoSpeedMulti is below 1, the turn rate gets a 1.2 boost.
				var turnSpeedin = speed * (turnMulti * turnBoost);
				body.MoveRotation(Quaternion.Slerp(bodyTransform.rotation, myTransform.rotation, turnSpeedin * 1f * FrameTime.delta));
				var targetPosition = target.transform.position;
				var currentPosition = body.position;
				var xdif = targetPosition.x - currentPosition.x;
				var zdif = targetPosition.z - currentPosition.z;
				
				// The lock is always acquired, but the Release call sits inside the move branch.
				// Changes to these branches must keep the acquire and release paired.
				moveLock.Acquire(moveLockId);
				
				if(canMove)
				if(Mathf.Abs(xdif) > 0.15f || Mathf.Abs(zdif) > 0.15f)
				{
					
					var moveMath = transform.forward * speed;
					
					if(useArcMovement)
					{
						var targetDistance = Vector3.Distance(targetPosition, currentPosition);
						var toTarget = (targetPosition - currentPosition).normalized;
						// Within 2 units the zombie heads straight at the target. Farther out, a
						// sideways component is added to bend the path into an arc.
						if(targetDistance < 2)
						{
							moveMath = toTarget * speed;
						}
						else
						{
							var side = Vector3.Cross(Vector3.up, toTarget);
							moveMath = toTarget + side * arcDirection * arcStrength;
							moveMath.Normalize();
							moveMath *= speed;
						}
					}
					
					var forceZigZag = false;
					if(targetInfo.stance == ZombieAnims.Aim())
					{
						if(!evadeInfo.suppressed)
						{
							forceZigZag = true;
						}
					}
					
					if(zigZagWhileMoving || forceZigZag)
					{
						// Bodies of mass 250 or more never zigzag. The sway amplitude is a quarter
						// of speed.
						if(body.mass < 250)
						{
							var zigzagMath = Mathf.Sin(Time.time * zigzagSpeed) * (speed * 0.25f);
							moveMath += transform.right * zigzagMath;
						}
					}
					
					if(lastMovePosition != Vector3.zero)
					if(currentPosition.x > targetPosition.x + 2 || currentPosition.x < targetPosition.x - 2 || currentPosition.z > targetPosition.z + 2 || currentPosition.z < targetPosition.z - 2 || target == homeTarget)
					if(currentPosition.x > lastMovePosition.x + speed * FrameTime.delta * 0.25f || currentPosition.x < lastMovePosition.x - speed * FrameTime.delta * 0.25f || currentPosition.z > lastMovePosition.z + speed * FrameTime.delta * 0.25f || currentPosition.z < lastMovePosition.z - speed * FrameTime.delta * 0.25f)
					{
						
						if(distanceToTarget > 2f)
						{
							if(enemyComponents.GetStats().value > 2000f)
							{
								// Zombies with a stats value above 2000 build up stuck time five
								// times more slowly.
								stuckTime += FrameTime.delta / 5f;
							}
							else
							{
								stuckTime += FrameTime.delta;
							}
						}
						
						stuckThreshold = 0.1f;
						
						if(stuckTime > stuckThreshold)
						{
							ResetMovement(0,0);
						}
					}
					else
					{
						blockedTime = 0;
					}
					
					lastRotation = mathObject.transform.rotation;
					
					if(enemyComponents.GetAnimationHandler().fadeDirection != 0)
					{
						moveMath *= 0.35f;
					}
					
					var nextPosition = currentPosition + moveMath * FrameTime.delta;
					var probePosition = nextPosition;
					// The obstacle probe is taken at a fixed height of 0.7. When the full step is
					// blocked, a half step is tried, and if that is blocked too the zombie stays
					// put this frame.
					probePosition.y = 0.7f;
					
					lastMovePosition = nextPosition;
					
					if(CheckObstacle(probePosition, 0.2f) != 1)
					{
						body.MovePosition(nextPosition);
						
						ValueGuard.Track(nextPosition, body.position);
						
						ValueGuard.Track(body.position, nextPosition);
					}
					else
					{
						nextPosition = currentPosition + moveMath * FrameTime.delta * 0.5f;
						
						probePosition = nextPosition;
						probePosition.y = 0.7f;
						
						if(CheckObstacle(probePosition, 0.2f) != 1)
						{
							body.MovePosition(nextPosition);
							ValueGuard.Track(nextPosition, body.position);
							ValueGuard.Track(body.position, nextPosition);
						}
					}
					
					moveLock.Release(moveLockId);
				}
			}
		}
	}
	
}
