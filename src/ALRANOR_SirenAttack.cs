using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public partial class ALRANOR_SirenAttack : MonoBehaviour
{
	// The junk statics that the firstpass routines pad their work with.
	[NonSerialized] public static float ALRANOR_02d0bcb97bad3a014b9b5fb066235131eb43f7a1, ALRANOR_11996e81fccd94176c97d8f4912a580528754413, ALRANOR_17dbe378d9bbb64de596428f998a3cbfd7287e7a, ALRANOR_2de70700c997aa74e4895bb04545be1f25e2bc73, ALRANOR_32f6ad745340ff740a8d61f1d2010e7b232799db, ALRANOR_3bc3ad15bd9734fde216bd7d4595d9c7aa4e16bf, ALRANOR_4ff239d955f801c2e302267f1694992ba4a8ea9d, ALRANOR_6869a6ae997416e8bef0571fe4d9b0fac577591f, ALRANOR_6a07c89e4497f1a04f167022aa61fd247db37020, ALRANOR_6f5b6ff0a133b062d1a92e530e1aeaea4f97014a, ALRANOR_780600c5221f71642a965c0ed6c80e401f1d03e1, ALRANOR_801fe019854c737977a6d02f9ba91cb6be52ee02, ALRANOR_834198fe4c4f860aa5b7127e5003044597433445, ALRANOR_8c85624f1004525ae482fc63e6226a1308806528, ALRANOR_a4f9169e8531615f8fea510b93366fd1e5f9cffd, ALRANOR_af0e6a9afb9209e5d60f26980e4bbff885aa05e3, ALRANOR_cd98195fa5ed0b2b7ccbea8111230796181564a3, ALRANOR_cf9be12bca9e4e8310f387c23b0a1db872c0198f, ALRANOR_d1071828c7210e3d11e32a485839105f42f8fb06, ALRANOR_d954eaa40734e93e03c6c0592df4783b840d8fd4, ALRANOR_d9bdbfac90fb72e5c0659ba2fcd98577937136c6, ALRANOR_e8d3e7975cf63383745b751c654f5e4cddae9cda, ALRANOR_ea30d1790acc1eaa62d6e5e97407661c0836ae1f, ALRANOR_fcfcf81399d762d3898271cbe9ec21458c014d93;

	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg;

	public bool cCall;

	/// <summary>
	/// Attack radius and visual radius are kept apart, so the damage area and the drawn sphere can
	/// differ. Both start at 1.
	/// </summary>
	public float aRad = 1f;

	public float vRad = 1f;

	public ALRANOR_VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public GameObject lookNozzle;

	public bool attackFollowsPlayer;

	public float attackFollowSpeed = 1f;

	public bool attackWhileMoving;

	public bool isFrostbiteSiren;

	public GameObject snowScreamStart;

	public GameObject snowScreamCurrent;

	private int attackCount;

	private int attackPhase;

	private ALRANOR_PlayerCharacter ownerEntity;

	private ALRANOR_VomitBox ALRANOR_vomitBox;

	private ParticleEmitter ALRANOR_vomitEmitter;

	private float radiusScale = 1f;

	/// <summary>
	/// NonSerialized public fields are neither saved nor shown in the Inspector. Each instance
	/// starts from its initializer, here 1, and only other code can change it.
	/// </summary>
	[NonSerialized]
	public float theVomitRadius = 1f;

	private Transform cachedTransform;

	private bool isAttacking;

	private int attackFrame;

	private bool hasTarget;

	private int screamCounter;

	private float attackTimer;

	private int frameCounter;

	private int tickCounter;

	private float lastAttackTime;

	private string currentAnimation = string.Empty;

	private int animationIndex;

	private string animationSuffix = "a";

	private int attackDamage;

	private int attackRange;

	private int screamDamage;

	private int screamRange;

	private int frostDamage;

	private int frostDuration;

	private int knockbackForce;

	private int stunDuration;

	private int ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb;

	private int ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8;

	private int recoveryFrames;

	private int burstCount;

	private int burstInterval;

	private int maxTargets;

	private int hitCount;

	private int missCount;

	private int comboCount;

	private int ALRANOR_screamCount;

	[NonSerialized]
	public int screamRatio = 30;

	[NonSerialized]
	public float screamRate;

	[NonSerialized]
	public float attackRateMulti = 1f;

	public float attAnimWait;

	private object targetData;

	[NonSerialized]
	public GameObject targetPlayer;

	/// <summary>
	/// -1 lies outside every valid index, so it cannot be mistaken for the first entry.
	/// </summary>
	private int ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = -1;

	/// <summary>
	/// Starts fully opaque, at 1, with fadeDirection 0.
	/// </summary>
	private float fadeAlpha = 1f;

	private int fadeDirection;

	/// <summary>
	/// True from construction, so an attack is allowed before any cooldown has run.
	/// </summary>
	private bool canAttack = true;

	private bool attackQueued;

	[NonSerialized]
	public float attackCooldown;

	[NonSerialized]
	public float screamCooldown;

	[NonSerialized]
	public float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;

	[NonSerialized]
	public float damageMulti;

	private float nextAttackTime;

	private float nextScreamTime;

	private float followTimer;

	private float fadeTimer;

	private float animTimer;

	[NonSerialized]
	public bool isStunned;

	[NonSerialized]
	public bool isFrozen;

	[NonSerialized]
	public bool ALRANOR_hasValidTarget;

	[NonSerialized]
	public bool isSlowed;

	[NonSerialized]
	public bool isDead;

	[NonSerialized]
	public bool isHidden;

	[NonSerialized]
	public bool isActive;

	[NonSerialized]
	public bool ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20;

	[NonSerialized]
	public bool isInvulnerable;

	[NonSerialized]
	public bool ALRANOR_attackInProgress;

	[NonSerialized]
	public bool ALRANOR_attackBusy;

	[NonSerialized]
	public object mainPlayer;

	[NonSerialized]
	public Animation animationMesh;

	public float ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;

	private float ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b = 10f;

	private float ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c;

	/// <summary>
	/// Assigned by a field initializer, so each instance gets it when the component is constructed,
	/// before Awake.
	/// </summary>
	private string entityId = ALRANOR_StringTable.ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f();

	// Held while its body is stunned: the body's stun flag, which its break-off (ALRANOR_2a7a8215 below) reads too.
	private bool ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 { get { return sirenAI && sirenAI.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d; } }

	private int ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d;

	private bool isRegistered;

	private ALRANOR_EnemyHandler ALRANOR_enemyHandler;

	private ALRANOR_EnemyAI movementComp;

	private ALRANOR_EnemyBody sirenAI;

	private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 audioComp;

	private Rigidbody body;

	// The siren's setup, as the attack class's Awake does it and its repeat EnemyFearSounds.cs holds it: its emitter, vomit
	// box and vomit radius, the parts of the enemy it works through, and whether it can vomit (it holds the box and emitter).
	public virtual void Awake()
	{
		ALRANOR_vomitEmitter = vEm;
		ALRANOR_vomitBox = vBx;
		theVomitRadius = vRad;
		ALRANOR_enemyHandler = GetComponent<ALRANOR_EnemyHandler>();
		movementComp = GetComponent<ALRANOR_EnemyAI>();
		sirenAI = GetComponent<ALRANOR_EnemyBody>();
		audioComp = GetComponent<ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68>();
		if (sirenAI) animationMesh = sirenAI.animationMesh;
		ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 = vBx && vEm;
	}

	// The siren's check loop, as the attack class's (its repeats Titan.cs and Pee.cs): every 0.35 s over the enemy's speed
	// it takes the movement's target, tries the scream (one roll in screamRatio, or at once while none has run) and then the
	// vomit, which sprays a target in reach; then whether it may attack: an active target.
	public virtual void Start() { StartCoroutine(CheckRoutine()); }

	System.Collections.IEnumerator CheckRoutine()
	{
		while (true)
		{
			yield return new WaitForSeconds(0.35f / (movementComp ? movementComp.speedMultiplier : 1f));
			if (movementComp) targetPlayer = movementComp.target;
			if (!targetPlayer) { ALRANOR_hasValidTarget = false; continue; }
			if (ALRANOR_Utility.Rand(1, screamRatio) == 1 || ALRANOR_screamCount == 0) StartCoroutine(new ScreamAttackRoutine(this).GetEnumerator());
			StartCoroutine(new VomitAttackRoutine(this).GetEnumerator());
			ALRANOR_hasValidTarget = targetPlayer.activeSelf;
		}
	}

	/// <summary>
	/// While the siren's body is stunned, the attack under way is broken off (as the enemy attack's
	/// ALRANOR_2a7a8215... does): the vomit box and the spray stop, the busy flag clears, the recovery
	/// clip plays, and the movement gets back its state and target from before the stun.
	/// </summary>
	private void ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607()
	{
		if (!sirenAI || !sirenAI.ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d) return;
		ALRANOR_vomitBox.ALRANOR_StopSpraying(0, 0);
		ALRANOR_vomitEmitter.emit = false;
		ALRANOR_attackBusy = false;
		if (animationMesh[ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f()] != null)
			animationMesh.Play(ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f());
		sirenAI.lastKnownMovementState = ALRANOR_StringTable.ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1f();
		movementComp.target = sirenAI.targetBeforeStun;
	}
}
