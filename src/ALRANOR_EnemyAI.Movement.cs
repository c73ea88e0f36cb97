/*
 * Runs the enemy's locomotion for one frame. UpdateMovement first plays out a side knockback.
 * Otherwise it picks a gait (walk, jog, run build-up or run) from state and sets the speed and
 * clip, then turns the rigidbody toward the look point and steps it toward the target. The gait
 * blocks are sequential ifs, so a state change made in one is handled by the later ones in the
 * same frame. The step may bend in an arc or zigzag and is probed for obstacles before it is
 * applied. It also feeds a stuck timer that restarts the movement through ResetMovement, and the
 * fields above carry this state from frame to frame.
 */
using UnityEngine;

public partial class ALRANOR_EnemyAI : MonoBehaviour
{
	// The movement update's own state: the walk clip variant, the last step and turn, where it
	// looks, its stuck and blocked times, the movement lock, and what it knows of its target.
	int walkVariant;
	Vector3 lastMovePosition, lookPosition;
	Quaternion lastRotation;
	float stuckThreshold, blockedTime, distanceToTarget;
	[System.NonSerialized] public bool isHolding;
	/// <summary>
	/// When the target is this object, the stuck check in UpdateMovement runs even when the enemy
	/// is within 2 units of it on both axes.
	/// </summary>
	public GameObject homeTarget;
	MoveLock moveLock = new MoveLock();
	int moveLockId;
	TargetInfo targetInfo = new TargetInfo();
	EvadeInfo evadeInfo = new EvadeInfo();

	// The gait's speed scale: the speed multiplier slowed by the cryo multiplier (the step itself is
	// scaled by the frame time).
	float GetDeltaTime()
	{
		return speedMultiplier * cryoSpeedMulti;
	}

	// Whether the enemy is in one of its action states, which the hit reaction cancels.
	bool IsOnAnyAttackState()
	{
		return state == ALRANOR_StringTable.ALRANOR_f16358d81441e8b051234bc2d5951c22349c03bff() || state == ALRANOR_StringTable.ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf();
	}

	// Starts the movement afresh: no stuck or blocked time, no run build-up, no last step.
	void ResetMovement(int first, int second)
	{
		// Zeroing lastMovePosition makes the next frame skip the stuck check, which reads a zero
		// vector as having no last step.
		stuckTime = 0;
		blockedTime = 0;
		runTransitionProgress = 0;
		lastMovePosition = Vector3.zero;
	}

	/// <summary>
	/// Ends a side knockback and clears whatever distance it had left.
	/// </summary>
	void EndSideKnockback()
	{
		isSideKnockbacking = false;
		knockbackDistance = 0;
	}

	void MoveBy(Vector3 step)
	{
		// Goes through the rigidbody's MovePosition when there is one, and otherwise shifts the
		// transform directly.
		if (cachedRigidbody)
			cachedRigidbody.MovePosition(cachedRigidbody.position + step);
		else
			transform.position += step;
	}

	// Keeps the look point on the target.
	void UpdateFacing()
	{
		if (target)
			lookPosition = target.transform.position;
	}

	// 1 when an obstacle stands within the radius of the point, else 0.
	int CheckObstacle(Vector3 position, float radius)
	{
		// Treats obstacleLayer as a layer index, so only colliders on that one layer count, and
		// any number of overlaps gives 1.
		return Physics.OverlapSphere(position, radius, 1 << obstacleLayer).Length > 0 ? 1 : 0;
	}

