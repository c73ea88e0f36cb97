using UnityEngine;

public partial class ALRANOR_EnemyAttack : MonoBehaviour {
	public virtual void SetPrimary(float value) {
		// The value is kept only in encoded form and is decoded again by GetPrimary.
		encodedPrimary = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
		alphaValue = 94.75f + betaValue;
		primaryResult = Evaluate(value);
		gammaValue = 57.25f;
	}

	public virtual void SetSecondary(float value) {
		encodedSecondary = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
		deltaValue = 80 - epsilonValue;
		secondaryResult = Evaluate(value);
		zetaValue = -44.75f;
	}

	public virtual float GetPrimary() { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedPrimary); }

	public virtual float GetSecondary() { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedSecondary); }

	// Held only by the repeats Titan.cs (SetHalted) and Pee.cs (SetAttackDisabled, the same setter): moved here.
	/// <summary>
	/// haltCount counts only calls whose boxed value equals true. The second argument is ignored.
	/// </summary>
	public virtual void SetHalted(object temp, object unusedArg) { isHalted = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp); if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)true)) haltCount++; }

	public virtual void Restart() {
		float fallbackValue = 69f;
		stepCounter = 0;
		iotaValue = etaValue + thetaValue;
		// The frost kind uses a scream ratio of 20 instead of 30 and starts with both snow scream
		// objects hidden.
		if (isFrostbiteSiren) {
			screamRatio = 20;
			kappaValue = (int)(lambdaValue + muValue);
			snowScreamStart.SetActive(false);
			nuValue = 58 - xiValue;
			snowScreamCurrent.SetActive(false);
			omicronValue = 28.5f - etaValue;
		} else screamRatio = 30;
		try {
			ResetSiren();
			lambdaValue = 84;
		}
		catch (System.Exception) {
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(SirenKeys.ErrorKey(), 1);
			piValue = (int)fallbackValue;
		}
		// ResetSiren adds six to stepCounter when it runs to the end, so a lower count means it
		// stopped early and the error reporter's check trip is called.
		if (stepCounter < 6) {
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		}
	}

	private void ResetSiren() {
		float emitterValue = 56.25f;
		float callValue = 93.75f;
		float phiStart = 110f;
		float phiNext = 126.5f;
		float betaStart = 18.75f;
		initCheck = 0;
		betaValue = (int)(rhoValue - sigmaValue);
		stepCounter++;
		tauValue = 25.5f + upsilonValue;
		if (ALRANOR_vomitEmitter) {
			// Emission is stopped before the object is deactivated, so no vomit particles remain
			// after a respawn.
			ALRANOR_vomitEmitter.emit = false;
			omicronValue = 59.5f + phiValue;
			ALRANOR_vomitEmitter.gameObject.SetActive(false);
			chiValue = 98;
		}
		if (ALRANOR_vomitBox) { ALRANOR_vomitBox.ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e(); }
		stateFlagA = false;
		alphaValue = muValue + psiValue;
		stateFlagB = false;
		omegaValue = 117.25f;
		stateFlagC = false;
		etaValue = 50.5f;
		stateFlagD = false;
		alphaOffset = (int)emitterValue;
		encodedDefault = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(SirenKeys.DefaultAmount());
		etaValue = xiValue + betaOffset;
		encodedZeroA = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		upsilonValue = nuValue + iotaValue;
		encodedZeroB = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		gammaOffset = (int)callValue;
		ApplyDefaults();
		xiValue = (int)(etaValue - omegaValue);
		RefreshState();
		chiValue = 71;
		stepCounter++;
		epsilonValue = 129;
		stateFlagE = false;
		muValue = 94.25f;
		stateFlagF = false;
		phiValue = (int)phiStart;
		pendingCount = 0;
		omicronValue = 13.75f - iotaValue;
		// The player is fetched again on every reset, so the value from an earlier life is not
		// reused.
		mainPlayer = mainmanager.instance.cached_player0;
		zetaOffset = (int)(deltaOffset + epsilonOffset);
		stepCounter++;
		tauValue = rhoValue - gammaValue;
		stateFlagG = false;
		phiValue = (int)phiNext;
		stepCounter++;
		sigmaValue = (int)(etaOffset + thetaOffset);
		stepCounter++;
		epsilonValue = (int)(62f - iotaOffset);
		// Real time is not scaled by Time.timeScale, so this start time also advances while the
		// game is paused.
		startTime = Time.realtimeSinceStartup;
		omicronValue = -35.75f;
		stepCounter++;
		betaValue = (int)betaStart;
		// All three clips share one playback speed.
		animationMesh[SirenKeys.FirstAnimation()].speed = animationSpeed;
		chiValue += zetaOffset;
		animationMesh[SirenKeys.SecondAnimation()].speed = animationSpeed;
		iotaOffset = gammaOffset - alphaValue;
		animationMesh[SirenKeys.ThirdAnimation()].speed = animationSpeed;
		piValue = (int)(73.25f - zetaValue);
		// initCheck is zeroed at the start of this method, so the check trip runs unless
		// ApplyDefaults or RefreshState raise it to at least 2.
		if (initCheck < 2) { ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
	}

	public virtual void Awake() {
		float epsilonStart = 124f;
		float deltaStart = 83f;
		float betaStart = 56f;
		npcPlayerHandler = mainmanager.instance.cached_testNPCPlayerHandler;
		gammaValue = 15f;
		ALRANOR_vomitEmitter = vEm;
		epsilonOffset = (int)epsilonStart;
		ALRANOR_vomitBox = vBx;
		betaOffset = chiValue + alphaOffset;
		torsoAnimation = animationTorso;
		lambdaValue = 65f - phiValue;
		callSound = cCall;
		lambdaValue = 61f;
		attackRadius = aRad;
		betaOffset = 1 - iotaOffset;
		theVomitRadius = vRad;
		deltaValue = (int)deltaStart;
		awakeCheck = 0;
		kappaOffset = 41;
		SetupComponents();
		muValue = psiValue - thetaOffset;
		// awakeCheck is zeroed just above, so the check trip runs unless SetupComponents
		// raises it to at least 5.
		if (awakeCheck < 5) { ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
		startTime = Time.realtimeSinceStartup;
		betaValue = (int)betaStart;
	}

	// The shadow copy kept beside each stored value: the enemy body's and the movement's checksum of a plain value.
	float Evaluate(float value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5; }

	// The counted steps that Awake (awakeCheck, five) and ResetSiren (initCheck, two) check, as the readable twins'
	// setup does them (DontGoThroughThings.InitComponents and SyncTargetState): the components the attack works
	// through, the starting mode and fade, and the target.
	private void SetupComponents() {
		awakeCheck++;
		// The guarded pair the copies set here (guardedMax and guardedZero, with their checksums).
		SetPrimary(1000f);
		SetSecondary(0f);
		if (ALRANOR_vomitEmitter) ALRANOR_vomitEmitter.emit = false;
		awakeCheck++;
		ALRANOR_cachedTransform = transform;
		ALRANOR_enemyRigidbody = GetComponent<Rigidbody>();
		awakeCheck++;
		movementComp = GetComponent<ALRANOR_EnemyAI>();
		ALRANOR_enemyHandler = GetComponent<ALRANOR_EnemyHandler>();
		ALRANOR_enemyBody = GetComponent<ALRANOR_EnemyBody>();
		ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 = GetComponent<ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68>();
		awakeCheck++;
		// The animation is the animation component's (the enemy body, which the siren's first-commit field names animComp),
		// as the readable twins take theirs from their animation component.
		if (ALRANOR_enemyBody) animationMesh = ALRANOR_enemyBody.animationMesh;
		// An enemy whose prefab holds the vomit box and its emitter can vomit: the vomit routines spray through both (its
		// repeat Titan.cs asks for its vomit particles and mouth point beside the flag).
		ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 = vBx && vEm;
		awakeCheck++;
	}

	// The attack's check loop, as its readable repeats hold it (Titan.cs StartAI and ThinkLoop, Pee.cs StartChecking and
	// CheckRoutine): every 0.35 s over the enemy's speed it tries the scream (a roll of one in screamRatio, or at once
	// while none has run), the vomit (with ranged damage, the way ahead clear for its radius) and the special attack (once
	// its cooldown has run), and then whether the enemy may attack: an active target, and not halted.
	public virtual void Start() { StartCoroutine(CheckRoutine()); }

	System.Collections.IEnumerator CheckRoutine() {
		while (true) {
			yield return new WaitForSeconds(0.35f / (movementComp ? movementComp.speedMultiplier : 1f));
			if (!targetPlayer) { ALRANOR_hasValidTarget = false; continue; }
			if (ALRANOR_Utility.Rand(1, screamRatio) == 1 || ALRANOR_screamCount == 0) StartCoroutine(ALRANOR_a307044615c9c1470df51f30009607dee9897e0c());
			if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd) > 0 && !ALRANOR_IsBlockedAhead(theVomitRadius)) StartCoroutine(new ej(this).GetEnumerator());
			if (hasSpecialAttack && specialAttackTimer <= 0) { StartCoroutine(new ed(this).GetEnumerator()); specialAttackTimer = specialAttackCooldown; }
			ALRANOR_hasValidTarget = targetPlayer.activeSelf && !isHalted;
		}
	}

	private void ApplyDefaults() {
		ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = -1;
		fadeAlpha = 1f;
		fadeDirection = 0;
		initCheck++;
	}

	private void RefreshState() {
		targetPlayer = npcPlayerHandler;
		if (movementComp) targetPlayer = movementComp.target;
		initCheck++;
	}

	// The per-frame attack check that the template copies hold under readable names (EnemyAttack's and Enemy_Behavior's
	// Update and UpdateAttack, BearBehaviourAttackPerson's, Curse1's): the target and fade are read again, the hazard
	// stays on, the special attack's cooldown runs down, a ready attack on the locked target starts its routine when
	// nothing blocks the way, and a running one turns the enemy toward the target.
	public virtual void Update() {
		RefreshState();
		if (movementComp) lookNozzle = movementComp.lookNozzle;
		if (ALRANOR_enemyHandler) { fadeAlpha = ALRANOR_enemyHandler.fadeAlpha; fadeDirection = ALRANOR_enemyHandler.fadeDirection; }
		if (hasSpecialAttack) specialAttackTimer -= Time.deltaTime;
		if (enemyHazardObj) { enemyHazardObj.SetActive(true); enemyHazardObj.transform.localPosition = ALRANOR_6b8b591d1b04ce222dafe4ccb02f6b4eea604baf; }
		if (!targetPlayer || fadeAlpha < 1f || fadeDirection != 0 || !targetPlayer.activeSelf) return;
		if (ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && ALRANOR_hasValidTarget && !ALRANOR_attackBusy && !ALRANOR_IsBlockedAhead(attackRadius))
			StartCoroutine(ALRANOR_aa07d2140a8d5a6040b6b67862afa4d1f4c899d8());
		if (ALRANOR_attackInProgress && attackFollowsPlayer)
			transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(targetPlayer.transform.position - transform.position), Time.deltaTime * (attackFollowSpeed * (movementComp ? movementComp.cryoSpeedMulti : 1f)));
	}

	public float animationSpeed = 1f;
	private GameObject npcPlayerHandler;
	private Transform torsoAnimation;
	private bool callSound;
	private float attackRadius;
	private float startTime;
	private float encodedPrimary, encodedSecondary, primaryResult, secondaryResult;
	private string encodedDefault;
	private int encodedZeroA, encodedZeroB;
	private int stepCounter, initCheck, awakeCheck, pendingCount;
	public bool isHalted;
	private int haltCount;
	private bool stateFlagA, stateFlagB, stateFlagC, stateFlagD, stateFlagE, stateFlagF, stateFlagG;
	private int betaValue, deltaValue, epsilonValue, kappaValue, xiValue, piValue, sigmaValue, chiValue;
	private float alphaValue, gammaValue, zetaValue, etaValue, thetaValue, iotaValue, lambdaValue, muValue, nuValue, omicronValue, rhoValue, tauValue, upsilonValue, phiValue, psiValue, omegaValue;
	private int alphaOffset, gammaOffset, zetaOffset, epsilonOffset, kappaOffset;
	private float betaOffset, deltaOffset, etaOffset, thetaOffset, iotaOffset;
}
