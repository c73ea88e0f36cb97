/*
 * Picks what the enemy chases: each physics step, while it holds no target, it scores the living,
 * unaffected local players by closeness and locks on to the best one, or otherwise falls back to
 * roaming toward a default waypoint object. Roam is started as a coroutine by
 * attackCutsceneRemote. It moves that waypoint, marks the enemy as having a target, and sends an
 * enemy stuck too long on another target back to the waypoint. The target, targetTransform and
 * hasTarget fields are shared with the movement update, which FixedUpdate runs after the search
 * unless a counter gate blocks it.
 */
using UnityEngine;
using System.Collections;

public partial class ALRANOR_EnemyAI : MonoBehaviour {
	// The lock-on and roam routines' own state, and the filler values they pad their work with.
	Transform myTransform { get { return transform; } }
	/// <summary>
	/// The transform the movement steers toward; in this code it is reassigned together with target
	/// each time.
	/// </summary>
	[System.NonSerialized] public Transform targetTransform;
	public GameObject defaultTarget;
	/// <summary>
	/// When set, LockOn skips the player search and so always falls into roaming, and Roam never
	/// moves the default target.
	/// </summary>
	public bool fixTarget;
	bool changeTargetToPlayer, targetToChange, overlaps;
	string tempChoice = string.Empty, distToAttack = string.Empty;
	int randomAttackManager, distToMove, randomStuckManager = -1, impactTarget, randomFixTarget, findClosestPlayerResults, randomWalkGeneral, circlingTarget, randomSandManager, sandChange, randomTargetStraightX, addOffsetX, randomOverlapPlayer, walkOffset, randomFacingTarget, randomRangeAdd;
	float aiMovementSpeed, distToSplash, randomCutsceneSpecific, randomDelay, neckOffset, distToTarget, deadzone, enemyRoamingSpeed, closeToRoam, timeStuck, turnDistance, randomCutsceneGeneral, randomMessageManagerSpecific, distRangeTarget, sandRotate, enemyAnimationSpeed;
	public float circleMax;
	// The mover is this movement component itself.
	ALRANOR_EnemyAI enemyMover { get { return this; } }

	void LockOn(object temp, object enemyO){
		float dist = Mathf.NegativeInfinity;
		float managerValue = 129.25f;
		float walkValue = 62.5f;
		float sandValue = 131.25f;
		float resultsValue = 31.5f;
		int closestDistance = (int)dist;
		// Stays -1 when no eligible player is found, which selects the roam branch below.
		int closestIndex = -1;
		enemyComponents.GetState().interruptable = false;
		aiMovementSpeed = 1.75f;
		if (!fixTarget) {
			for (int i = 0; i < players.localPlayers.Length; i++) {
				// Only players that exist, are alive, are active, have no poison splash on them
				// and have an empty poison direction can be chosen.
				if (players.localPlayers [i]
				    && players.isDead [i] == false
				    && players.localPlayers [i].activeSelf
				    && players.poisonSplashesOnMe [i] == false
				    && players.poisonDirections [i] == string.Empty) {
					Vector3 checkForwardTarget = players.localPlayers [i].transform.position;
					float localDistance = 100f;
					
					// The score is 100 minus the larger of the X and Z gaps, plus the player's
					// suffocate timer; a player 30 units away on X and 10 on Z with a timer of 2
					// scores 100 - 30 + 2 = 72.
					float generalDistance = Mathf.Max (Mathf.Abs (checkForwardTarget.x - myTransform.position.x), Mathf.Abs (checkForwardTarget.z - myTransform.position.z));
					localDistance -= generalDistance;
					localDistance += players.selfSuffocateTimer [i];
					
					randomAttackManager = (int)managerValue;
					
					// The best score is stored truncated to int, so a stored 72.4 becomes 72 and a
					// later player scoring 72.2 still wins; an exact tie keeps the earlier index.
					if (localDistance > closestDistance) {
						closestDistance = (int)localDistance;
						closestIndex = i;
						distToMove = (int)(randomCutsceneSpecific + randomDelay);	
					}						
				}							
			}
		}		
		
		// This branch leaves hasTarget unchanged, so findTargetRange keeps calling LockOn each
		// step until Roam sets it.
		if (closestIndex != -1) {
			// Locked on a player after roaming, the enemy takes up its starting gait, which the movement walks in.
			if (state == enemyStates.Roam ()) state = ZombieAnims.Idle ();
			randomStuckManager = closestIndex;
			impactTarget = 73 - randomFacingTarget;
			targetPlayer = players.localPlayers [randomStuckManager];
			distToSplash = 79;
			target = targetPlayer;
			randomFixTarget = (int)(80.75f + neckOffset); 
			targetTransform = targetPlayer.transform;
			findClosestPlayerResults = (int)resultsValue;
		} else {
			// The state held before roaming is kept in tempChoice, and hasTarget is cleared so the
			// search runs again on the next step.
			tempChoice = state;
			state = enemyStates.Roam ();
			distToTarget = -8;
			hasTarget = false;
			randomCutsceneSpecific = randomAttackManager - deadzone;
			changeTargetToPlayer = false;
			distToTarget = enemyRoamingSpeed + deadzone;
			animationMesh.CrossFade (enemyStates.Roam ());
			closeToRoam = 85.5f - timeStuck;
			randomStuckManager = -1;
			randomFixTarget = (int)(randomDelay + turnDistance);
			distToAttack = string.Empty;
			distToSplash = -81;
			target = defaultTarget;
			deadzone = 24f - randomCutsceneGeneral;
			// Relies on defaultTarget being assigned; this branch dereferences it.
			targetTransform = defaultTarget.transform;
			randomWalkGeneral = (int)walkValue;
			circlingTarget = 0;
			randomSandManager = (int)sandValue;
			// Makes the next Roam pass move the waypoint even on the first pass.
			targetToChange = true;
			sandChange = (int)(randomMessageManagerSpecific + distToSplash);
		}
	}

