[System.Serializable]
public partial class ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3
    : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field initializers run before this body, so the values set here are the final defaults.
    /// Unity then replaces any serialized public field (aRad, vRad, attackFollowSpeed,
    /// ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227) with its saved inspector value. Private
    /// fields and fields marked NonSerialized keep what is set here.
    /// </summary>
    public ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3()
    {
        aRad = 1f;
        vRad = 1f;
        attackFollowSpeed = 1f;
        // vomitScale is private and not serialized, so 1f is its starting value whatever the
        // inspector holds.
        vomitScale = 1f;
        theVomitRadius = 1f;
        // Set to an empty string rather than left null, so code that reads it before a name is
        // chosen still gets a string.
        animationName
            = string.Empty;
        animationVariant = "a";
        // screamRatio is NonSerialized, so each instance starts at 30 and it can only change
        // through code at runtime.
        screamRatio = 30;
        attackRateMulti = 1f;
        // Starts at -1 instead of the default 0.
        modeIndex =
            -1;
        fadeAlpha = 1f;
        // Of the five private bool flags, only flag3 starts true; the others use their false
        // initializers or the default.
        flag3 = true;
        ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;
        // Repeats the field initializer's 10f.
        floatValue8 = 10f;
        // Filled from the string table call at construction instead of from a literal.
        generatedString
            = ALRANOR_StringTable.
                ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f();
    }

    [System.Reflection.ObfuscationAttribute(
        Feature = "encryptconstants",
        ApplyToMembers = true,
        Exclude = true)]
    public bool wDbg;

    public bool cCall;
    public float aRad;
    public float vRad;
    public ALRANOR_VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public UnityEngine.GameObject snowScreamStart;
    public UnityEngine.GameObject snowScreamCurrent;
    private int intValue1;
    private int intValue2;

    private ALRANOR_PlayerCharacter
        linkedController;

    private ALRANOR_VomitBox
        vomitBox;

    private UnityEngine.ParticleEmitter
        vomitEmitter;

    private float vomitScale;

    /// <summary>
    /// Public so other scripts can read and set it, but NonSerialized, so it is never saved with
    /// the object and always begins at the constructor's 1f.
    /// </summary>
    [System.NonSerialized]
    public float theVomitRadius;

    private UnityEngine.Transform
        cachedTransform;

    private bool flag1;
    private int intValue3 = 0x00000000;
    private bool flag2 = false;
    private int intValue4;
    private float floatValue1;
    private int intValue5;
    private int intValue6;

    private float floatValue2;

    private string animationName;

    private int intValue7;

    private string animationVariant = "a";
    private int intValue8;
    private int intValue9;
    private int intValue10;
    private int intValue11;
    private int intValue12;
    private int intValue13;
    private int intValue14;
    private int intValue15;
    private int intValue16;
    private int intValue17;
    private int intValue18;
    private int intValue19;
    private int intValue20;
    private int intValue21;
    private int intValue22;

    private int intValue23;

    private int intValue24;
    private int intValue25;

    /// <summary>
    /// screamRate has no constructor value, so it starts at 0 until code assigns it.
    /// </summary>
    [System.NonSerialized] public int screamRatio;

    [System.NonSerialized] public float screamRate;

    [System.NonSerialized] public float attackRateMulti;

    /// <summary>
    /// attAnimWait is serialized but gets no default here, so it stays 0 unless set in the
    /// inspector.
    /// </summary>
    public float attAnimWait;

    private object cachedObject;

    [System.NonSerialized] public UnityEngine.GameObject targetPlayer;

    private int modeIndex;
    private float fadeAlpha;
    private int fadeDirection;
    private bool flag3;
    private bool flag4;

    /// <summary>
    /// These four NonSerialized floats begin at 0 on every instance and are set only from code.
    /// </summary>
    [System.NonSerialized]
    public float ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67 = 0.0f;

    [System.NonSerialized]
    public float ALRANOR_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a = 0.0f;

    [System.NonSerialized]
    public float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = 0.0f;

    [System.NonSerialized]
    public float ALRANOR_c076f98f59099e65be72fc63bb0aa6b5899305c3 = 0.0f;

    private float floatValue3;

    private float floatValue4;
    private float floatValue5;
    private float floatValue6;
    private float floatValue7;
    /// <summary>
    /// This group of NonSerialized bools all start false and are not saved with the object.
    /// </summary>
    [System.NonSerialized] public bool ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094 = false;
    [System.NonSerialized] public bool ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0 = false;
    [System.NonSerialized] public bool ALRANOR_hasValidTarget = false;
    [System.NonSerialized] public bool ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
    [System.NonSerialized] public bool ALRANOR_36b7de3584f0ccec787243eaa250a46beacc03d9 = false;
    [System.NonSerialized] public bool ALRANOR_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1 = false;
    [System.NonSerialized] public bool ALRANOR_cb0a916fda4f40e575c42177979be8d57ba25483 = false;
    [System.NonSerialized] public bool ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 = false;
    [System.NonSerialized] public bool ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
    [System.NonSerialized] public bool ALRANOR_attackInProgress = false;
    [System.NonSerialized] public bool ALRANOR_attackBusy;
    [System.NonSerialized] public object mainPlayer;
    [System.NonSerialized] public UnityEngine.Animation animationMesh;
    /// <summary>
    /// The initializer and the constructor both give 1, but as a serialized public field its
    /// inspector value takes over after construction.
    /// </summary>
    public float ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1.0f;
    private float floatValue8 = 10.0f;
    private float floatValue9 = 0.0f;

    private string generatedString;

    private bool flag5 = false;
    /// <summary>
    /// The explicit 0 matches the int default.
    /// </summary>
    private int intValue26 = 0x00000000;
    private bool flag6 = false;
    private ALRANOR_EnemyHandler
        linkedComponentA;

    private ALRANOR_EnemyAI movementComp;

    private ALRANOR_EnemyBody
        linkedComponentB;

    private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68
        linkedComponentC;

    private UnityEngine.Rigidbody body;
}
