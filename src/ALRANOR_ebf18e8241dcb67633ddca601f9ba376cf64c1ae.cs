/*
 * Holds the fields of one part of a Unity enemy behaviour: inspector settings, runtime flags and
 * counters, and references to other components such as the vomit box, particle emitter, enemy AI,
 * body and rigidbody. Public fields without NonSerialized are saved with the scene or prefab, so
 * their inspector values replace the initializers shown here. Fields marked NonSerialized, and all
 * private fields, are not saved; each new instance starts from the initializer or the type
 * default.
 */
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_ebf18e8241dcb67633ddca601f9ba376cf64c1ae : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall= false;
    /// <summary>
    /// Like vRad below, the inspector value overrides this default of 1 once the component is saved
    /// in a scene or prefab.
    /// </summary>
    public float aRad= 1;
    public float vRad= 1;
    private int ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133;
    private int ALRANOR_comboStep;
    /// <summary>
    /// Private and unserialized, so this starts null on every instance and holds a player only once
    /// runtime code assigns one.
    /// </summary>
    private ALRANOR_PlayerCharacter ALRANOR_grabbedPlayer;
    public ALRANOR_VomitBox vBx;
    /// <summary>
    /// ParticleEmitter is Unity's legacy particle component, not the newer ParticleSystem.
    /// </summary>
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject lookNozzle;
    private ALRANOR_VomitBox ALRANOR_vomitBox;
    private ParticleEmitter ALRANOR_vomitEmitter;
    private float ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e= 1;
    [System.NonSerialized]
    public float theVomitRadius= 1;
    /// <summary>
    /// Private fields are not serialized by Unity, so this is null until code stores the transform.
    /// </summary>
    private Transform ALRANOR_cachedTransform;
    private bool ALRANOR_85fbec0b27485d9cde0e846f8ef6023287bbd788= false;
    private int ALRANOR_b4d8a7b1e71dcc5003951f7e9708028c08b261b2;
    private bool ALRANOR_61e378d716f73df5dc80beb43b3f717adc9ab776= false;
    private int ALRANOR_03f52378f588b74016c92c00fe446d67e3a993cf;
    private float ALRANOR_56aca0e2e92f3766f5c8bf69b808ab3cb30648e7;
    private int ALRANOR_875e3685ae6e6244ddc948962c73bffab78e5662;
    private int ALRANOR_cb2038b0c53ead1872187ee85b52cefa7afe2249;
    private float ALRANOR_05ac084bdcdca55d2f1ba5646b951796fcaa0925;
    private string ALRANOR_6a98becaffef65fbdae57ae3153397a2e165b778= "";
    private int ALRANOR_a41dbcaab9642f9fdaeaf0cbf48a9b58fcf05381;
    private string ALRANOR_81e54fe2ac2b25b916591e6bac1bca0c9e36cc9a= "a";
    private int ALRANOR_049d852c2641b9c70d07cf27c23982bba2ee9699;
    private int ALRANOR_823a1194d074ab4c9159f8f37bd375f027d41022;
    private int ALRANOR_c1ecfb2ed9c22e4fba257f22a9cbd356ab9a0e27;
    private int ALRANOR_a3c381e3ef6af06b1a1884f247bc96ad5ccf9771;
    private int ALRANOR_4a2b0ee1506da80b759ec6f7fdb5a28d1492c0c5;
    private int ALRANOR_70ba8340b18ed0414dc235fe034d0e52c008826b;
    private int ALRANOR_0f76ba35afbbe67e5ffdfc5e879780a550de1ff8;
    private int ALRANOR_cd1c3d22975744730e41bc44748ba501c790967f;
    private int ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb;
    private int ALRANOR_85e55b04b919376923a77ac8a4a29f07a48071d8;
    private int ALRANOR_57ee8aa2fbb48eeebcc6052830be01e8be98dbca;
    private int ALRANOR_52162eeed19e2e3493c8cfd7b188cf6f0e31ac52;
    private int ALRANOR_e6432f354ea92c6d1ff8c427ddb6e49958faf17a;
    private int ALRANOR_500691bebf9db4e015fa752e05d3514b8dfc8e58;
    private int ALRANOR_eb76db52be51de5d3e877f9aa276201010a4978a;
    private int ALRANOR_eb545be1a3ac262cd63fcec919af310cfa1618cc;
    private int ALRANOR_0eaaa07450d08a4a567d4583c897d96d9400dd14;
    private int ALRANOR_screamCount;
    [System.NonSerialized]
    public int screamRatio= 30;
    [System.NonSerialized]
    public float screamRate= 0;
    [System.NonSerialized]
    public float attackRateMulti= 1;
    public float attAnimWait= 0;
    private object ALRANOR_4ebfb1083134ef5cc1ae49f0d595d879a591493e;
    [System.NonSerialized]
    public GameObject targetPlayer;
    /// <summary>
    /// Starts at -1 instead of the int default 0 that the other int fields here begin with.
    /// </summary>
    private int ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = -1;
    /// <summary>
    /// Both fade fields are private, so every instance begins fully opaque at alpha 1.0 with a
    /// direction of 0.
    /// </summary>
    private float fadeAlpha = 1.0f;
    private int fadeDirection = 0;
    /// <summary>
    /// These serialized switches and scene objects are set per prefab in the inspector, while the
    /// private bool below starts true on each instance.
    /// </summary>
    public bool attackFollowsPlayer;
    public float attackFollowSpeed = 1;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    private bool ALRANOR_c0b7dd39463452b91418626c09e53b024e2d0b66= true;
    private bool ALRANOR_f0639ae9a90f7778ced0d3a4eaf040dca766eeaa;
    [System.NonSerialized]
    public float ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67;
    [System.NonSerialized]
    public float ALRANOR_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a;
    [System.NonSerialized]
    public float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
    [System.NonSerialized]
    public float ALRANOR_c076f98f59099e65be72fc63bb0aa6b5899305c3;
    private float ALRANOR_efaeb32965c49752280a76794b6645f404f112cf;
    private float ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490;
    private float ALRANOR_fc07e55155f6576387e1cc97c65df9491299b283;
    private float ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692;
    private float ALRANOR_90f51a6f936ba9c7940e58748c8d56fb57c78e52;
    [System.NonSerialized]
    public bool ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094;
    [System.NonSerialized]
    public bool ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0;
    [System.NonSerialized]
    public bool ALRANOR_hasValidTarget;
    [System.NonSerialized]
    public bool ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3;
    [System.NonSerialized]
    public bool ALRANOR_36b7de3584f0ccec787243eaa250a46beacc03d9;
    [System.NonSerialized]
    public bool ALRANOR_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1;
    [System.NonSerialized]
    public bool ALRANOR_cb0a916fda4f40e575c42177979be8d57ba25483;
    [System.NonSerialized]
    public bool ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20;
    [System.NonSerialized]
    public bool ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a;
    [System.NonSerialized]
    public bool ALRANOR_attackInProgress;
    [System.NonSerialized]
    public bool ALRANOR_attackBusy;
    /// <summary>
    /// Typed as object, so code that reads it must cast it to the concrete type before using it.
    /// </summary>
    [System.NonSerialized]
    public object mainPlayer;
    /// <summary>
    /// Animation is Unity's legacy animation component; being NonSerialized, it is null until code
    /// assigns it.
    /// </summary>
    [System.NonSerialized]
    public Animation animationMesh;
    public float ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1;
    private float ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b = 10;
    private float ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c;
    /// <summary>
    /// The initializer runs each time an instance is constructed, before Awake, and stores whatever
    /// string the ALRANOR_StringTable method returns.
    /// </summary>
    private string ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89= ALRANOR_StringTable.ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f();
    private bool ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 = false;
    private int ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d;
    private bool ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    /// <summary>
    /// None of these component references is serialized, so each is null on a new instance and has
    /// to be looked up at runtime before use.
    /// </summary>
    private ALRANOR_EnemyHandler ALRANOR_enemyHandler;
    private ALRANOR_EnemyAI movementComp;
    private ALRANOR_EnemyBody ALRANOR_enemyBody;
    private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5;
    private Rigidbody ALRANOR_enemyRigidbody;
}