	void UpdateMovement()
	{
		float speed = 0f;
		// A straight knockback skips all movement handling for the frame, turning included.
		if(isKnockbacking)
		{
			return;
		}
		if(isSideKnockbacking)
		{
			// The step never overshoots the remaining distance: knockbackSpeed 10, deltaTime 0.02
			// and 0.5 left give a 0.2 step, leaving 0.3.
			var step = Mathf.Min(knockbackSpeed * Time.deltaTime, knockbackDistance);
			if(step <= 0)
			{
				EndSideKnockback();
			}
			else
			{
				knockbackDistance -= step;
				var knockbackMove = knockbackDirection * step;
				MoveBy(knockbackMove);
				// The 0.01 margin ends the knockback without waiting for a last tiny step.
				if(knockbackDistance <= 0.01f)
				{
					EndSideKnockback();
				}
			}
		}
		else
		{
			// && binds tighter than ||, so this reads: an action state while idle or holding, or
			// no target at all. With no target the steering block below is skipped too; otherwise
			// it still runs with speed 0, so the enemy neither turns nor moves.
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
					// The Idle state is the walking gait here: walk speed, with the variant clip
					// only when walkVariant is 1 and that clip exists.
					if(state == ZombieAnims.Idle())
					{
						speed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * GetDeltaTime();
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
						// On a run request the state becomes RunTransition, and the RunTransition
						// block further down takes over in this same frame and replaces this
						// speed.
						if(transitionToARun)
						{
							runTransitionProgress = 0;
							speed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218) * GetDeltaTime();
							state = ZombieAnims.RunTransition();
						}
						speed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218) * GetDeltaTime();
						// Without a jog clip the walk clip is cross-faded every frame instead.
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
					// Limping needs both the Limp status effect and the senses value under 2000;
					// it only affects the run states, which then move at walk speed and keep their
					// state.
					if(enemyComponents.GetProfile().ALRANOR_HasStatusEffect(ZombieAnims.Limp()))
					{
						if(enemyComponents.GetSenses().ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 < 2000f)
						{
							limping = true;
						}
					}
					
					if(state == ZombieAnims.RunTransition() || state == ZombieAnims.Run())
					{
						if(limping)
						{
							speed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * GetDeltaTime();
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
						// runTransitionProgress ramps up by real time to the run speed, scaled like
						// the other gaits, so a slowed zombie starts its run as soon as any other.
						runTransitionProgress += Time.deltaTime * runTransitionSpeedRate;
						speed = runTransitionProgress * GetDeltaTime();
						// With runTransitionSpeedRate 2 and a run speed value of 6, the build-up
						// reaches it after 3 seconds; the state then becomes Run, which the next
						// block handles this same frame.
						if(runTransitionProgress >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed))
						{
							speed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * GetDeltaTime();
							runTransitionProgress = 0;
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
							runTransitionProgress = 0;
						}
						// A missing run clip drops the state back to Jog, which takes effect next
						// frame because the Jog block has already run.
						if(animationMesh[ZombieAnims.Run()])
						{
							speed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * GetDeltaTime();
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
				// mathObject serves as a scratch transform: it is aimed at the look point and
				// stripped of pitch and roll so only yaw remains, and the body then turns toward
				// it.
				var myTransform = mathObject.transform;
				myTransform.LookAt(lookPosition);
				
				var angles = myTransform.eulerAngles;
				angles.x = 0;
				myTransform.eulerAngles = angles;
				
				var bodyRot = 0;
				var bodyAngles = myTransform.eulerAngles;
				bodyAngles.z = bodyRot;
				myTransform.eulerAngles = bodyAngles;
				
				// The look point is refreshed after aiming, so each frame aims where the target
				// was on the previous frame.
				UpdateFacing();
				
				// While slowed (cryo multiplier below 1) turning gets 1.2x; the turn factor also
				// scales with speed, so a standing enemy does not turn.
				var turnBoost = 1f;
				if(cryoSpeedMulti < 1f)
				{
					turnBoost = 1.2f;
				}
				
				var turnSpeedin = speed * (turnMulti * turnBoost);
				// Speed 4, turnMulti 1, no slow and deltaTime 0.02 give a Slerp factor of 0.08,
				// closing 8% of the remaining angle this frame.
				cachedRigidbody.MoveRotation(Quaternion.Slerp(cachedTransform.rotation, myTransform.rotation, turnSpeedin * 1f * Time.deltaTime));
				var targetPosition = target.transform.position;
				var currentPosition = cachedRigidbody.position;
				// What it knows of its target: how far it is (the stuck check below reads it).
				distanceToTarget = Vector3.Distance(targetPosition, currentPosition);
				var xdif = targetPosition.x - currentPosition.x;
				var zdif = targetPosition.z - currentPosition.z;
				
				// The lock is always acquired, and released after the move branch whether it ran or not.
				// Changes to these branches must keep the acquire and release paired.
				moveLock.Acquire(moveLockId);
				
				// The 0.15 dead zone on x and z stops stepping when the enemy is almost on the
				// target; height difference is ignored.
				if(canMove)
				if(Mathf.Abs(xdif) > 0.15f || Mathf.Abs(zdif) > 0.15f)
				{
					
					// Without arc movement the step follows the body's current facing, not the
					// line to the target, so the path curves as the turn catches up.
					var moveMath = transform.forward * speed;
					
					if(useArcMovement)
					{
						var targetDistance = Vector3.Distance(targetPosition, currentPosition);
						var toTarget = (targetPosition - currentPosition).normalized;
						if(targetDistance < 2)
						{
							moveMath = toTarget * speed;
						}
						else
						{
							// Cross(up, toTarget) is the horizontal right-hand side of the line to
							// the target; with arcSide * arcAmount of 1 the path leans 45 degrees
							// off it, while inside 2 units the enemy heads straight in.
							var side = Vector3.Cross(Vector3.up, toTarget);
							moveMath = toTarget + side * arcSide * arcAmount;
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
						// Bodies of mass 250 or more never zigzag; the sideways swing peaks at a
						// quarter of the speed.
						if(cachedRigidbody.mass < 250)
						{
							var zigzagMath = Mathf.Sin(Time.time * zigzagSpeed) * (speed * 0.25f);
							moveMath += transform.right * zigzagMath;
						}
					}
					
					// Stuck time gathers only with a previous planned position, the target more
					// than 2 units off on x or z (or being homeTarget), and the body more than a
					// quarter of this frame's step away from last frame's planned position;
					// otherwise blockedTime is zeroed.
					if(lastMovePosition != Vector3.zero)
					if(currentPosition.x > targetPosition.x + 2 || currentPosition.x < targetPosition.x - 2 || currentPosition.z > targetPosition.z + 2 || currentPosition.z < targetPosition.z - 2 || target == homeTarget)
					if(currentPosition.x > lastMovePosition.x + speed * Time.deltaTime * 0.25f || currentPosition.x < lastMovePosition.x - speed * Time.deltaTime * 0.25f || currentPosition.z > lastMovePosition.z + speed * Time.deltaTime * 0.25f || currentPosition.z < lastMovePosition.z - speed * Time.deltaTime * 0.25f)
					{
						
						// At 60 fps the 0.1 threshold is passed after about 7 such frames, or
						// about 31 when the senses value is above 2000 and time counts at a fifth.
						if(distanceToTarget > 2f)
						{
							if(enemyComponents.GetSenses().ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 > 2000f)
							{
								stuckTime += Time.deltaTime / 5f;
							}
							else
							{
								stuckTime += Time.deltaTime;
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
					
					// A nonzero fadeDirection cuts the step to 35%.
					if(enemyComponents.GetProfile().fadeDirection != 0)
					{
						moveMath *= 0.35f;
					}
					
					var nextPosition = currentPosition + moveMath * Time.deltaTime;
					// The probe sits at a fixed world height of 0.7, not at the enemy's own
					// height.
					var probePosition = nextPosition;
					probePosition.y = 0.7f;
					
					// The planned position is stored before the probe, so even a blocked step
					// becomes the reference for next frame's stuck check.
					lastMovePosition = nextPosition;
					
					if(CheckObstacle(probePosition, 0.2f) != 1)
					{
						cachedRigidbody.MovePosition(nextPosition);
						
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Track(nextPosition, cachedRigidbody.position);
						
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Track(cachedRigidbody.position, nextPosition);
					}
					else
					{
						// When the full step would touch an obstacle, half the step is tried; if
						// that also hits, the enemy stays put this frame.
						nextPosition = currentPosition + moveMath * Time.deltaTime * 0.5f;
						
						probePosition = nextPosition;
						probePosition.y = 0.7f;
						
						if(CheckObstacle(probePosition, 0.2f) != 1)
						{
							cachedRigidbody.MovePosition(nextPosition);
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Track(nextPosition, cachedRigidbody.position);
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Track(cachedRigidbody.position, nextPosition);
						}
					}
				}
				
				moveLock.Release(moveLockId);
			}
		}
	}
	
}