	public void attackCutsceneRemote(object temp, object enemyO) {
		// The coroutine runs right away up to its first wait, so its field changes are in place
		// when this returns.
		StartCoroutine_Auto(Roam(temp, enemyO));
		randomTargetStraightX = (int)(96 + deadzone);
	}

	IEnumerator Roam(object temp, object enemyO) {
		//AI chooses random direction, and moves in that direction
		bool firstRoam = true;
		float walkGeneralValue = 63.75f;
		float overlapValue = 174f;
		float walkOffsetValue = -17.5f;
		float managerValue = 162f;
		addOffsetX++;
		moveSpeed = (int)(52f + randomAttackManager);
		int speed;
		
		if (state == enemyStates.Roam ()) {
			addOffsetX++;
			
			// circlingTarget is set to 1 at the end of a roam pass, so only later passes wait a
			// random delay from Utils.Rand(1, 5) seconds.
			if (circlingTarget > 0) {
				addOffsetX += 8;
				yield return new WaitForSeconds (Utils.Rand (1, 5));
			}
			
			// LockOn may have locked on to a player during the wait, so roaming stops if the state
			// changed.
			if (state != enemyStates.Roam ()) {
				addOffsetX += 8;
				yield break;
			}
			
			target = defaultTarget;
			targetTransform = target.transform;
			turnDistance = -4.5f;

			speed = 7;
			// firstRoam is true, so this tests whether targetToChange is set; the waypoint then
			// moves 7 times SPEEDMOD along its own local X from where it stood, for example 7
			// units when SPEEDMOD is 1.
			if (circlingTarget != 0 || targetToChange == firstRoam) {
				if (fixTarget == false) {
					targetTransform.position = targetTransform.position + targetTransform.TransformDirection (new Vector3 (speed * walkDirection.SPEEDMOD, 0, 0));
				}
			}
			targetToChange = false;
			hasTarget = true;
			distRangeTarget = 60.25f + deadzone;
			stuckTime = 0;

			randomWalkGeneral = (int)walkGeneralValue;
			randomRangeAdd = 0;
			sandRotate = -29f;
			
			circlingTarget = 1;
			enemyAnimationSpeed = randomSandManager + distToTarget;
		} else {
			addOffsetX++;
			hasTarget = true;
			distToSplash = 94 - distToTarget;
			// Stuck at least circleMax on a non-default target, the enemy switches to the
			// waypoint, which is placed beside the enemy rather than moved from its old spot.
			if (stuckTime >= circleMax && target != defaultTarget) {
				target = defaultTarget;
				targetTransform = defaultTarget.transform;
				randomMessageManagerSpecific = -13f;
				speed = 7;
				distToTarget = -1f;
				if (fixTarget == false) {
					targetTransform.position = myTransform.position + targetTransform.TransformDirection (new Vector3 (speed * walkDirection.SPEEDMOD, 0, 0));
				}
				
				stuckTime = 0;
				randomOverlapPlayer = (int)overlapValue;
				randomRangeAdd = 0;
				distToTarget = randomFixTarget - neckOffset;
				overlaps = true;
				randomMessageManagerSpecific = 5.5f;
			} else {
				stuckTime = 0;
				randomRangeAdd = 0;
				sandRotate = 100.75f;
				// Otherwise the enemy returns to its player target if that object still exists, or
				// else to the waypoint.
				if (targetPlayer) {
					target = targetPlayer;
					targetTransform = targetPlayer.transform;
					aiMovementSpeed = -8.5f;
					overlaps = false;
					walkOffset = (int)walkOffsetValue;
				} else {
					target = defaultTarget;
					targetTransform = target.transform;
					randomFacingTarget = 50;
					overlaps = true; 
					randomAttackManager = (int)managerValue; 
				}
			}
		}
		addOffsetX += 8;
		enemyRoamingSpeed = 110f;
	}

	// Looks for the closest player while the enemy holds no target.
	void findTargetRange() {
		if (!hasTarget)
			LockOn(null, null);
	}

	public void FixedUpdate() {
		addOffsetX = 0;
		distToMove = randomTargetStraightX - randomFacingTarget;
		
		findTargetRange();
		findClosestPlayerResults = (int)(49.5f + randomFacingTarget);
		
		// The counter is zeroed at the start of the step; any completed Roam path adds at least 10
		// (1 + 1 + 8 on the roam path), the value this gate treats as blocking movement.
		if (addOffsetX < 10) {
			enemyMover.UpdateMovement();
		}
	}
}
