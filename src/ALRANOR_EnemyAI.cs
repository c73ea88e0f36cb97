/*
 * A Unity component whose instance fields hold speeds, animation speeds, turning, target,
 * knockback, pull and zigzag settings, all given starting values in the constructor. A set of
 * static int and float fields is shared by every instance. Register and the two ShuffleSeeds
 * methods rewrite those statics with fixed arithmetic, so each result depends on which of these
 * ran before. Register also clears a counter on another type and calls a helper that sets it. It
 * then calls SetValue only if the counter is still zero afterwards.
 */
using System.Reflection;
[System.Serializable]
public partial class ALRANOR_EnemyAI : UnityEngine.MonoBehaviour {
    [System.NonSerialized]
    static int intSeedA = 76;
    [System.NonSerialized]
    static float floatSeedA = 81f;
    [System.NonSerialized]
    static float floatSeedB = 93.5f;
    [System.NonSerialized]
    static int intSeedB = 67;
    [System.NonSerialized]
    static int intSeedC = 3;
    [System.NonSerialized]
    static int intSeedD = 70;
    [System.NonSerialized]
    static float floatSeedC = 4f;
    [System.NonSerialized]
    static int intSeedE = 13;
    [System.NonSerialized]
    static float floatSeedD = 22f;
    [System.NonSerialized]
    static int intSeedF = 53;
    [System.NonSerialized]
    static float floatSeedE = 25.25f;
    [System.NonSerialized]
    static float floatSeedF = 60.5f;
    [System.NonSerialized]
    static float floatSeedG = 69.5f;
    [System.NonSerialized]
    static int intSeedG = 49;
    [System.NonSerialized]
    static int intSeedH = 22;
    [System.NonSerialized]
    static float floatSeedH = 38f;
    [System.NonSerialized]
    static int intSeedI = 6;
    [System.NonSerialized]
    static int intSeedJ = 34;
    [System.NonSerialized]
    static int intSeedK = 53;
    [System.NonSerialized]
    static float floatSeedI = 14f;
    [System.NonSerialized]
    static int intSeedL = 31;
    [System.NonSerialized]
    static float floatSeedJ = 14f;
    [System.NonSerialized]
    static float floatSeedK = 40.5f;
    [System.NonSerialized]
    static float floatSeedL = 98f;
    [System.NonSerialized]
    static float floatSeedM = 4.25f;
    [System.NonSerialized]
    static int intSeedM = 21;
    [System.NonSerialized]
    static int intSeedN = 1;
    [System.NonSerialized]
    static float floatSeedN = 96.25f;
    [System.NonSerialized]
    static float floatSeedO = 88.25f;
    [System.NonSerialized]
    static int intSeedO = 66;
    [System.NonSerialized]
    static int intSeedP = 5;
    [System.NonSerialized]
    static float floatSeedP = 52f;
    [System.NonSerialized]
    public static string[] stringCache2 = new string[2];
    [System.NonSerialized]
    public static string[] stringCache3 = new string[3];
    [System.NonSerialized]
    public static string[] stringCache4 = new string[4];
    [System.NonSerialized]
    public static string[] stringCache5 = new string[5];
    [System.NonSerialized]
    public static string[] stringCache6 = new string[6];
    [System.NonSerialized]
    public static string[] stringCache7 = new string[7];

