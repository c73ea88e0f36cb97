/*
 * Drives a player's movement state: it holds walk and run speeds, run energy, stun and grab flags,
 * and references to the animation, character, weapon, rigidbody, collider and two child audio
 * sources. Awake wires these references. For each speed, Awake stores a shadow copy computed from
 * the raw value, then replaces the serialized value with the helper class's transformed form.
 * Start then reads a second setting from the secure store, after every Awake has run. A later
 * check recomputes each shadow from the transformed value and, if any differ, logs and calls the
 * fatal handler, so shadow and hidden fields must be changed together.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[System.Serializable]
public partial class ALRANOR_PlayerMovement : MonoBehaviour
{
	[System.NonSerialized] private static int ALRANOR_8f8f588d8ae5939273a33143c4cd6a7a6aa583a5;

    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int timesRanBeforeNextMPUpdate;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public float stuckTime;
    private Vector3 moveDirection;
    
    /// <summary>
    /// Each speed comes as a pair: after Awake the hidden_ field holds the helper's transformed
    /// value and the plain field holds its shadow; writing either one alone makes the check fail.
    /// </summary>
    [System.NonSerialized]public float hidden_walkSpeed = 3f;
    private float walkSpeed = 3f;
    [System.NonSerialized]public float hidden_runSpeed = 5f;
    /// <summary>
    /// This initial 3 does not last, since Awake overwrites it with the shadow of hidden_runSpeed.
    /// </summary>
    private float runSpeed = 3f;
    private float hidden_speedC;
    private float speedC;
    private float hidden_speedD;
    private float speedD;
    private float hidden_valueE;
    private float valueE;
    private float hidden_valueF;
    private float valueF;
    /// <summary>
    /// Both start equal, so run energy begins full.
    /// </summary>
    [System.NonSerialized]public float runEnergy = 34.8f;
    [System.NonSerialized]public float maxRunEnergy = 34.8f;
    private float gravity = 500f;
    public float torsoRotationSpeed = 10f;
    private object stateObject;
    private bool stateFlag;
    public Transform playerDirectionObject;
    public Transform playerMathObject;
    private GlobalPlayerManifest globalManifest;
    private GameObject soundObjectA;
    private GameObject soundObjectB;
    
    [System.NonSerialized]public ALRANOR_PlayerAnimation animationComponent;
    private ALRANOR_PlayerCharacter controlComponent;
    private ALRANOR_Weapon controlState;
    public Rigidbody playerRigidBody;
    public Collider playerCollider;
    
    [System.NonSerialized]public bool runOn;
    private int playerNum;
    private AudioSource audioSourceA;
    private AudioSource audioSourceB;
    private Vector3 positionOffset = new Vector3((float)0, 0.5f, (float)0);
    private Vector3 storedVelocity = Vector3.zero;
    private Vector3 storedDirection = Vector3.zero;
    private Vector3 groundOffset = new Vector3((float)0, 0.5f, (float)0);
    private float configValueB = 0.2f;
    private float configValueA = 6f;
    private float floatValueA;
    private float floatValueB;
    private float hiddenZero;
    [System.NonSerialized]public bool isPlayerStunned;
    private float stunTimer;
    [System.NonSerialized]public bool isGrabbed;
    private float grabTimer;
    [System.NonSerialized]public Vector3 ALRANOR_lookAtPoint;
    [System.NonSerialized]public bool isABandit;
    public object banditRotationSpeed;
    private bool banditState;

    public virtual void ALRANOR_InitPlayer(int pNum, float temp)
    {
        playerNum = pNum;
    }

    public virtual void Awake()
    {
        hiddenZero = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((float)0);
        // Shadows are computed here from the raw hidden values, before the lines below overwrite
        // those values; swapping the order would build shadows from transformed values and the
        // check would no longer match. Example: a walk speed of 3 with a multiplier of 2 gives a
        // shadow of 11.
        walkSpeed = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(hidden_walkSpeed);
        runSpeed = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(hidden_runSpeed);
        speedC = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(hidden_speedC);
        speedD = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(hidden_speedD);
        hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_walkSpeed);
        hidden_runSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_runSpeed);
        hidden_speedC = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_speedC);
        hidden_speedD = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_speedD);
        hidden_valueE = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_valueE);
        hidden_valueF = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_valueF);
        moveDirection = new Vector3((float)0, (float)0, (float)0);
        ALRANOR_8b3210ec61cbbf75fd0cef14ef347d051ad8b7ed();
        animationComponent = (ALRANOR_PlayerAnimation) GetComponent(typeof(ALRANOR_PlayerAnimation));
        // Unity's Find returns null for a missing child, so each named child must exist or the
        // .gameObject access throws.
        soundObjectA = transform.Find(ALRANOR_StringTable.ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df()).gameObject;
        audioSourceA = (AudioSource) soundObjectA.GetComponent(typeof(AudioSource));
        soundObjectB = transform.Find(ALRANOR_StringTable.ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f()).gameObject;
        audioSourceB = (AudioSource) soundObjectB.GetComponent(typeof(AudioSource));
        // The singleton instance must already be set when this Awake runs.
        globalManifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest;
        // The initial 6 is replaced by the parsed store value.
        configValueA = UnityBuiltins.parseFloat(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f()));
        playerRigidBody = GetComponent<Rigidbody>();
        playerCollider = GetComponent<Collider>();
        controlComponent = GetComponent<ALRANOR_PlayerCharacter>();
        // The character component must be on the same object, or this call throws on null.
        controlState = controlComponent.ALRANOR_GetPlayerWeapon();
    }

    public virtual void Start()
    {
        // Read in Start rather than Awake, so it runs after every object's Awake.
        configValueB = UnityBuiltins.parseFloat(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf()));
    }
    /// <summary>
    /// Turns the player's heading to angle degrees about the vertical axis (the builders call this
    /// when they place the player at an exit or entrance).
    /// </summary>
    public virtual void ALRANOR_SetFacing(int angle)
    {
        // Rotation and its Euler angles are value types, so the edited copy has to be written back
        // below. Only the yaw changes, and the x and z angles are kept as Unity decomposes them.
        // Example: an angle of 90 turns the heading to 90 degrees about the up axis.
        Quaternion rotation = playerDirectionObject.transform.rotation;
        Vector3 euler = rotation.eulerAngles;
        euler.y = angle;
        rotation.eulerAngles = euler;
        playerDirectionObject.transform.rotation = rotation;
    }

    public static float ALRANOR_eed6519883256a1b2f4f9f982fdc38129688973b, ALRANOR_97548a87b6705db4311be9c4368479fdab163666, ALRANOR_8c99cdd9a628e5c8ea20e8eedafec34119cb34ab;

    // The junk statics that the .2 half's speed setters pad their work with.
    public static float scratch1, scratch2, scratch3, scratch4, scratch5, scratch6, scratch7, scratch8, scratch9, scratch10,
        scratch11, scratch12, scratch13, scratch14, scratch15, scratch16, scratch17, scratch18, scratch19;

    // A speed's shadow copy: the store's multiplier times the speed, plus 5 (as the enemy body's health copy).
    public virtual float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
    {
        // The multiplier is read from a static on every call, so if it changed between Awake and
        // the check, every comparison would fail.
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
    }

    // Run every five seconds: each speed's shadow copy must still match its hidden value, as the player's and the
    // enemy body's checks do; a mismatch is reported and the player is sent off.
    public virtual System.Collections.IEnumerator ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        // Each comparison passes only when the helper's call on the hidden value gives back the
        // value Awake used to build the shadow; float equality is exact, so any drift counts as a
        // mismatch.
        if (walkSpeed != ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed))
            || runSpeed != ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed))
            || speedC != ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_speedC))
            || speedD != ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_speedD)))
        {
            // The report is logged first, before the fatal handler runs.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 1", string.Empty);
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
        }
        // The coroutine checks once and ends; repeating the check is up to whatever starts it.
        yield break;
    }
}
