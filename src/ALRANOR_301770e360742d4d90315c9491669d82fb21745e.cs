using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public partial class ALRANOR_301770e360742d4d90315c9491669d82fb21745e : MonoBehaviour
{
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg;

	public bool cCall;

	/// <summary>
	/// Attack radius and visual radius are kept apart, so the damage area and the drawn sphere can
	/// differ. Both start at 1.
	/// </summary>
	public float aRad = 1f;

	public float vRad = 1f;

	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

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

	private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ownerEntity;

	private ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af;

	private ParticleEmitter activeEmitter;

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

	private int cooldownFrames;

	private int windupFrames;

	private int recoveryFrames;

	private int burstCount;

	private int burstInterval;

	private int maxTargets;

	private int hitCount;

	private int missCount;

	private int comboCount;

	private int soundIndex;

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
	private int targetIndex = -1;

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
	public float moveSpeedMulti;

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
	public bool isBurning;

	[NonSerialized]
	public bool isSlowed;

	[NonSerialized]
	public bool isDead;

	[NonSerialized]
	public bool isHidden;

	[NonSerialized]
	public bool isActive;

	[NonSerialized]
	public bool isPaused;

	[NonSerialized]
	public bool isInvulnerable;

	[NonSerialized]
	public bool isRetreating;

	[NonSerialized]
	public bool isEnraged;

	[NonSerialized]
	public object mainPlayer;

	[NonSerialized]
	public Animation animationMesh;

	public float ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;

	private float maxDistance = 10f;

	private float distanceToTarget;

	/// <summary>
	/// Assigned by a field initializer, so each instance gets it when the component is constructed,
	/// before Awake.
	/// </summary>
	private string entityId = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f();

	private bool initialized;

	private int updateCounter;

	private bool isRegistered;

	private ALRANOR_691fae3234a772cc84addbce07dc33943c804958 ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377;

	private ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f movementComp;

	private ALRANOR_70e7810173927cca4b28112355754a621d182903 sirenAI;

	private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 audioComp;

	private Rigidbody body;
}