    [ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public ALRANOR_VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;

    private int groundLayer;

    private int obstacleLayer;

    private int playerLayer;

    private int enemyLayer;

    public int xxxhtml11;

    public int xxxhtml12;

    public int xxxhtml13;

    public int xxxhtml14;

    public float turnMulti;
    private EnemyComponents enemyComponents;
    private UnityEngine.Transform cachedTransform;

    private UnityEngine.Rigidbody cachedRigidbody;

    private UnityEngine.GameObject cachedGameObject;

    private UnityEngine.Transform modelTransform;

    private int layerMask;

    public UnityEngine.GameObject mathObject;
    private UnityEngine.GameObject mathInstance;

    [System.NonSerialized]
    public UnityEngine.GameObject target;
    private bool hasTarget;
    [System.NonSerialized]
    public UnityEngine.GameObject targetPlayer;
    [System.NonSerialized]
    public int targetId;
    [System.NonSerialized]
    public string targetName;

    private object navigationData;

    [System.NonSerialized]
    public UnityEngine.Animation animationMesh;
    public UnityEngine.GameObject lookNozzle;

    private int moveDirection;

    private bool isInitialized;

    private ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 controller;

    private float lastUpdateTime;

    [System.NonSerialized]
    public int enemyId;
    [System.NonSerialized]
    public string state;

    private string previousState;

    private bool isMultiplayer;

    private SFSMultiplayer multiplayer;

    [System.NonSerialized]
    public float moveSpeed;
    [System.NonSerialized]
    public float speedMultiplier;
    public bool transitionToARun;

    private float runTransitionProgress;

    public float runTransitionSpeedRate;
    public float crossFadeSpeed;
    public float baseSlowWalkSpeed;
    public float baseSlowWalk2Speed;
    public float baseFastWalkSpeed;
    public float baseRunSpeed;
    [System.NonSerialized]
    public bool isRunning;

    [System.NonSerialized]
    public float hidden_walkSpeed;
    [System.NonSerialized]
    public float hidden_fastWalkSpeed;

    [System.NonSerialized]
    public float hidden_runSpeed;
    [System.NonSerialized]
    public float walkAnimationSpeed;
    [System.NonSerialized]
    public float fastWalkAnimationSpeed;
    [System.NonSerialized]
    public float runAnimationSpeed;

    private float currentSpeed;

    private float targetSpeed;

    private int movementMode;

    [System.NonSerialized]
    public int waypointIndex;
    [System.NonSerialized]
    public UnityEngine.Vector3 destination;

    private UnityEngine.Vector3 lastPosition;

    private float stuckTime;

    private float stuckCheckTimer;

    private float stuckCheckInterval;

    private float turnTimer;

    private bool isTurning;

    private UnityEngine.Quaternion targetRotation;

    private bool canMove;

    private string currentAnimation;

    [System.NonSerialized]
    public int cryoLevel;
    [System.NonSerialized]
    public float cryoSpeedMulti;
    public bool flying;

    private bool isPulled;

    private UnityEngine.Vector3 pullTarget;

    private float pullSpeed;

    private float pullTime;

    private UnityEngine.GameObject puller;

    [System.NonSerialized]
    public bool canBePulled;

    private bool canBeKnockedBack;

    public bool zigZagWhileMoving;
    public float zigzagMagnitude;
    public float zigzagSpeed;

    private UnityEngine.Vector3 zigzagOffset;

    private UnityEngine.Vector3 zigzagDirection;

    private float zigzagTimer;

    private float zigzagPhase;

    public bool useArcMovement;

    private float arcAmount;

    private int arcSide;

    [System.NonSerialized]
    public bool isSideKnockbacking;

    private UnityEngine.Vector3 knockbackDirection;

    private float knockbackTimer;

    private float knockbackSpeed;

    private float knockbackDuration;

    private float knockbackDistance;

    private bool isKnockbacking;

    [System.NonSerialized]
    public int spawnIndex;
    [System.NonSerialized]
    public bool isDead;
    private UnityEngine.GameObject mainPlayer;

    /// <summary>
    /// Unity runs this constructor before deserializing. Public serialized fields such as aRad,
    /// turnMulti, crossFadeSpeed and the base speeds therefore end up with inspector values when
    /// saved ones exist. NonSerialized and private fields keep what is set here.
    /// </summary>
    public ALRANOR_EnemyAI(){
        this.aRad = 1f;
        this.vRad = 1f;
        this.turnMulti = 1f;
        this.targetId = -1;
        this.targetName = string.Empty;
        this.moveDirection = 1;
        this.state = ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f();
        this.previousState = string.Empty;
        this.moveSpeed = 4f;
        this.speedMultiplier = 1f;
        this.runTransitionSpeedRate = 1f;
        this.crossFadeSpeed = 0.3f;
        this.baseSlowWalkSpeed = 0.4f;
        this.baseSlowWalk2Speed = 0.4f;
        this.baseFastWalkSpeed = 1.8f;
        this.baseRunSpeed = 6f;
        // The three hidden speeds (1, 2, 3) are set to the same values as the three animation
        // speeds below. Both sets therefore start in the same walk, fast walk, run order.
        this.hidden_walkSpeed = 1f;
        this.hidden_fastWalkSpeed = 2f;
        this.hidden_runSpeed = 3f;
        this.walkAnimationSpeed = 1f;
        this.fastWalkAnimationSpeed = 2f;
        this.runAnimationSpeed = 3f;
        // All three components start at -10000, unlike lastPosition, which starts at the origin.
        this.destination = new UnityEngine.Vector3((float)(-10000), (float)(-10000), (float)(-10000));
        this.lastPosition = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        this.stuckCheckInterval = 1f;
        this.targetRotation = UnityEngine.Quaternion.identity;
        this.canMove = true;
        this.currentAnimation = string.Empty;
        this.cryoSpeedMulti = 1f;
        this.pullTarget = UnityEngine.Vector3.zero;
        this.canBePulled = true;
        this.canBeKnockedBack = true;
        this.zigzagMagnitude = 1.1f;
        this.zigzagSpeed = 0.3f;
        this.arcAmount = 0.5f;
        this.arcSide = 1;
        this.knockbackDirection = UnityEngine.Vector3.zero;
        this.knockbackSpeed = 4f;
    }

    /// <summary>
    /// With the starting values, intSeedL (31) is not above floatSeedO (88.25), so the block runs.
    /// It sets floatSeedC to 4.25 - 88.25 = -84 and intSeedL to (int)(14 + 70) = 84. intSeedJ
    /// becomes (int)(69.5 - 81) = -11.
    /// </summary>
    static void ShuffleSeedsA(object first, object second, object third, object fourth, object fifth){
        // The int is widened to float for the comparison. The block runs whenever intSeedL is less
        // than or equal to floatSeedO.
        if (!(intSeedL > floatSeedO)) {
            floatSeedC = floatSeedM - floatSeedO;
            intSeedL = (int)(floatSeedJ + intSeedD);
        }
        // The cast truncates toward zero, so -11.5 becomes -11, not -12.
        intSeedJ = (int)(floatSeedG - floatSeedA);
    }

    /// <summary>
    /// The counter on the other type is first forced to 0 and then handed to the helper. The later
    /// test therefore reflects only what this call did, not any value left from a previous call.
    /// </summary>
    public void Register(){
        float offset = -25.75f;
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ab01044a88852e5ac472f146f340a0a8bf263576 = 0;
        // With the starting floatSeedO of 88.25 this gives 126.25. If floatSeedO has been changed,
        // the result follows it.
        floatSeedN = 38 + floatSeedO;
        ALRANOR_a9377ac82bc7d9c5513282e152559b48bd9c64ab();
        // The cast truncates -25.75 to -25. Any later ShuffleSeedsA call then reads -25 for
        // intSeedD.
        intSeedD = (int)offset;
        // The branch runs only if the counter still reads 0 after the helper returns.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ab01044a88852e5ac472f146f340a0a8bf263576 == 0) {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_2a1df0a3f687599553d60ab6140873f2ac23a3f1f(), (object)1);
            // The result depends on floatSeedC. With the starting 4 it is 41, but after
            // ShuffleSeedsA has run (floatSeedC = -84) it is (int)(37 - 84) = -47.
            intSeedA = (int)(37 + floatSeedC);
        }
    }

