/*
 * Declares the state of a Unity MonoBehaviour partial class. It has three groups: public
 * serialized settings edited in the Inspector, public NonSerialized values that other scripts can
 * read and write at runtime, and private counters, flags and cached component references. Nothing
 * here changes these fields, so each starts at its initializer or at the type's default of zero,
 * false or null.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SirenChase : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;

    public bool cCall = false;

    public float aRad = 1.0f;
    public float vRad = 1.0f;

    public SirenBehaviour vBx;

    public ParticleEmitter vEm;

    /// <summary>
    /// Public and serialized, so this reference is assigned in the Inspector and stays null if left
    /// unset.
    /// </summary>
    public Transform animationTorso;

    public GameObject lookNozzle;
	
	// following enemies ...
	public bool attackFollowsPlayer = false;
	/// <summary>
	/// Serialized, so a value saved in the scene or prefab overrides this default of 1.
	/// </summary>
	public float attackFollowSpeed = 1f;

	public bool attackWhileMoving;
	
	public bool isFrostbiteSiren = false;
	
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;

    private int snowScreamTimer;

    private int snowScreamCount;

    private VomitController vomitController;

    private SirenBehaviour behaviour;

    private ParticleEmitter emitter;

    private float VomitBuildup = 1.0f;

    /// <summary>
    /// NonSerialized keeps this public value out of the Inspector and saved data, so every new
    /// instance starts at 1 whatever was set before.
    /// </summary>
    [NonSerialized]
    public float theVomitRadius = 1;

    private Transform closestPlayer;

    private bool targetLocated = false;

    private int atkCount;

    private bool firstContact;

    private int ignoreElevatorState = 0;

    private float screechyDelay;

    private int stuckBehindTimer = 0;

    private int attackSwitch = 0;

    private float currentVomitEmission;

    private string currentAnimationType = "";

    private int soundPlayCount;

    private string defaultAnimClip = "a";

    private int silucumRetracted;

    private int silucateRetractStart;

    private int silucumRetractStart;

    private int silucateRetracted;

    private int silucateStop;

    private int silucumStop;

    private int silucateRetractStop;

    private int silucumRetractStop;

    private int screamOn;

    private int screamOff;

    private int killControlling;

    private int killControlled;

    private int returningYawStart;

    private int returningYawStop;

    private int preVomitCounter;

    private int pauseCounter = 0;

    private int toSlowTimeTurningMode;

    private int returnTimer;

    /// <summary>
    /// Not saved by Unity, so it starts at 30 on each instance and can only change at runtime.
    /// </summary>
    [NonSerialized]
    public int screamRatio = 30;

    [NonSerialized]
    public float screamRate;

    [NonSerialized]
    public float attackRateMulti = 1;

    public float attAnimWait;

    /// <summary>
    /// Held as object rather than a concrete type, so any use of its members needs a cast first.
    /// </summary>
    private object atkPlayer;

    [NonSerialized]
    public GameObject targetPlayer;

    private int __randomVomitFlag = -1;

    private float fadeAlpha = 1.0f;

    private int fadeDirection = 0;

    private bool isPreVomitting = true;

    private bool isPostVomitting = false;

    [NonSerialized]
    public float rotateYVal;

    [NonSerialized]
    public float rotateXVal;

    [NonSerialized]
    public float lookLo;

    [NonSerialized]
    public float lookHi;

    private float forwardSpeed;

    private float followGuardRadius;

    private float teleportRangeMin;

    private float teleportRangeMax;

    private float attackAnimationLength;

    [NonSerialized]
    public bool isIdle = false;

    [NonSerialized]
    public bool isWalk = false;

    [NonSerialized]
    public bool isAttack = false;

    [NonSerialized]
    public bool isDead = false;

    [NonSerialized]
    public bool isHit = false;
    [NonSerialized]
    public bool isFollowing = false;

    [NonSerialized]
    public bool isPorting = false;

    [NonSerialized]
    public bool isSeeking = false;

    [NonSerialized]
    public bool isTurning = false;

    [NonSerialized]
    public bool isControlled = false;

    [NonSerialized]
    public bool hasSeenPlayer = false;

    [NonSerialized]
    public object mainPlayer;

    [NonSerialized]
    public Animation animationMesh;

    public float forwardMagnitude = 1.0f;

    /// <summary>
    /// Private without SerializeField, so Unity neither shows nor saves it and it always starts at
    /// 10.
    /// </summary>
    private float guardRadius = 10.0f;

    private float velocityReference;

    /// <summary>
    /// A field initializer, so this static call runs when Unity constructs the component, before
    /// Awake or Start.
    /// </summary>
    private string currentClip = AnimationNames.GetIdleClip();

    private bool playingEmote;

    private int emoteIndex;

    private bool hasPreVomitted = false;

    private SirenLook lookScript;

    private CharacterMotor movementComp;

    private SimpleAI ai;

    private DisplayRenderStateMonitor displayMonitor;

    private Rigidbody rigidBody;
}
