/*
 * Declares the state of a Unity MonoBehaviour as fields only. Its plain public fields are ones
 * Unity serializes and shows in the inspector. Its private fields and the public fields marked
 * NonSerialized are left out of saved scene and prefab data, so every instance starts them at
 * their initializers. The class is partial, so its members can be spread over more than one
 * declaration.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[Serializable]
public partial class MonsterAttack : MonoBehaviour
{
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// Public serialized floats like this take their initializer only as the default for a newly
    /// added component. Values saved in a scene or prefab replace it when the object loads.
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
    private int screamState;
    private int screamCount;
    private ALRANOR_PlayerCharacter screamHelper;
    private ALRANOR_VomitBox vomitBox;
    private ParticleEmitter vomitEmitter;
    private float attackRadius = 1f;
    /// <summary>
    /// NonSerialized keeps this public field out of the inspector and saved data. Its value is 1 at
    /// load and changes only when code assigns it.
    /// </summary>
    [NonSerialized]
    public float theVomitRadius = 1f;
    private Transform targetTransform;
    private bool isAttacking;
    private int attackCounter;
    private bool hasTarget;
    private int frameCounter;
    private float attackTimer;
    private int animIndex;
    private int animCount;
    private float animTimer;
    /// <summary>
    /// This starts as an empty string rather than null.
    /// </summary>
    private string currentAnimation = String.Empty;
    private int animationVariant;
    private string animationSuffix = "a";
    private int stateCode01;
    private int stateCode02;
    private int stateCode03;
    private int stateCode04;
    private int stateCode05;
    private int stateCode06;
    private int stateCode07;
    private int stateCode08;
    private int stateCode09;
    private int stateCode10;
    private int stateCode11;
    private int stateCode12;
    private int stateCode13;
    private int stateCode14;
    private int stateCode15;
    private int stateCode16;
    private int stateCode17;
    private int stateCode18;
    [NonSerialized]
    public int screamRatio = 30;
    [NonSerialized]
    public float screamRate;
    [NonSerialized]
    public float attackRateMulti = 1f;
    public float attAnimWait;
    private object cachedTarget;
    [NonSerialized]
    public UnityEngine.GameObject targetPlayer;
    /// <summary>
    /// This starts at -1, below any zero-based index.
    /// </summary>
    private int targetIndex = -1;
    private float fadeAlpha = 1f;
    private int fadeDirection;
    private bool canAttack = true;
    private bool isFading;
    [NonSerialized]
    public float settingValue1;
    [NonSerialized]
    public float settingValue2;
    [NonSerialized]
    public float settingValue3;
    [NonSerialized]
    public float settingValue4;
    private float timer1;
    private float timer2;
    private float timer3;
    private float timer4;
    private float timer5;
    [NonSerialized]
    public bool flag01;
    [NonSerialized]
    public bool flag02;
    [NonSerialized]
    public bool flag03;
    [NonSerialized]
    public bool flag04;
    [NonSerialized]
    public bool flag05;
    [NonSerialized]
    public bool flag06;
    [NonSerialized]
    public bool flag07;
    [NonSerialized]
    public bool flag08;
    [NonSerialized]
    public bool flag09;
    [NonSerialized]
    public bool flag10;
    [NonSerialized]
    public bool flag11;
    [NonSerialized]
    public object mainPlayer;
    [NonSerialized]
    public UnityEngine.Animation animationMesh;
    public float speedMultiplier = 1f;
    private float maxDistance = 10f;
    private float distance;
    /// <summary>
    /// The field initializer runs in the constructor, before Awake. So this call runs once per
    /// constructed instance, and because the field is private and unserialized, Unity loading does
    /// not overwrite the result.
    /// </summary>
    private string instanceId = ALRANOR_StringTable.ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f();
    private bool initialized;
    private int hitCount;
    private bool isDead;
    private ALRANOR_EnemyHandler statsComp;
    private ALRANOR_EnemyAI movementComp;
    private ALRANOR_EnemyBody controllerComp;
    private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 effectsComp;
    private UnityEngine.Rigidbody body;
}