    // The check Register runs: it marks the shared counter to show that it ran, so the follow-up is skipped.
    void ALRANOR_a9377ac82bc7d9c5513282e152559b48bd9c64ab(){
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ab01044a88852e5ac472f146f340a0a8bf263576 = 1;
    }

    /// <summary>
    /// With starting values, floatSeedN (96.25) differs from intSeedL (31), so floatSeedB becomes
    /// -22.5 and intSeedL becomes 79. floatSeedL becomes 38 - 6 = 32 and floatSeedJ becomes 76 + 52
    /// = 128. Since 40.5 is not above 81, intSeedH becomes (int)30.25 = 30.
    /// </summary>
    static void ShuffleSeedsB(object first, object second, object third, object fourth, object fifth){
        float fallback = 30.25f;
        if (floatSeedN != intSeedL) {
            floatSeedB = -22.5f;
            intSeedL = 79;
        }
        floatSeedL = floatSeedH - intSeedI;
        floatSeedJ = intSeedA + floatSeedP;
        if (!(floatSeedK > floatSeedA)) intSeedH = (int)fallback;
        // The test reads floatSeedF before it is rewritten two lines below. Reordering these steps
        // would change which branch runs on the next call.
        if (!(floatSeedG >= floatSeedF)) {
            floatSeedI = floatSeedK + intSeedM;
            floatSeedH = -13.75f;
        }
        // With intSeedJ at its starting 34 this gives 3. After ShuffleSeedsA it would read -11 and
        // give 48.
        if (intSeedM != 18) floatSeedF = 37f - intSeedJ;
        // This reads floatSeedH after the optional branch above. It is 38 - 5 = 33 normally, or
        // -13.75 - 5 = -18.75 when that branch ran.
        floatSeedM = floatSeedH - intSeedP;
    }
}
