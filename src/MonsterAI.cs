/*
 * Runs a monster's AI state and its being pulled toward a point by another object. InitializeAI
 * resets every state field, aims the monster at a random nearby wander spot and starts its think
 * and stuck-check coroutines. StartPull and StopPull switch pull mode on and off. While it is on,
 * UpdatePull moves the rigidbody horizontally toward pullTargetPosition, and TryMovePulled checks
 * each destination before moving, falling back to a half step and reporting failure through
 * pullHalted.
 */
using UnityEngine;

public partial class MonsterAI {
	public UnityEngine.Transform targetTransform;
	public UnityEngine.Rigidbody rigidBody;
	public UnityEngine.GameObject target;
	public UnityEngine.GameObject wanderTarget;
	public int attackCooldown;
	public bool canBePulled;
	public bool canMove;
	public string currentAnimation;
	public bool hasAggro;
	public bool hasTarget;
	public int idleTime;
	public bool isAttacking;
	public bool isBeingPulled;
	public bool isFleeing;
	public bool isStunned;
	public bool isWandering;
	public string lastAnimation;
	public UnityEngine.Vector3 lastKnownTargetPosition;
	public UnityEngine.Vector3 lastPosition;
	public UnityEngine.GameObject mainPlayer;
	public bool muteSounds;
	public int pullElapsed;
	public UnityEngine.GameObject puller;
	public bool pullHalted;
	public int pullSoundId;
	public float pullSpeed;
	public float pullStoppingRadius;
	public UnityEngine.Vector3 pullTargetPosition;
	public float speedMultiplier;
	public string statusText;
	public int strafeDirection;
	public int stuckCheckDelay;
	public int stuckTime;
	public int targetIndex;
	public UnityEngine.Quaternion targetRotation;
	public int wanderTimer;

	private void InitializeAI() {
		MonsterManager.aiStarted = 1;
		if (!mainPlayer) mainPlayer = mainmanager.instance.cached_player0;
		lastKnownTargetPosition = new Vector3(-10000, -10000, -10000);
		enemyComponents.ALRANOR_GetMovementComponent().ResetState();
		target = null;
		hasTarget = false;
		targetPlayer = null;
		targetIndex = -1;
		currentAnimation = string.Empty;
		isAttacking = false;
		state = MonsterConstants.IdleState();
		isFleeing = false;
		lastAnimation = string.Empty;
		isStunned = false;
		attackCooldown = 0;
		wanderTimer = 0;
		stuckTime = 0;
		speedMultiplier = 1f;
		idleTime = 0;
		hasAggro = false;
		targetRotation = Quaternion.identity;
		// The wander spot is offset only on x and z from the current position, so the monster
		// starts out wandering with this object as its target.
		wanderTarget.transform.position = transform.position + new Vector3(MathUtils.Rand(-5, 5), 0, MathUtils.Rand(-5, 5));
		target = wanderTarget;
		targetTransform = target.transform;
		isWandering = true;
		statusText = string.Empty;
		pullHalted = false;
		pullSoundId = 0;
		muteSounds = false;
		canMove = true;
		isBeingPulled = false;
		puller = null;
		pullTargetPosition = Vector3.zero;
		pullSpeed = 0;
		pullStoppingRadius = 0;
		StartCoroutine(ThinkRoutine());
		StartCoroutine(StuckCheckRoutine());
		InitializeNavigation();
		// Random.Range with int arguments excludes the maximum, so this returns 0 or 1, giving an
		// even chance of either strafe direction.
		if (Random.Range(0, 2) == 0) {
			strafeDirection = -1;
		} else {
			strafeDirection = 1;
		}
	}

	public override bool IsPullHalted() {
		return pullHalted;
	}

	public override bool CanBePulled() {
		// All four checks must hold; a missing rigidbody or a mass of 250 or more makes the
		// monster unpullable.
		return canBePulled
			&& rigidBody
			&& UnityScript.Lang.UnityBuiltins.parseFloat(enemyComponents.GetSenses().ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59) <= 2000f
			&& rigidBody.mass < 250f;
	}

	public override void StartPull(GameObject newPuller, Vector3 pullTargetPos, float tPullSpeed, float stoppingRadius) {
		// A rejected pull leaves every pull field unchanged, so the caller gets no signal apart
		// from IsBeingPulled staying false.
		if (!CanBePulled()) return;
		puller = newPuller;
		pullTargetPosition = pullTargetPos;
		// Negative speed and radius are clamped to zero; a speed of zero makes UpdatePull take no
		// step.
		pullSpeed = Mathf.Max(0, tPullSpeed);
		pullStoppingRadius = Mathf.Max(0, stoppingRadius);
		isBeingPulled = true;
		pullHalted = false;
		stuckTime = 0;
		pullElapsed = 0;
		if (!muteSounds && pullSoundId > 0) {
			SoundManager.PlaySound(pullSoundId, MonsterConstants.PullSoundChannel(), 1);
		}
	}

	public override void StopPull(GameObject releasingPuller) {
		if (!isBeingPulled) return;
		// Passing null releases the pull whoever started it, while a different non-null puller is
		// ignored.
		if (releasingPuller && puller != releasingPuller) return;
		isBeingPulled = false;
		puller = null;
		pullSpeed = 0;
		lastPosition = rigidBody.position;
		stuckTime = 0;
		pullElapsed = 0;
		if (!muteSounds && pullSoundId > 0) {
			SoundManager.PlaySound(pullSoundId, MonsterConstants.PullSoundChannel(), 1);
		}
	}

	public override bool IsBeingPulled() {
		return isBeingPulled;
	}

	private void UpdatePull() {
		stuckCheckDelay = 10;
		pullHalted = false;
		Vector3 position = rigidBody.position;
		Vector3 toTarget = pullTargetPosition - position;
		// Height is dropped, so only horizontal distance counts toward the stopping radius.
		toTarget.y = 0;
		float distance = toTarget.magnitude;
		// The 0.01 margin means the pull counts as arrived when the monster is within the radius
		// plus a small tolerance, and the drag sound stops.
		if (!(distance > pullStoppingRadius + 0.01f)) {
			lastPosition = position;
			SoundManager.StopLoop(dragLoopSound);
		} else {
			float remaining = distance - pullStoppingRadius;
			// The step never passes the stopping radius; for example, distance 5, radius 1, speed
			// 4 and deltaTime 0.02 give min(0.08, 4) = 0.08.
			float step = Mathf.Min(pullSpeed * GameTime.deltaTime, remaining);
			if (!(step > 0)) return;
			Vector3 move = toTarget.normalized * step;
			pullHalted = !TryMovePulled(move);
		}
	}

	private bool TryMovePulled(Vector3 delta) {
		Vector3 position = rigidBody.position;
		SoundManager.StartLoop(dragLoopSound);
		Vector3 destination = position + delta;
		Vector3 probe = destination;
		probe.y = 0.7f;
		// The probe is taken at height 0.7 with radius 0.2, and a result of 1 is treated as
		// blocked.
		if (ProbePosition(probe, 0.2f) != 1) {
			MoveBody(position, destination);
			return true;
		}
		// If the full step is blocked, half the step is tried before giving up.
		destination = position + delta * 0.5f;
		probe = destination;
		probe.y = 0.7f;
		if (ProbePosition(probe, 0.2f) != 1) {
			MoveBody(position, destination);
			return true;
		}
		// When both attempts fail, the drag loop stops and false is returned, which UpdatePull
		// stores as pullHalted.
		SoundManager.StopLoop(dragLoopSound);
		return false;
	}
}
