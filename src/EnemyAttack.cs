/*
 * Drives one enemy's attack each frame. Initialize caches the sibling components, sets the layer
 * and speed of the attack animations, stores the wrapped limit values, and then calls SyncTarget
 * and SetupAttacks. Update calls SyncTarget to refresh the target and fade state from
 * EnemyMovement and EnemyFade, then calls UpdateAttack, which starts AttackRoutine only while the
 * target is valid, ready and not locked. The counters initChecks, setupChecks, updateChecks and
 * routineChecks are zeroed and raised around these calls; if a counter is short of its expected
 * count, the ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee call runs.
 */
using UnityEngine;

[System.Serializable]
public partial class EnemyAttack : MonoBehaviour {
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public EnemyAnimation animationComp;
	public Animation animationMesh;
	public float attackCooldown;
	/// <summary>
	/// Turn rate for the look-at slerp during an attack; UpdateAttack multiplies it by
	/// movementComp.cryoSpeedMulti.
	/// </summary>
	public float attackFollowSpeed;
	public bool attackFollowsPlayer;
	public bool attackLocked;
	/// <summary>
	/// Scales the playback speed of Attack1, Attack2 and Attack3 in Initialize; for example, 1.5
	/// gives a speed of 1.5.
	/// </summary>
	public float attackRateMulti;
	public bool attackSuspended;
	public Rigidbody body;
	/// <summary>
	/// Copied from EnemyFade every frame; an attack can start only when this is at least 1.0 and
	/// fadeDirection is 0.
	/// </summary>
	public float fadeAlpha;
	public EnemyFade fadeComp;
	public int fadeDirection;
	public float guardedMax;
	public float guardedZero;
	public int initChecks;
	public bool isAttacking;
	public int lastHeartbeat;
	public GameObject lookNozzle;
	public bool modeFlag;
	public EnemyMovement movementComp;
	public float ownGuardedMax;
	public float ownGuardedZero;
	public int routineChecks;
	public int setupChecks;
	public EnemyStats statsComp;
	public int targetIndex;
	public GameObject targetPlayer;
	public int updateChecks;
	public bool wDbg;
	// Junk statics: padding that the code writes and reads beside its real work.
	static bool padFlag;
	static float pad02, pad04, pad06, pad11, pad14, pad15, pad17, pad20, pad23, pad24, pad26, pad27, pad29, pad30, pad31, pad34, pad36, pad37, pad41;
	static int pad01, pad03, pad05, pad07, pad08, pad09, pad10, pad12, pad13, pad16, pad18, pad19, pad21, pad22, pad25, pad28, pad32, pad33, pad35, pad38, pad39, pad40;
	private static void ShuffleA(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float valueA = 48.0f;

		pad01 = (int)valueA;
		pad02 = 88.75f;

		if (!(pad03 < 92.75f)) pad04 = pad05 - pad06;
	}

