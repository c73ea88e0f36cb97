using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
// The muzzle flash is the first commit's flash component (its countdown Fire; made by ALRANOR_EffectSpawner's ALRANOR_AttachMuzzleFlash).
using ShotFlash = ALRANOR_ShotFlash;

public partial class ALRANOR_Weapon : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;

    public bool cCall;

    /// <summary>
    /// Serialized, so a value saved in the scene or prefab replaces this 1f.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    /// <summary>
    /// Field initializers run whenever Unity constructs the component, before Awake, and the value
    /// is fixed from then until reassigned. Unity can construct components off the main thread
    /// while loading, so the called method must not rely on the Unity API.
    /// </summary>
    private string gender = player_main.getGenderRegional();
    private ALRANOR_PlayerMovement movementComponent;

    /// <summary>
    /// NonSerialized keeps this public field out of the Inspector and saved data, so at runtime it
    /// starts from its initializer or default, never from a scene value.
    /// </summary>
    [NonSerialized] public GunParent gunScript1;
    [NonSerialized] public GunParent gunScript2;
    private ExplodeModelPrimary modelComponentScriptExplode1;
    private ExplodeModelSecondary modelComponentScriptExplode2;

    #region Ammo

    /// <summary>
    /// Elements start null, not string.Empty as the single string fields do, so check for null
    /// before use. The int arrays start at zero. All the four-slot arrays here share that length,
    /// so resizing one alone leaves slots without a partner in the others.
    /// </summary>
    [NonSerialized] public string[] currentMagazineList = new string[4];
    [NonSerialized] public string[] currentMagazineList2 = new string[4];
    [NonSerialized] public int[] numACS = new int[4];
    [NonSerialized] public string[] frozenCurrentMagazineList = new string[4];
    [NonSerialized] public int[] frozenNumACS = new int[4];
    private int[] frozenESAmmos = new int[4];
    private int[] esAmmos = new int[4];

    private bool ammoEditCode;
    private string gNoz1Mod = string.Empty;//holds the mod on gun1, amount of ammo the mag holds
    private string gNoz2Mod = string.Empty;//same as above except for gun2
    private string gDual1Mod = string.Empty;
    private string gDual2Mod = string.Empty;

    private float vFD = 1f;        // value ded
    private float vDoD = 1f;

    /// <summary>
    /// Set in a field initializer, with the same timing and limits as gender.
    /// </summary>
    private string ammoTypeKey = player_main.getAmmoTypeKey();

    #endregion

    #region Firing
    [NonSerialized] public int fireMode = 1;
    [NonSerialized] public string ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 = string.Empty; // the fire mode the alt fire runs in
    [NonSerialized] public string projectileName = string.Empty;   // the projectile a shot launches, encoded; empty for none
    public GameObject[] projectilePrefabs = new GameObject[0];
    [NonSerialized] public bool isFiring;
    private bool wasReloading;

    private float lastShotTime;
    private float currentBurstTime;
    private float fireCooldown;
    private float chargeTime;
    private float spoolTime;
    private bool altFlag;
    private string fireType = string.Empty;
    private string bWarnKey = string.Empty;
    private string typeKey = string.Empty;
    private string altPop = string.Empty;
    #endregion

    #region Weapon Variables

    #region General
    [NonSerialized] public string wGunCode = string.Empty;
    [NonSerialized] public string wGunType = string.Empty;

    [NonSerialized] public int wGunStrReqDifference;                    //difference between normal str req and weapon str req. + means more req, - means less req
    private int wGunStrReqDifferenceFinal;                 //storage place for str diff. after mods
    [NonSerialized] public int wGunProfReqDifference;                        //same as above except for prof
    private int wGunProfReqDifferenceFinal;                    //same as above except for prof

    private string gType = string.Empty;

    private float wCritFin;  //final critical value
    private float wCFin;
    private float wCritChance;
    private float wCritDelay = 0.1f;
    /// <summary>
    /// 1f is neutral: multiplying by it changes nothing until another value is set.
    /// </summary>
    private float wCritMultiplier = 1f;
    private float wCritBonus;

    [NonSerialized] public float wTurnSpeedPenalty;
    [NonSerialized] public float wMovementPenalty;

    private string randColor = string.Empty;
    #endregion
    #region Arena Mode Weapon
    [NonSerialized] public int wArenaCritical = -1;
    [NonSerialized] public int wArenaAimLock = -1;
    #endregion
    #region Shots
    [NonSerialized] public float wShotTime = 1f;           //the fire rate of the weapon
    [NonSerialized] public float wFirstShotExplodeDelay;      //delay from when the trigger is pulled to the first shot is actually sent
    [NonSerialized] public int wShotsFired = 1;          //num of shots fired per frame
    private int wShotSizeFinal;
    [NonSerialized] public int wShotSize = 20;        //max distance weapon can shoot
    private float wKnockback = 1f;
    private int wDamMod;
    private float wDamageModFinal;
    /// <summary>
    /// 1f is neutral until set, like wCritMultiplier.
    /// </summary>
    [NonSerialized] public float wTurnSpeedMulti = 1f;     // weapon modifier to player turning speed
    private float wTurnSpeedMultiFinal = 1f;

    [NonSerialized] public int wMeleeWeapon = 1;       //is the gun melee
    [NonSerialized] public int wChainsaw;          //specific effect for chainsaw weapons
    [NonSerialized] public int wExplosive;         //if the gun has been customized to be explosive

    private int wFlame;
    [NonSerialized] public int wFlamethrower;        //if the gun has been customized to be a flame gun

    private float wCritFinCalc = 1f;        //the RNG criital calculator
    private int wMaxHD;
    private int wMinHD;
    private float wFHD;
    private float wEoD = 1f;
    private int wDoD;

    // No file equips a weapon: the two damage boosts start at no boost (1), encoded as the reset encodes its values.
    private float wDB = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
    private float wCDB = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
    private float wDxB;
    #endregion
    #region Hits
    private long[] waitList = new long[4];
    [NonSerialized] public float weaponHitAmount = 1f;
    [NonSerialized] public int currentWeaponHitCount;      //the amount of enemies hit by the bullet
    #endregion
    #region Weapon Hit Distinct Attributes
    private List<Collider> zombieList = new List<Collider>();
    [NonSerialized] public bool wIsTeslaWeapon;
    #endregion
    #region Alt Fire
    [NonSerialized] public int wHasAltFire;          //if the weapon is alt fire capable
    /// <summary>
    /// Add throws on a duplicate key, and the indexer throws on a missing one. TryGetValue avoids
    /// the second.
    /// </summary>
    [NonSerialized] public Dictionary<string, string> wAltFireAttributes = new Dictionary<string, string>();  //using Dictionary to hold all custom attributes under Alt Fire for each weapon
    private string altWeaponBuff1 = string.Empty;			//storage place for any attr. under Alt Fire
    [NonSerialized] public bool wAltFireOnWeapon1;		//which weapon allows for Alt Fire, weapon 1
    [NonSerialized] public bool wAltFireOnWeapon2;		//weapon 2
    [NonSerialized] public bool wAltFireOnWeapon3;
    private float wBulletSpread;
    #endregion
    #region Unique Attributes
    [NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();  //using Dictionary to hold all attributes under Unique Attributes for each weapon
    [NonSerialized] public string wElementalType = string.Empty;			//type of elemental
    [NonSerialized] public float wElementalDuration;			//duration of elemental
    [NonSerialized] public float wElementalAmount;			//amount of elemental per tick
    #endregion
    #region Selective Fire
    private string wsfFireMode = string.Empty;
    /// <summary>
    /// Null until assigned, unlike wsfBoltDelays below.
    /// </summary>
    private string[] wsfBoltSplits;
    /// <summary>
    /// -1 is outside every array index, so it addresses no bolt until assigned.
    /// </summary>
    private int wsfCurrentBolt = -1;
    /// <summary>
    /// An empty array, not null, so Length and foreach work before any delays are loaded.
    /// </summary>
    private float[] wsfBoltDelays = new float[0];
    [NonSerialized] public string wSelectiveFireType = string.Empty;
    [NonSerialized] public float wSelectiveFireDuration;
    [NonSerialized] public float wSelectiveFireAmount;
    [NonSerialized] public string wSelectiveFireSplit = string.Empty;	//controls colour of Selective Fire weapon projectile
    private float wPush;
    private bool banking;
    private int wBankCount;
    private bool teslaArcFlagType;
    #endregion
    #region Tesla Weapon Attributes
    [NonSerialized] public float wTeslaChainDelay = 0.1f;
    [NonSerialized] public float wTeslaChainRange = 4f;
    /// <summary>
    /// 1f leaves a force unchanged when multiplied by it.
    /// </summary>
    [NonSerialized] public float wTeslaChainForceMulti = 1f;
    #endregion
    #region Falloff
    [NonSerialized] public float wDamageFalloffAmount = -1f;    //value by which the damage is reduced. a damage falloff of 1 means 100% damage at the start, 0% damage at the end
    [NonSerialized] public float wDamageFalloffStartRange = 5f;      //distance from the player at which the damage falloff starts
    [NonSerialized] public float wDamageFalloffSteepness = 1f;        //steepness of damage falloff, takes the axis of the range and power of falloff
    private float wApproximateFalloffEndRange;  //End point of damage falloff. maximum distance at which falloff will kick in
    private bool wFalloffWeaponUsed;            //stores enabled state of damage falloff
    #endregion
    #region Ammo Handling
    [NonSerialized] public bool weaponIsReloading;
    private float wReloadSpeed;
    private int wReloadMagCount;
    #endregion
    #region Accuracy
    [NonSerialized] public int fAccuracy;
    #endregion
    #endregion

    #region Particles and Effects

    [NonSerialized] public int memberID;						//id of the player
    [NonSerialized] public string fActKey;

    public GameObject gNozz;	//muzzle point of gun 1
    public GameObject bMB;		//muzzle of gun 1
    private OtherData bB1;		//otherdata component of the gun model attached to nozzle 1
    private OtherData bB2;		//otherdata component of the gun model attached to nozzle 2
    public GameObject sMB;		//muzzle of gun 2
    [NonSerialized]
    public bool gunCECheckDone; //used to inform the playervariables script to update the muzzle flash variable
    private ShotFlash shotFlash;

    /// <summary>
    /// Entries are null until assigned. This uses the same four slots as gunEffects.
    /// </summary>
    private GameObject[] gunEffectsObj = new GameObject[4];
    private GunEffectData[] gunEffects = new GunEffectData[4];
    private GunEffectData gunEffect;

    private GameObject netObjTemp;

    /// <summary>
    /// The indexer throws KeyNotFoundException for a key not yet added, and Add throws if the key
    /// is already present.
    /// </summary>
    private Dictionary<string, Color> chargeColors = new Dictionary<string, Color>();
    private Dictionary<string, Color> gemColors = new Dictionary<string, Color>();

    //fire lag stuff
    private Transform playerDirectionObject;                                //the thing attached to the pc which has the player's direction calculated on it
    private GameObject p1;

    #endregion

    #region Testing
    [NonSerialized] public Animation animationMesh;
    #endregion

    private float speedH;

    #region External
    [NonSerialized] public int playerNum;
    /// <summary>
    /// Also set in a field initializer, like gender and ammoTypeKey.
    /// </summary>
    private string pwsToSet = player_main.getPlayerWeaponString();
    [NonSerialized] public GlobalPlayerManifest globalManifest;
    private char ammoChar;
    private int ammoIndex;
    private GameObject randomParticle;
    private GameObject bulletDropGo;
    private int imageIDOfPlayer;
    private GameObject magazineAttachmentHandler;
    private Animator animatorComponent;
    private AudioSource barrelAudioSource;
    [NonSerialized] public AudioSource gNozzAudioSource;
    private AudioLowPassFilter muzzleLowPassFilter;
    [NonSerialized] public GameObject[] magDisplayGOs;
    #endregion
    #region Research
    private bool startMissileFlag;
    [NonSerialized]
    public int pvpStatus;
    #endregion
    #region Other
    private bool initFlag;
    #endregion

    #region Elemental

    private string bShC = string.Empty;
    private string flDType = string.Empty;
    /// <summary>
    /// Holds references, so adding a target already present returns false and keeps one entry. An
    /// entry stays until it is removed, even after its object is destroyed.
    /// </summary>
    private HashSet<GameObject> onFireTargetsByName = new HashSet<GameObject>();
    #endregion
}
