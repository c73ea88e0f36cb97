/*
 * Runs one non-player character per physics step, either as a companion that wanders, chases,
 * faces targets and speaks, or as a bandit that cycles through aiming and firing states, chosen by
 * isBandit. FixedUpdate calls NPCBehavior, which returns at once when tamed and otherwise runs the
 * chosen routine only on every frameSkip-th step. Both routines share target, hasTarget and
 * targetIndex, which searchTarget fills by scanning a candidate array for the nearest visible
 * object. Initialize must run before the first step, because it fetches movementComponent and
 * NPCStats and creates rayHelper, which the per-step code dereferences without checks.
 */
using System;
using System.Collections;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_NPCController : MonoBehaviour
{
    [ObfuscationAttribute(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public ALRANOR_VomitBox vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    private GameObject rayHelper;

    /// <summary>
    /// Counts physics steps up to ALRANOR_frameSkip. It starts at 1 so that the counting matches
    /// after each reset.
    /// </summary>
    [NonSerialized]
    public int frameCounter;

    [NonSerialized]
    public ALRANOR_PlayerMovement movementComponent;

    [NonSerialized]
    public ALRANOR_Weapon NPCStats;

    [NonSerialized]
    public ALRANOR_AvatarSetter enemyPartContainer;

    [NonSerialized]
    public int playerNum;

    [NonSerialized]
    public int loadOutNum;

    [NonSerialized]
    public bool frozen;

    [NonSerialized]
    public int pvpStatus;
    // The status its map marker (ALRANOR_MinimapMarker) colours it by, as the player script's.
    public int ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;

    /// <summary>
    /// Lines shown one per accepted prompt, in order, starting at dialogueIndex.
    /// </summary>
    [NonSerialized]
    public string[] dialogue;

    // Its id among the bandit ids of the global tables, by which the boss matches the health its peers report.
    [NonSerialized]
    public int ALRANOR_6153885800306f12fb11e6ac61e1ea3de6654f72;

    [NonSerialized]
    public int missionId;

    [NonSerialized]
    public int missionParam;

    [NonSerialized]
    public string[] randomDialogue;

    [NonSerialized]
    public int dialogueIndex;

    /// <summary>
    /// Seconds spent without a valid, active target, reset to 0 once one exists. It gates
    /// nearPlayer and both kinds of dialogue.
    /// </summary>
    private float idleTime;

    /// <summary>
    /// The point the character walks toward. It starts at the spawn position and is replaced only
    /// when pickWanderPoint accepts a point.
    /// </summary>
    private float wanderX;

    private float wanderZ;

    /// <summary>
    /// Facing for the idle sweep, kept between headAngleMin and headAngleMax, which lie 45 degrees
    /// either side of a base angle. headTurnSpeed is degrees per second, and its sign flips at each
    /// bound.
    /// </summary>
    private float headAngle;

    private float headAngleMax;

    private float headAngleMin;

    private float headTurnSpeed;

    [NonSerialized]
    public bool hasTarget;

    [NonSerialized]
    public GameObject target;

    private string NPCType;

    /// <summary>
    /// Once set, NPCBehavior returns before any movement, so the character stops acting entirely.
    /// Nothing in this class clears it.
    /// </summary>
    private bool tamed;

    /// <summary>
    /// The aim state applied last, so setAimState acts only when the state changes.
    /// </summary>
    private int lastAimState;

    private float targetSearchTimer;

    private GameObject mainPlayer;

    /// <summary>
    /// Set by standardReset. While true, the companion takes the player as its goal and then moves
    /// directly away from it.
    /// </summary>
    private bool leaving;

    [NonSerialized]
    public ALRANOR_PlayerCharacter NPCMesh;

    [NonSerialized]
    public ALRANOR_Weapon cachedStats;

    public bool isBandit;

    private float retargetInterval;

    private float retargetTimer;

    /// <summary>
    /// Bandit state: 0 sweeps and holds fire, 1 tracks the target until banditStateTimer runs out,
    /// and 2 tracks and fires until banditFireTimer runs out, then returns to 0. A player search
    /// moves it to 1.
    /// </summary>
    [NonSerialized]
    public int banditState;

    /// <summary>
    /// The state before a forced retarget, which banditResetHelper can restore.
    /// </summary>
    private int savedBanditState;

    private float banditSearchTimer;

    private float banditStateTimer;

    [NonSerialized]
    public float banditTrackTargetPositionSpeed;

    [NonSerialized]
    public float banditTurnSpeedMultiplier;

    private float banditFireTimer;

    /// <summary>
    /// Index of target in the array it was found in. For bandits it indexes the player registry's
    /// flag arrays, so it must come from a player search. It stays -1 until the first hit.
    /// </summary>
    private int targetIndex;

    private float wanderTimer;

    /// <summary>
    /// Wander points are clamped to within 5 units of this position.
    /// </summary>
    private Vector3 homePosition;

    [NonSerialized]
    public float banditExplosiveTrackSpeed;

    [NonSerialized]
    public float banditYellowTrackSpeed;

    [NonSerialized]
    public float banditTrackSpeed1;

    [NonSerialized]
    public float banditTrackSpeed2;

    [NonSerialized]
    public float banditTrackSpeed3;

    [NonSerialized]
    public float banditTrackSpeed4;

    /// <summary>
    /// Aim point used instead of the target's position when the gun type contains the
    /// grenade-matching table string and the flamethrower flag isn't 1.
    /// </summary>
    [NonSerialized]
    public Vector3 banditGrenadePosition;

    /// <summary>
    /// Sets defaults only. Components and head angles are set later by Awake, Start and Initialize.
    /// </summary>
    public ALRANOR_NPCController()
    {
        aRad = 1f;
        vRad = 1f;
        frameCounter = 1;
        frozen = true;
        NPCType = string.Empty;
        targetSearchTimer = 1f;
        retargetInterval = 5f;
        banditSearchTimer = 2f;
        banditStateTimer = 3f;
        banditTrackTargetPositionSpeed = 1.5f;
        banditFireTimer = 4f;
        targetIndex = -1;
        wanderTimer = 1f;
        banditExplosiveTrackSpeed = 0.2f;
        banditYellowTrackSpeed = 2.8f;
        banditTrackSpeed1 = 2.6f;
        banditTrackSpeed2 = 2.3f;
        banditTrackSpeed3 = 0.2f;
        banditTrackSpeed4 = 2f;
    }

    public virtual string GetNPCType()
    {
        return NPCType;
    }

    /// <summary>
    /// Caches the spawn position as both wander goal and home, and caches the two components that
    /// pickWanderPoint and the kill-label caller may need before Initialize runs.
    /// </summary>
    public virtual void Awake()
    {
        wanderX = gameObject.transform.position.x;
        wanderZ = gameObject.transform.position.z;
        homePosition = transform.position;
        cachedStats = GetComponent<ALRANOR_Weapon>();
        NPCMesh = GetComponent<ALRANOR_PlayerCharacter>();
    }

    /// <summary>
    /// Records the position again, so that home and the wander goal reflect where the object stands
    /// when its first frame starts. It also starts the dead-target retarget countdown.
    /// </summary>
    public virtual void Start()
    {
        wanderX = gameObject.transform.position.x;
        wanderZ = gameObject.transform.position.z;
        homePosition = transform.position;
        retargetTimer = retargetInterval;
    }

    public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object password)
    {
        tamingCheck(password);
    }

    /// <summary>
    /// Sets tamed only when the argument equals the string-table value. Any other value leaves the
    /// current state as it is.
    /// </summary>
    private void tamingCheck(object password)
    {
        if (!RuntimeServices.EqualityOperator(password, ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f()))
            return;
        tamed = true;
    }

    public virtual void Initialize(object npcType, object angle)
    {
        setup(npcType, angle);
    }

    /// <summary>
    /// Prepares the character for play. The head sweep is centred on angle: for example, 90 gives
    /// min 45 and max 135, with a random speed of 10 to 20 whose sign depends on the first Rand
    /// result. It then fetches the components, destroys the mesh's sL and mL objects, moves the
    /// whole hierarchy to layer 0, and creates rayHelper for the line-of-sight rays in
    /// searchTarget.
    /// </summary>
    private void setup(object npcType, object angle)
    {
        dialogueIndex = 0;
        headAngle = RuntimeServices.UnboxSingle(angle);
        headAngleMax = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", angle, 45));
        headAngleMin = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", angle, 45));

        if (ALRANOR_Utility.Rand(1, 2) == 1)
            headTurnSpeed = UnityBuiltins.parseFloat(ALRANOR_Utility.Rand(10, 20));
        else
            headTurnSpeed = UnityBuiltins.parseFloat(ALRANOR_Utility.Rand(10, 20)) * -1f;

        // npcType may arrive as any object, so it is coerced to string before being stored.
        object typeName = npcType;
        if (!(npcType is string))
            typeName = RuntimeServices.Coerce(typeName, typeof(string));
        NPCType = (string)typeName;

        movementComponent = GetComponent<ALRANOR_PlayerMovement>();
        NPCStats = GetComponent<ALRANOR_Weapon>();
        enemyPartContainer = GetComponent<ALRANOR_AvatarSetter>();
        NPCMesh = GetComponent<ALRANOR_PlayerCharacter>();
        Destroy(NPCMesh.sL);
        Destroy(NPCMesh.mL);
        setLayer(gameObject, 0);
        rayHelper = new GameObject();
    }

    /// <summary>
    /// Applies newLayer recursively. The three named objects keep their own layer, but their
    /// children are still visited and changed.
    /// </summary>
    public virtual void setLayer(GameObject obj, int newLayer)
    {
        if (obj.name != ALRANOR_StringTable.ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516f() && obj.name != ALRANOR_StringTable.ALRANOR_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f() && obj.name != ALRANOR_StringTable.ALRANOR_0d82196cbcb64f08284abdbda248d3694cbc18b6f())
            obj.layer = newLayer;
        foreach (Transform child in obj.transform)
        {
            setLayer(child.gameObject, newLayer);
        }
    }

    /// <summary>
    /// Stores the index that the HUD arrays are indexed by. Index 0 never counts as near the player
    /// in companionBehavior.
    /// </summary>
    public virtual void SetPlayer(object temp, object loadOut)
    {
        playerNum = RuntimeServices.UnboxInt32(temp);
    }

    /// <summary>
    /// The shared flag is reset to 0 before NPCBehavior and set to 1 inside it. The follow-up
    /// SetValue call runs only if the flag is still 0 afterwards.
    /// </summary>
    public virtual void FixedUpdate()
    {
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_70c736504e2770c4352f7230ced228f2e4f245e8 = 0;
        NPCBehavior();
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_70c736504e2770c4352f7230ced228f2e4f245e8 == 0)
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_d7a554b588826539b26fc0dbda7c84c29a41d559f(), 1);
    }

    private void NPCBehavior()
    {
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_70c736504e2770c4352f7230ced228f2e4f245e8 = 1;
        if (tamed)
            return;

        // Runs the behaviour once every frameSkip steps. With frameSkip 3, the counter goes 1 to 2
        // to 3 and the behaviour runs on the third step, resetting the counter to 1. With
        // frameSkip 1 or less, it runs every step.
        if (frameCounter < ALRANOR_GraphicsSettings.ALRANOR_frameSkip)
        {
            frameCounter++;
        }
        else
        {
            frameCounter = 1;
            if (!isBandit)
                companionBehavior();
            else
                banditBehavior();
        }
    }

    private void companionBehavior()
    {
        // searchTarget resets this timer to 0.2, so companions search about every 0.2 seconds of
        // ALRANOR_deltaTime. Because isBandit is false here, they search the global NPC array.
        targetSearchTimer -= ALRANOR_GraphicsSettings.ALRANOR_deltaTime;
        if (targetSearchTimer <= 0)
            FindTarget(isBandit);

        // Lazily fetches player 0 and refetches it whenever the cached reference is destroyed.
        if (!(bool)mainPlayer)
            mainPlayer = mainmanager.instance.cached_player0;

        float goalX = wanderX;
        float goalZ = wanderZ;
        // A melee-weapon companion chases only targets inside a 5-unit box around its wander
        // point. For example, with the wander point at (10,10), a target at (13,8) becomes the
        // goal, while one at (16,10) is ignored.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wMeleeWeapon) == 1 && HasValidTarget() && target.activeSelf && !RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(typeof(ALRANOR_WorldMap), "is")))
        {
            if (target.transform.position.x < goalX + 5f && target.transform.position.x > goalX - 5f && target.transform.position.z < goalZ + 5f && target.transform.position.z > goalZ - 5f)
            {
                goalX = target.transform.position.x;
                goalZ = target.transform.position.z;
            }
        }

        // The leaving goal overrides the chase, and the sign flip below turns it into flight. For
        // example, dx 2 becomes -2000, so moveX is -1.
        if (leaving && (bool)mainPlayer)
        {
            goalX = mainPlayer.transform.position.x;
            goalZ = mainPlayer.transform.position.z;
        }

        float dx = goalX - gameObject.transform.position.x;
        float dz = goalZ - gameObject.transform.position.z;
        if (leaving)
        {
            dx *= -1000;
            dz *= -1000;
        }

        // Each axis has a 0.25-unit dead zone, so movement is one of eight unit directions or
        // none.
        float moveX = 0;
        float moveZ = 0;
        if (dx > 0.25f)
            moveX = 1;
        if (dx < -0.25f)
            moveX = -1;
        if (dz > 0.25f)
            moveZ = 1;
        if (dz < -0.25f)
            moveZ = -1;
        movementComponent.ALRANOR_MoveInDirection(new Vector3(moveX, 0f, moveZ), 0f, ALRANOR_GraphicsSettings.ALRANOR_deltaTime);

        // Uses Time.fixedDeltaTime, while the other timers in this routine use ALRANOR_deltaTime.
        if (!HasValidTarget() || !target.activeSelf)
            idleTime += Time.fixedDeltaTime;
        else
            idleTime = 0;

        // Counts as near only when idle, when the player is within 3.5 units on both axes, and
        // when playerNum isn't 0.
        bool nearPlayer = false;
        if ((bool)mainPlayer && playerNum != 0 && mainPlayer.activeSelf && Mathf.Abs(mainPlayer.transform.position.z - transform.position.z) < 3.5f && Mathf.Abs(mainPlayer.transform.position.x - transform.position.x) < 3.5f && idleTime > 0)
            nearPlayer = true;

        int aimState = 0;
        if (!HasValidTarget() || !target.activeSelf)
        {
            aimState = 0;
            headAngle += headTurnSpeed * ALRANOR_GraphicsSettings.ALRANOR_deltaTime;
            if (headAngle >= headAngleMax)
            {
                headAngle = headAngleMax;
                headTurnSpeed *= -1;
            }

            if (headAngle <= headAngleMin)
            {
                headAngle = headAngleMin;
                headTurnSpeed *= -1;
            }

            // When the player is near and the HUD value for playerNum is positive, the sweep is
            // skipped, so that the look-at-player below is not overridden.
            if (!nearPlayer || !(ALRANOR_HudBuilder.ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[playerNum] > 0))
                movementComponent.ALRANOR_TurnTowards(headAngle, 0f);
        }
        else
        {
            // A non-melee weapon aims whenever a target exists. A melee weapon aims only within 1
            // unit of the target on both axes.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wMeleeWeapon) == 0)
            {
                aimState = 1;
            }
            else if (transform.position.x < target.transform.position.x + 1f && transform.position.x > target.transform.position.x - 1f && transform.position.z < target.transform.position.z + 1f && transform.position.z > target.transform.position.z - 1f)
            {
                aimState = 1;
            }

            movementComponent.ALRANOR_LookAtPoint(target.transform.position, 0f);
        }

        // setAimState ignores repeats, so calling it on every run fires or reloads only when the
        // state changes.
        setAimState(aimState);

        if (nearPlayer)
        {
            if (ALRANOR_HudBuilder.ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[playerNum] > 0)
                movementComponent.ALRANOR_LookAtPoint(mainPlayer.transform.position, 0f);

            bool spoke = false;
            // Each run that meets the HUD, idle and flag conditions shows one line and advances
            // the index. After the last line, standardReset starts only when missionId is
            // positive. An empty line at the index halts progress but leaves spoke false, so
            // random lines can still appear.
            if (dialogue != null && dialogueIndex < dialogue.Length && dialogue[dialogueIndex].Length > 0)
            {
                spoke = true;
                if (ALRANOR_HudBuilder.ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[playerNum] <= -2f && idleTime > 0.35f && UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) != 1)
                {
                    ALRANOR_HudBuilder.ALRANOR_ShowDialogueLine(playerNum, dialogue[dialogueIndex]);
                    dialogueIndex++;
                    if (dialogueIndex >= dialogue.Length && missionId > 0)
                        StartCoroutine_Auto(standardReset());
                }
            }

            // A random line has about a one-in-(10 / fixedDeltaTime) chance per run. For example,
            // with a 0.02 fixedDeltaTime that is Rand(0, 500) hitting 1.
            if (randomDialogue != null && randomDialogue.Length > 0 && !spoke && ALRANOR_HudBuilder.ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[playerNum] <= -2f && idleTime > 1f && ALRANOR_Utility.Rand(0, (int)Mathf.Round(10f / Time.fixedDeltaTime)) == 1)
            {
                ALRANOR_HudBuilder.ALRANOR_ShowDialogueLine(playerNum, randomDialogue[(int)ALRANOR_Utility.Rand(0, randomDialogue.Length - 1)]);
            }
        }
    }

    /// <summary>
    /// The same clamped back-and-forth sweep as the companion idle branch, used by bandit state 0.
    /// For example, with speed 15 and delta 0.1, each call adds 1.5 degrees until the angle reaches
    /// the max, where it clamps and reverses.
    /// </summary>
    private void HeadRotation()
    {
        headAngle += headTurnSpeed * ALRANOR_GraphicsSettings.ALRANOR_deltaTime;
        if (headAngle >= headAngleMax)
        {
            headAngle = headAngleMax;
            headTurnSpeed *= -1;
        }

        if (headAngle <= headAngleMin)
        {
            headAngle = headAngleMin;
            headTurnSpeed *= -1;
        }

        movementComponent.ALRANOR_TurnTowards(headAngle, 0f);
    }

    /// <summary>
    /// Walks toward the wander point, then advances the wander and search timers, then runs the
    /// state machine. The states are tested in sequence with separate ifs, so a switch from 1 to 2
    /// also runs the state 2 body on the same call. These countdowns use Time.deltaTime once per
    /// run, not once per physics step.
    /// </summary>
    private void banditBehavior()
    {
        float dx = wanderX - gameObject.transform.position.x;
        float dz = wanderZ - gameObject.transform.position.z;
        float moveX = 0;
        float moveZ = 0;
        if (dx > 0.25f)
            moveX = 1;
        if (dx < -0.25f)
            moveX = -1;
        if (dz > 0.25f)
            moveZ = 1;
        if (dz < -0.25f)
            moveZ = -1;
        movementComponent.ALRANOR_MoveInDirection(new Vector3(moveX, 0f, moveZ), 0f, ALRANOR_GraphicsSettings.ALRANOR_deltaTime);
        updateWander();
        updateBanditSearch();

        if (banditState == 0)
        {
            NPCStats.ALRANOR_RequestShot(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
            setAimState(0);
            HeadRotation();
            // This is rerolled on every run in state 0, so state 1 always lasts 4.5 to 6 seconds
            // from when it begins.
            banditStateTimer = UnityEngine.Random.Range(4.5f, 6f);
            if (hasTarget && (bool)target && target.gameObject.activeSelf)
                movementComponent.ALRANOR_LookAtPoint(target.transform.position, 0f, 0f, 2.5f);
        }

        if (banditState == 1)
        {
            setAimState(0);
            // The fire timer and search timer are held at fresh values throughout state 1, so both
            // count down only in the other states.
            banditFireTimer = UnityEngine.Random.Range(4f, 5.5f);
            banditSearchTimer = UnityEngine.Random.Range(3.5f, 5f);
            banditTrackTargetPositionSpeed = banditYellowTrackSpeed;
            banditTrackTarget();
            banditStateTimer -= Time.deltaTime;
            if (banditStateTimer <= 0)
                banditState = 2;
        }

        if (banditState == 2)
        {
            setAimState(1);
            banditTrackTarget();
            // The tracking speed is chosen by the first gun-type substring that matches, with
            // banditTrackSpeed4 as the fallback.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff(), 0) > -1 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_dc238087075447545cb13cf1048aee7b6180cf87f(), 0) > -1)
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed1;
            }
            else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef(), 0) > -1 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_de0cb502fa6d6ee5e5e15fddac8638e819a64c73f(), 0) > -1)
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed2;
            }
            else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_6165f1339a7dee7d05d5975553204ad1bcdd493bf(), 0) > -1)
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed3;
            }
            else
            {
                banditTrackTargetPositionSpeed = banditTrackSpeed4;
            }

            // When the fire timer expires, the sweep is re-centred on the nozzle's current yaw,
            // plus or minus 45 degrees, so that state 0 starts looking around from where the gun
            // pointed.
            banditFireTimer -= Time.deltaTime;
            if (banditFireTimer <= 0)
            {
                headAngle = NPCStats.gNozz.transform.eulerAngles.y;
                headAngleMax = headAngle + 45;
                headAngleMin = headAngle - 45;
                banditState = 0;
            }
        }
    }

    private void updateWander()
    {
        wanderTimer -= Time.deltaTime;
        if (wanderTimer <= 0)
            pickWanderPoint();
    }

    /// <summary>
    /// Clears the target before searching. If the search finds nothing, target stays null and
    /// banditTrackTarget returns the bandit to state 0.
    /// </summary>
    private void updateBanditSearch()
    {
        banditSearchTimer -= Time.deltaTime;
        if (banditSearchTimer <= 0)
        {
            hasTarget = false;
            target = null;
            FindTarget(isBandit);
        }
    }

    /// <summary>
    /// Turns toward the target at banditTrackTargetPositionSpeed. A dead target is kept until
    /// retargetTimer runs out, while the other registry flag forces a search at once. Either search
    /// can set banditState to 1, and savedBanditState keeps the earlier state for
    /// banditResetHelper.
    /// </summary>
    private void banditTrackTarget()
    {
        if (hasTarget && (bool)target && target.gameObject.activeSelf)
        {
            if (ALRANOR_PlayerRegistry.ALRANOR_isDead[targetIndex])
            {
                retargetTimer -= Time.deltaTime;
                if (retargetTimer <= 0)
                {
                    retargetTimer = retargetInterval;
                    savedBanditState = banditState;
                    FindTarget(isBandit);
                }
            }

            if (ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetIndex])
            {
                savedBanditState = banditState;
                FindTarget(isBandit);
            }

            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_6165f1339a7dee7d05d5975553204ad1bcdd493bf(), 0) > -1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wFlamethrower) != 1)
                movementComponent.ALRANOR_LookAtPoint(banditGrenadePosition, 0f, 0f, banditTrackTargetPositionSpeed);
            else
                movementComponent.ALRANOR_LookAtPoint(target.transform.position, 0f, 0f, banditTrackTargetPositionSpeed);
        }
        else
        {
            banditState = 0;
        }
    }

    /// <summary>
    /// Picks the next wander point. The default offset is a random integer from -3 to 2 per axis,
    /// because Unity's integer Range excludes its maximum. The first weapon branch moves 3 to 4.5
    /// units toward the target on each axis, the second moves the same distance away, and the third
    /// rerolls the default.
    /// </summary>
    public virtual void pickWanderPoint()
    {
        float offsetX = UnityEngine.Random.Range(-3, 3);
        float offsetZ = UnityEngine.Random.Range(-3, 3);
        if (HasValidTarget() && (bool)NPCStats)
        {
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef(), 0) > -1 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_c356a76bf78f641cad98201a4fdc888bfbd04bb4f(), 0) > -1)
            {
                if (target.transform.position.x > transform.position.x)
                    offsetX = UnityEngine.Random.Range(3f, 4.5f);
                if (target.transform.position.x <= transform.position.x)
                    offsetX = UnityEngine.Random.Range(-3f, -4.5f);
                if (target.transform.position.z > transform.position.z)
                    offsetZ = UnityEngine.Random.Range(3f, 4.5f);
                if (target.transform.position.z <= transform.position.z)
                    offsetZ = UnityEngine.Random.Range(-3f, -4.5f);
            }
            else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff(), 0) > -1 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wExplosive) == 1)
            {
                if (target.transform.position.x > transform.position.x)
                    offsetX = UnityEngine.Random.Range(-3f, -4.5f);
                if (target.transform.position.x <= transform.position.x)
                    offsetX = UnityEngine.Random.Range(3f, 4.5f);
                if (target.transform.position.z > transform.position.z)
                    offsetZ = UnityEngine.Random.Range(-3f, -4.5f);
                if (target.transform.position.z <= transform.position.z)
                    offsetZ = UnityEngine.Random.Range(3f, 4.5f);
            }
            else if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_de0cb502fa6d6ee5e5e15fddac8638e819a64c73f(), 0) > -1 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_dc238087075447545cb13cf1048aee7b6180cf87f(), 0) > -1)
            {
                offsetX = UnityEngine.Random.Range(-3, 3);
                offsetZ = UnityEngine.Random.Range(-3, 3);
            }
        }

        // The point is raised 2.1 units and clamped within 5 units of home, height included. For
        // example, with home at the origin and the point at (8, 2.1, 0), the length is 8.27, so
        // the point becomes about (4.84, 1.27, 0).
        Vector3 point = new Vector3(transform.position.x + offsetX, transform.position.y + 2.1f, transform.position.z + offsetZ);
        Vector3 displacement = point - homePosition;
        point = homePosition + Vector3.ClampMagnitude(displacement, 5f);
        int layerMask = 5888000;
        layerMask = ~layerMask;
        // When the line from just ahead of the nozzle to the point is blocked, the method returns
        // without resetting wanderTimer. updateWander then retries on the next run.
        if ((bool)NPCStats && (bool)NPCStats.gNozz && Physics.Linecast(NPCStats.gNozz.transform.position + NPCStats.gNozz.transform.forward * 1.2f, point, layerMask))
            return;
        Collider[] hits = Physics.OverlapSphere(point, 2f, layerMask);
        bool blocked = false;
        // Every hit is checked. With no hits, the point is accepted.
        if (hits.Length > 0)
        {
            for (int i = 0; i < hits.Length; i++)
            {
                if ((bool)hits[i] && (bool)hits[i].gameObject && (hits[i].gameObject.name == ALRANOR_StringTable.ALRANOR_7a9c74ae867837814fad0a8a522f367e652130aff() || hits[i].gameObject.name == ALRANOR_StringTable.ALRANOR_dc1a32a869f204baafa98299aff0f5aae44c8673f()))
                {
                    continue;
                }

                blocked = true;
                break;
            }
        }

        // Only an accepted point replaces the goal and sets the next pick 3 to 5 seconds away.
        if (!blocked)
        {
            wanderX = point.x;
            wanderZ = point.z;
            wanderTimer = UnityEngine.Random.Range(3f, 5f);
        }
    }

    /// <summary>
    /// Acts only when state differs from the last one applied. A change to a positive state sets
    /// the weapon flag true only for 1 and starts firing. A change to 0 reloads the gun model.
    /// lastAimState starts at 0, so an initial 0 does nothing.
    /// </summary>
    private void setAimState(object state)
    {
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", state, 0)) && !RuntimeServices.EqualityOperator(state, lastAimState))
        {
            NPCStats.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
            if (RuntimeServices.EqualityOperator(state, 1))
                NPCStats.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;
            NPCStats.ALRANOR_StartFiring(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
        }

        if (RuntimeServices.EqualityOperator(state, 0) && !RuntimeServices.EqualityOperator(state, lastAimState))
        {
            NPCStats.ALRANOR_LoadGunModel(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
        }

        lastAimState = RuntimeServices.UnboxInt32(state);
    }

    /// <summary>
    /// Reports the mission, and ends at once unless the static mission id matches and the other
    /// static flag is 1. Otherwise it waits 5 seconds, sets leaving so the companion walks away,
    /// and after 3 more seconds renames the object and calls the avatar setter with (0, 0).
    /// </summary>
    public virtual IEnumerator standardReset()
    {
        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579(missionId, missionParam);
        if (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf == missionId && ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_b7cb6f36e0e77b120987ed7e17cd0b071f368b94 == 1)
        {
            yield return new WaitForSeconds(5f);
            leaving = true;
            yield return new WaitForSeconds(3f);
            gameObject.name = ALRANOR_StringTable.ALRANOR_9df19642339514676a2fc14fb294e295747374aff();
            gameObject.GetComponent<ALRANOR_AvatarSetter>().ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b(0, 0);
        }
    }

    /// <summary>
    /// Restores the state saved before a retarget when it was 1 or 2, differs from the current
    /// state, and a target exists. Restoring 2 also rerolls the fire timer, so firing resumes after
    /// 4 to 5.5 seconds.
    /// </summary>
    public virtual void banditResetHelper()
    {
        if (savedBanditState == 1 && banditState != savedBanditState && HasValidTarget())
        {
            banditSearchTimer -= Time.deltaTime;
            banditState = savedBanditState;
        }

        if (savedBanditState == 2 && banditState != savedBanditState && HasValidTarget())
        {
            banditSearchTimer -= Time.deltaTime;
            banditState = savedBanditState;
            banditFireTimer = UnityEngine.Random.Range(4f, 5.5f);
        }
    }

    public virtual void FindTarget(object toMainPlayers)
    {
        searchTarget(toMainPlayers);
    }

    /// <summary>
    /// Does not check activeSelf, so callers test that separately.
    /// </summary>
    public virtual bool HasValidTarget()
    {
        return hasTarget && target != null;
    }

    /// <summary>
    /// Finds the nearest visible candidate by the larger of its x and z distances. Each hit shrinks
    /// range to that distance, so later candidates must be strictly nearer. For example, B at 6
    /// followed by A at 8 leaves B, because 8 is not below 6.
    /// </summary>
    private void searchTarget(object toMainPlayers)
    {
        targetSearchTimer = 0.2f;
        float range = 10f;
        int found = -1;
        GameObject[] candidates = ALRANOR_GlobalTables.ALRANOR_598e31973fbc712d6cfeeecc9cafcec2442c30d2;
        if (RuntimeServices.ToBool(toMainPlayers))
        {
            candidates = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects;
            range = 15f;
        }

        for (int i = 0; i < candidates.Length; i++)
        {
            if ((bool)candidates[i] && candidates[i].activeSelf)
            {
                // In a player search, objects that carry ALRANOR_Bandit, objects with the registry
                // flag set, and dead objects are skipped.
                if (RuntimeServices.ToBool(toMainPlayers) && ((bool)candidates[i].GetComponent<ALRANOR_Bandit>() || ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[i] || ALRANOR_PlayerRegistry.ALRANOR_isDead[i]))
                {
                    continue;
                }

                GameObject candidate = candidates[i];
                float distX = Mathf.Abs(candidate.transform.position.x - transform.position.x);
                float distZ = Mathf.Abs(candidate.transform.position.z - transform.position.z);
                float dist = distX;
                if (distZ > dist)
                    dist = distZ;
                if (dist < range)
                {
                    int layerMask = 1133568;
                    layerMask = ~layerMask;
                    // The helper sits 0.5 units above the character and faces the candidate with
                    // pitch and roll zeroed, so the 20-unit ray stays horizontal.
                    rayHelper.transform.position = transform.position + new Vector3(0f, 0.5f, 0f);
                    rayHelper.transform.LookAt(candidate.transform);
                    Quaternion rotation = rayHelper.transform.rotation;
                    Vector3 eulerAngles = rotation.eulerAngles;
                    eulerAngles.x = 0f;
                    rotation.eulerAngles = eulerAngles;
                    rayHelper.transform.rotation = rotation;
                    Quaternion rotation2 = rayHelper.transform.rotation;
                    Vector3 eulerAngles2 = rotation2.eulerAngles;
                    eulerAngles2.z = 0f;
                    rotation2.eulerAngles = eulerAngles2;
                    rayHelper.transform.rotation = rotation2;
                    Vector3 direction = new Vector3(0f, 0f, 1f);
                    direction = rayHelper.transform.TransformDirection(direction);
                    RaycastHit hitInfo;
                    // For a player search with this gun type, line of sight is not needed.
                    if (RuntimeServices.ToBool(toMainPlayers) && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(NPCStats.wGunType).IndexOf(ALRANOR_StringTable.ALRANOR_6165f1339a7dee7d05d5975553204ad1bcdd493bf(), 0) > -1)
                    {
                        range = dist;
                        found = i;
                    }
                    else if (Physics.Raycast(rayHelper.transform.position, direction, out hitInfo, 20f, layerMask) && (bool)hitInfo.collider)
                    {
                        // A hit on any child of the candidate counts, because its root is
                        // compared.
                        if (hitInfo.collider.gameObject == candidate || hitInfo.collider.gameObject.transform.root.gameObject == candidate)
                        {
                            range = dist;
                            found = i;
                        }
                    }
                }
            }

            // This runs after every candidate. When nothing is found, hasTarget goes false but
            // target keeps its old object. With an empty array, neither this nor the state change
            // runs.
            if (found > -1)
            {
                hasTarget = true;
                target = candidates[found];
                targetIndex = found;
            }
            else
            {
                hasTarget = false;
            }

            // A player search sets state 1 whenever the array has entries, even when none was
            // found. banditTrackTarget then drops the state back to 0.
            if (RuntimeServices.ToBool(toMainPlayers))
            {
                banditState = 1;
            }
        }

        // The world-map flag is true only while the target is the cached player 0.
        if ((bool)mainmanager.instance.cached_player0)
        {
            ALRANOR_WorldMap.ALRANOR_f9d3169a4aa3eab6b35a59c5548037d68fad4e81 = false;
            if ((bool)target && target == mainmanager.instance.cached_player0)
                ALRANOR_WorldMap.ALRANOR_f9d3169a4aa3eab6b35a59c5548037d68fad4e81 = true;
        }
    }

    // The label its kill is counted under in the kill summary: its object's name.
    public virtual string ALRANOR_GetKillLabel()
    {
        // After standardReset renames the object, this returns that new name.
        return gameObject.name;
    }
}
