/*
 * Holds the inspector settings and runtime state of a Unity component that refers to a vomit box,
 * a particle emitter, scream objects and a target player, and the constructor gives these fields
 * their starting values. Public fields without NonSerialized are saved by Unity with the scene or
 * prefab. Fields marked NonSerialized are not saved and start each load from the constructor
 * value. Unity runs the constructor before it applies saved values, so for serialized fields the
 * constructor's numbers only set the defaults of newly added instances.
 */
using UnityEngine;
using System.Reflection;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class ALRANOR_e4b7d87376c7dd9bd7002e742dac250fb858bb3e : MonoBehaviour
{
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg;
	public bool cCall;
	public float aRad;
	public float vRad;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject lookNozzle;
	public bool attackFollowsPlayer;
	public float attackFollowSpeed;
	public bool attackWhileMoving;
	public bool isFrostbiteSiren;
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;
	private int stateValue;
	private int previousStateValue;
	private ALRANOR_PlayerCharacter linkedController;
	private ALRANOR_VomitBox activeBox;
	private ParticleEmitter activeEmitter;
	private float radiusScale;
	/// <summary>
	/// Public so that other scripts can read and set it, but NonSerialized, so it never shows in
	/// the inspector and is never saved.
	/// </summary>
	[NonSerialized]
	public float theVomitRadius;
	private Transform cachedTransform;
	private bool stateFlag;
	private int stateCounter;
	private bool secondaryFlag;
	private int animationState;
	private float attackTime;
	private int firstAnimationCount;
	private int secondAnimationCount;
	private float attackTimer;
	private string currentAnimation;
	private int animationVariant;
	private string animationSuffix;
	private int animationSlot1;
	private int animationSlot2;
	private int animationSlot3;
	private int animationSlot4;
	private int animationSlot5;
	private int animationSlot6;
	private int animationSlot7;
	private int animationSlot8;
	private int animationSlot9;
	private int animationSlot10;
	private int animationSlot11;
	private int animationSlot12;
	private int animationSlot13;
	private int animationSlot14;
	private int animationSlot15;
	private int animationSlot16;
	private int animationSlot17;
	private int animationSlot18;
	private int animationSlot19;
	[NonSerialized]
	public int screamRatio;
	[NonSerialized]
	public float screamRate;
	[NonSerialized]
	public float attackRateMulti;
	public float attAnimWait;
	private object targetInfo;
	[NonSerialized]
	public GameObject targetPlayer;
	private int targetIndex;
	private float fadeAlpha;
	private int fadeDirection;
	private bool readyFlag;
	private bool fadingFlag;
	[NonSerialized]
	public float statusValue1;
	[NonSerialized]
	public float statusValue2;
	[NonSerialized]
	public float statusValue3;
	[NonSerialized]
	public float statusValue4;
	private float timer1;
	private float timer2;
	private float timer3;
	private float timer4;
	private float timer5;
	[NonSerialized]
	public bool statusFlag1;
	[NonSerialized]
	public bool statusFlag2;
	[NonSerialized]
	public bool statusFlag3;
	[NonSerialized]
	public bool statusFlag4;
	[NonSerialized]
	public bool statusFlag5;
	[NonSerialized]
	public bool statusFlag6;
	[NonSerialized]
	public bool statusFlag7;
	[NonSerialized]
	public bool statusFlag8;
	[NonSerialized]
	public bool statusFlag9;
	[NonSerialized]
	public bool statusFlag10;
	[NonSerialized]
	public bool statusFlag11;
	[NonSerialized]
	public object mainPlayer;
	[NonSerialized]
	public Animation animationMesh;
	public float ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227;
	private float maxDistance;
	private float elapsedTime;
	private string instanceKey;
	private bool initializedFlag;
	private int frameCounter;
	private bool finishedFlag;
	private ALRANOR_EnemyHandler linkedBehaviour;
	private ALRANOR_EnemyAI movementComp;
	private ALRANOR_EnemyBody secondaryComponent;
	private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 tertiaryComponent;
	private Rigidbody cachedRigidbody;

	public ALRANOR_e4b7d87376c7dd9bd7002e742dac250fb858bb3e()
	{
		// aRad, vRad and attackFollowSpeed are serialized, so these 1s hold only until saved or
		// edited values replace them.
		this.aRad = 1;
		this.vRad = 1;
		this.attackFollowSpeed = 1;
		// radiusScale is private and theVomitRadius is NonSerialized, so both start at 1 on every
		// load, whatever the scene holds.
		this.radiusScale = 1;
		this.theVomitRadius = 1;
		this.currentAnimation = string.Empty;
		this.animationSuffix = "a";
		// screamRatio is not saved, so it is 30 after every load until code changes it.
		this.screamRatio = 30;
		this.attackRateMulti = 1;
		// -1 lies outside every zero-based index range, so this value can never match a real
		// index.
		this.targetIndex = -1;
		this.fadeAlpha = 1.0f;
		this.readyFlag = true;
		this.ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1.0f;
		// 1.0E+1f is 10.
		this.maxDistance = 1.0E+1f;
		// Each instance takes its key from the string table call once, when it is constructed.
		this.instanceKey = ALRANOR_StringTable.ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f();
	}
}