	/// <summary>
	/// Must run before the first Update, because UpdateAttack dereferences movementComp and uses
	/// the states configured here.
	/// </summary>
	private void Initialize() {
		float valueC = 37.0f;
		float valueE = -4.5f;
		EnemyAttack self = this;
		initChecks++;
		pad04 = pad07 + pad08;

		if ((bool)attackEmitter) {
			Renderer emitterRenderer = attackEmitter.GetComponent<Renderer>();

			// If the emitter's shader does not run on this device, it is swapped for the fallback
			// that ShaderNames provides.
			if (!emitterRenderer.material.shader.isSupported) {
				emitterRenderer.material.shader = Shader.Find(ShaderNames.GetFallbackShader());
				pad09 = (int)(pad04 - pad10);
				RenderStats.shaderCheckFlag = 0;
				pad11 = pad12 + pad08;
			}
		}

		initChecks++;
		pad13 = (int)(pad14 + pad15);
		// The same numbers are stored in two forms, one through the
		// ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 helper and one through ProtectValue.
		guardedMax = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1000.0f);
		pad04 = 26.25f - pad16;
		ownGuardedMax = self.ProtectValue(1000.0f);
		pad17 = pad18 - pad17;
		guardedZero = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.0f);
		pad01 = (int)(pad11 + pad19);
		ownGuardedZero = self.ProtectValue(0.0f);
		pad20 = 49.25f + pad10;

		if ((bool)attackEmitter) attackEmitter.emit = false;

		fadeComp = GetComponent<EnemyFade>();
		pad21 = (int)(32.25f - pad20);
		movementComp = GetComponent<EnemyMovement>();
		pad22 = (int)(61.0f + pad19);
		animationComp = GetComponent<EnemyAnimation>();
		pad23 = 26.25f;
		statsComp = GetComponent<EnemyStats>();
		pad24 = 110.75f;
		body = GetComponent<Rigidbody>();
		pad07 = pad12 + pad25;

		// animationMesh stays null when there is no EnemyAnimation, and then the whole layer setup
		// below is skipped.
		if ((bool)animationComp) {
			animationMesh = animationComp.animationMesh;
			pad12 = 4;
		}

		initChecks++;
		pad26 = 49 - pad27;
		initChecks++;
		pad28 = (int)valueC;

		if ((bool)animationMesh) {
			if ((bool)animationMesh[AnimationNames.Attack1]) {
				// Each clip goes on layer 2 so that it can blend over lower-layer motion; the two
				// auxiliary clips use a fixed 0.7 speed whatever attackRateMulti is.
				animationMesh[AnimationNames.Attack1].layer = 2;
				animationMesh[AnimationNames.Attack1].speed = (1.0f) * attackRateMulti;
				pad10 = (int)valueE;
			}

			if ((bool)animationMesh[AnimationNames.Aux1]) {
				animationMesh[AnimationNames.Aux1].layer = 2;
				animationMesh[AnimationNames.Aux1].speed = 0.7f;
				pad11 = pad05 + pad29;
			}

			if ((bool)animationMesh[AnimationNames.Aux2]) {
				animationMesh[AnimationNames.Aux2].layer = 2;
				animationMesh[AnimationNames.Aux2].speed = 0.7f;
				pad23 = 18.75f;
			}

			if ((bool)animationMesh[AnimationNames.Attack2]) {
				animationMesh[AnimationNames.Attack2].layer = 2;
				animationMesh[AnimationNames.Attack2].speed = (1.0f) * attackRateMulti;
				pad02 = 87.5f;
			}

			if ((bool)animationMesh[AnimationNames.Attack3]) {
				animationMesh[AnimationNames.Attack3].layer = 2;
				animationMesh[AnimationNames.Attack3].speed = (1.0f) * attackRateMulti;
				pad09 = (int)(pad10 + pad30);
			}
		}

		// setupChecks is zeroed just before SyncTarget and SetupAttacks, so the test below counts
		// only what those two calls add; below 2, the call runs.
		setupChecks = 0;
		pad31 = 74.75f + pad04;
		self.SyncTarget();
		pad27 = pad29 - pad32;
		SetupAttacks();
		pad33 = (int)(5 - pad07);
		if (setupChecks < 2) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		initChecks++;
		pad15 = -61.5f;
	}

	private static void ShuffleB(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float valueA = 156.75f;
		float valueB = -5.0f;
		float valueC = 49.0f;
		float valueE = 140.25f;
		float valueG = -65.5f;
		float valueH = 100.5f;

		pad34 = 2.75f + pad26;
		pad25 = (int)valueA;
		pad35 = (int)valueB;
		pad11 = pad23 - pad36;

		if (!(pad12 > pad02)) {
			pad28 = (int)(17.25f - pad24);
			pad10 = (int)valueC;
			pad13 = (int)valueE;
		}

		pad30 = 2.75f;
		pad37 = pad31 + pad32;
		pad37 = 64.75f;
		pad22 = (int)(pad29 - pad16);

		if (!(pad11 > 52)) {
			pad16 = (int)valueG;
			pad10 = (int)valueH;
			pad15 = 6f;
		}
	}

	/// <summary>
	/// Runs on every frame from Update, so the target, fade and mode always reflect the sibling
	/// components of that frame. The defaults set first remain in place only when a component is
	/// missing.
	/// </summary>
	private void SyncTarget() {
		float valueC = 58.25f;
		float valueE = -55.75f;
		float valueG = -6.75f;
		object candidate = defaultTarget;
		// defaultTarget may be of another type, so it is converted through the Boo runtime before
		// the cast.
		if (!(candidate is GameObject)) candidate = Boo.Lang.Runtime.RuntimeServices.Coerce(candidate, typeof(GameObject));
		targetPlayer = (GameObject)candidate;
		pad19 = 31 + pad38;
		targetIndex = 98;
		pad29 = 10.0f;
		fadeAlpha = 1.0f;
		pad39 = (int)(pad07 + pad40);
		fadeDirection = 0;
		pad28 = (int)valueC;
		modeFlag = true;
		pad26 = 43 - pad17;

		if ((bool)movementComp) {
			targetPlayer = movementComp.targetPlayer;
			pad33 = pad40 - pad03;
			targetIndex = movementComp.targetIndex;
			pad01 = (int)(52.0f + pad17);
			lookNozzle = movementComp.lookNozzle;
			pad19 = (int)valueE;
		}

		if ((bool)fadeComp) {
			fadeAlpha = fadeComp.fadeAlpha;
			pad01 = (int)valueG;
			fadeDirection = fadeComp.fadeDirection;
			pad21 = (int)(78 + pad36);
		}

		// When wDbg is set, modeFlag keeps the true value set above; otherwise it is true only
		// when GameSettings.gameMode is 1.
		if (!wDbg) {
			modeFlag = GameSettings.gameMode == 1;
			pad04 = pad31 + pad10;
		}
	}

	private static void ShuffleC(object arg1, object arg2, object arg3, object arg4, object arg5) {
		pad17 = pad16 + pad10;
		pad17 = pad11 - pad01;
		pad30 = pad18 - pad34;
		pad20 = -10.25f;
		pad26 = -16;
		pad19 = pad09 - pad28;
		pad17 = pad07 + pad23;

		if (!(pad30 <= pad01)) pad04 = 85;
	}

	public virtual void Update() {
		SyncTarget();
		pad06 = 31.0f;
		// UpdateAttack adds 1 at its start and 2 at its end, so a full pass leaves 3 and the check
		// below does nothing.
		updateChecks = 0;
		pad20 = 71.0f - pad05;
		UpdateAttack();
		pad36 = 72 + pad20;

		// The cooldown counts down by Time.deltaTime only while it is still positive and while the
		// value that ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 returns for guardedZero is
		// above 0.
		if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(guardedZero) <= 0) && !(attackCooldown <= 0)) {
			attackCooldown -= Time.deltaTime;
			pad19 = (int)(pad37 + pad32);
		}

		if (updateChecks < 3) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
		// Outside the editor, an active object fires the call once real time passes lastHeartbeat
		// plus 10 s. With lastHeartbeat at 100, it fires at 110.5 but not at 110.0.
		if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= lastHeartbeat + 10.0f) && !Application.isEditor) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
	}

	private static void ShuffleD(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float valueA = 94.75f;
		float valueB = 50.75f;
		float valueC = 83.75f;
		float valueE = 92.5f;
		float valueG = 170.25f;

		pad10 = (int)(pad04 + pad09);
		pad14 = 15 - pad17;
		pad24 = 93.0f;

		if (!(pad34 <= pad38)) {
			pad28 = (int)valueA;
			pad31 = 92.25f;
			pad12 = (int)valueB;
		}

		pad13 = (int)valueC;
		pad23 = 129.75f;
		pad11 = 58.25f + pad29;

		if (!(pad02 <= pad39)) pad21 = (int)(38.75f + pad23);

		if (!(pad40 >= 91.75f)) {
			pad34 = 88.5f - pad08;
			pad19 = (int)valueE;
			pad13 = (int)valueG;
		}
	}

	private void UpdateAttack() {
		bool expected = true;
		float valueE = 61.75f;
		float valueG = -61.25f;
		EnemyAttack self = this;
		updateChecks++;
		pad30 = pad24 - pad34;

		// The index range is checked against playerDead before that array is indexed.
		// playerExcluded is read with the same index, so it must be at least as long.
		if (targetPlayer != null && targetIndex > -1 && targetIndex < PlayerRegistry.playerDead.Length && !(fadeAlpha < 1.0f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !PlayerRegistry.playerDead[targetIndex] && !PlayerRegistry.playerExcluded[targetIndex]) {
			// The name code must equal the wrapped form of the target's name, and attackReady must
			// be true.
			if (targetNameCode == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !attackLocked && attackReady == expected && !attackSuspended) {
				routineChecks = 0;
				pad41 = 167.5f;

				// IsBusy on attackHandle keeps a second AttackRoutine from starting while one is
				// still running.
				if (!IsBusy(attackHandle)) {
					StartCoroutine(self.AttackRoutine());
					pad28 = (int)valueE;
				}

				// routineChecks was zeroed just above, so only code that runs before this line can
				// raise it above 0. That includes any part of AttackRoutine that StartCoroutine
				// runs up to its first yield.
				if (routineChecks < 1) ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
			}

			if (isAttacking && attackFollowsPlayer) {
				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				// The slerp fraction is deltaTime times speed times the cryo multiplier; for
				// example, 0.02 × 4 × 0.5 gives 0.04 of the remaining turn each frame.
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}

		updateChecks++;
		pad22 = 102;
		padFlag = false;
		pad04 = 13.75f + pad15;
		updateChecks++;
		pad09 = (int)valueG;
	}
}
