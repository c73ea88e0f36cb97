/*
 * Holds the attack state of one enemy as a Unity component. It has inspector-set values (floats, a
 * vomit box, a particle emitter, animation and aiming objects, and per-enemy-kind flags),
 * per-instance counters, timers and flags, and a large set of static ints, floats and string
 * buffers shared by every instance. The methods shown are small entry points for other code. Two
 * setters store projectile speed and range, one returns the inspector-assigned box, and one stores
 * a stun flag converted through the Boo runtime. The last cancels an attack by stopping this
 * component's coroutines and then clearing the busy and in-progress flags.
 */
using System;
using System.Reflection;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;

#pragma warning disable 414, 219

[System.Serializable]
public partial class ALRANOR_EnemyAttack : MonoBehaviour
{
	/// <summary>
	/// Public and not marked NonSerialized, so Unity saves this bool with the scene or prefab and
	/// shows it in the inspector; it starts false unless set there.
	/// </summary>
	[Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool wDbg;

	public bool cCall;

	/// <summary>
	/// aRad and vRad both start at 1 and, being public serialized floats, keep whatever value the
	/// prefab or scene sets in the inspector instead.
	/// </summary>
	public float aRad = 1f;

	public float vRad = 1f;

	/// <summary>
	/// This is the field ALRANOR_GetVomitBox returns; if nothing is assigned in the inspector,
	/// callers of that method receive no box.
	/// </summary>
	public ALRANOR_VomitBox vBx;

	/// <summary>
	/// Set in the inspector; it is a separate field from the private ALRANOR_vomitEmitter below,
	/// and nothing shown copies one into the other.
	/// </summary>
	public ParticleEmitter vEm;

	public Transform animationTorso;

	public GameObject lookNozzle;

	public bool attackFollowsPlayer;

	public float attackFollowSpeed = 1f;

	public GameObject enemyHazardObj;

	private Vector3 ALRANOR_6b8b591d1b04ce222dafe4ccb02f6b4eea604baf;

	public bool attackWhileMoving;

	public bool canBiteAttack;

	public bool isHalloweenMother;

	private ALRANOR_2f981ec9a2ec11f2c89bbf637c43d5db4057f470 ALRANOR_fe8a27c7185707436cb1c72a2729953d78df37ae;

	public bool isFrostbiteSiren;

	public GameObject snowScreamStart;

	public GameObject snowScreamCurrent;

	private int ALRANOR_7134dd6eb96eb67c7da846897a76a6bba2340133;

	private int ALRANOR_comboStep;

	/// <summary>
	/// Private and not serialized by Unity, so this reference is null until code in this class
	/// assigns it.
	/// </summary>
	private ALRANOR_PlayerCharacter ALRANOR_grabbedPlayer;

	private ALRANOR_VomitBox ALRANOR_vomitBox;

	private ParticleEmitter ALRANOR_vomitEmitter;

	/// <summary>
	/// Starts at 1, the same value that theVomitRadius starts at just below.
	/// </summary>
	private float ALRANOR_a74eef036b047c0e3a0f927c22d291d920b3ac7e = 1f;

	/// <summary>
	/// NonSerialized means Unity never saves this value, so every instance starts from 1 at runtime
	/// whatever a prefab once held; other scripts can still change it because it is public.
	/// </summary>
	[NonSerialized]
	public float theVomitRadius = 1f;

	/// <summary>
	/// Not serialized, so it holds no Transform until code assigns one; reading through it before
	/// then fails.
	/// </summary>
	private Transform ALRANOR_cachedTransform;

	private bool ALRANOR_85fbec0b27485d9cde0e846f8ef6023287bbd788;

	private int ALRANOR_b4d8a7b1e71dcc5003951f7e9708028c08b261b2;

	private bool ALRANOR_61e378d716f73df5dc80beb43b3f717adc9ab776;

	private int ALRANOR_03f52378f588b74016c92c00fe446d67e3a993cf;

	private float ALRANOR_56aca0e2e92f3766f5c8bf69b808ab3cb30648e7;

	private int ALRANOR_875e3685ae6e6244ddc948962c73bffab78e5662;

	private int ALRANOR_cb2038b0c53ead1872187ee85b52cefa7afe2249;

	private float ALRANOR_05ac084bdcdca55d2f1ba5646b951796fcaa0925;

	private string ALRANOR_6a98becaffef65fbdae57ae3153397a2e165b778 = string.Empty;

	private int ALRANOR_a41dbcaab9642f9fdaeaf0cbf48a9b58fcf05381;

	/// <summary>
	/// Starts as the one-letter string "a", unlike the string field above, which starts empty.
	/// </summary>
	private string ALRANOR_81e54fe2ac2b25b916591e6bac1bca0c9e36cc9a = "a";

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

	/// <summary>
	/// screamRatio starts at 30 and screamRate at 0 in every instance; neither is saved by Unity.
	/// </summary>
	[NonSerialized]
	public int screamRatio = 30;

	[NonSerialized]
	public float screamRate;

	[NonSerialized]
	public float attackRateMulti = 1f;

	public float attAnimWait;

	/// <summary>
	/// Object here is System.Object because of the using alias at the top. This field and
	/// mainPlayer therefore do not get Unity's overloaded null check for destroyed objects, and
	/// Unity does not serialize them.
	/// </summary>
	private Object ALRANOR_4ebfb1083134ef5cc1ae49f0d595d879a591493e;

	[NonSerialized]
	public GameObject targetPlayer;

	/// <summary>
	/// Starts at -1, unlike the other private int fields, which start at 0.
	/// </summary>
	private int ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = -1;

	/// <summary>
	/// fadeAlpha starts fully opaque at 1, and fadeDirection starts at 0.
	/// </summary>
	private float fadeAlpha = 1f;

	private int fadeDirection;

	/// <summary>
	/// The only private bool here that starts true; the others start false.
	/// </summary>
	private bool ALRANOR_c0b7dd39463452b91418626c09e53b024e2d0b66 = true;

	/// <summary>
	/// Public without NonSerialized, so unlike the public flags around it, this one is saved by
	/// Unity and editable in the inspector.
	/// </summary>
	public bool ALRANOR_f0639ae9a90f7778ced0d3a4eaf040dca766eeaa;

	[NonSerialized]
	public float ALRANOR_166f69f221761f884df67256be78cd8c76ca6f67;

	[NonSerialized]
	public float ALRANOR_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a;

	[NonSerialized]
	public float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;

	[NonSerialized]
	public float ALRANOR_c076f98f59099e65be72fc63bb0aa6b5899305c3;

	private float ALRANOR_efaeb32965c49752280a76794b6645f404f112cf;

	private float ALRANOR_6772dacdc839f84837781d01674c92a4b77ef490;

	private float ALRANOR_fc07e55155f6576387e1cc97c65df9491299b283;

	private float ALRANOR_fe2b973cd88b0f13447ac2a942966214fba43692;

	private float ALRANOR_90f51a6f936ba9c7940e58748c8d56fb57c78e52;

	/// <summary>
	/// These public NonSerialized flags can be read and set by other components, but each instance
	/// starts with all of them false, and Unity never stores them.
	/// </summary>
	[NonSerialized]
	public bool ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094;

	[NonSerialized]
	public bool ALRANOR_bdb534b48eed70310c1079a460621570b8f9d5c0;

	[NonSerialized]
	public bool ALRANOR_hasValidTarget;

	[NonSerialized]
	public bool ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3;

	[NonSerialized]
	public bool ALRANOR_36b7de3584f0ccec787243eaa250a46beacc03d9;

	[NonSerialized]
	public bool ALRANOR_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1;

	[NonSerialized]
	public bool ALRANOR_cb0a916fda4f40e575c42177979be8d57ba25483;

	[NonSerialized]
	public bool ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20;

	[NonSerialized]
	public bool ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a;

	/// <summary>
	/// ALRANOR_CancelAttack clears this flag together with ALRANOR_attackBusy, so code that sets
	/// them keeps them paired.
	/// </summary>
	[NonSerialized]
	public bool ALRANOR_attackInProgress;

	[NonSerialized]
	public bool ALRANOR_attackBusy;

	[NonSerialized]
	public Object mainPlayer;

	/// <summary>
	/// NonSerialized, so an Animation chosen in the inspector is not kept; code must assign it at
	/// runtime before use.
	/// </summary>
	[NonSerialized]
	public Animation animationMesh;

	[NonSerialized]
	public bool hasSpecialAttack;

	/// <summary>
	/// The special-attack settings start at these values in each instance: type empty, cooldown 10,
	/// timer 0, duration 3, speed 1, damage 10, size 1 and animation duration 1.
	/// </summary>
	[NonSerialized]
	public string specialAttackType = string.Empty;

	[NonSerialized]
	public float specialAttackCooldown = 10f;

	[NonSerialized]
	public float specialAttackTimer;

	[NonSerialized]
	public float specialAttackDuration = 3f;

	[NonSerialized]
	public float specialAttackSpeed = 1f;

	[NonSerialized]
	public float specialAttackDamage = 10f;

	[NonSerialized]
	public float specialAttackSize = 1f;

	[NonSerialized]
	public float specialAttackAnimDuration = 1f;

	/// <summary>
	/// Public and serialized, so its starting value of 1 can be replaced per prefab, unlike the
	/// private 10 below.
	/// </summary>
	public float ALRANOR_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;

	private float ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b = 10f;

	private float ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c;

	/// <summary>
	/// Filled by calling the string table once for each instance when the component object is
	/// constructed, which happens before Awake runs.
	/// </summary>
	private string ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = ALRANOR_StringTable.ALRANOR_c4efccddc3211cf9b1aaadb023a1815badc58e23f();

	private bool ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635;

	private int ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d;

	private bool ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;

	/// <summary>
	/// These component references are private and unserialized, so each is null until code in this
	/// class assigns it.
	/// </summary>
	private ALRANOR_EnemyHandler ALRANOR_enemyHandler;

	private ALRANOR_EnemyAI movementComp;

	private ALRANOR_EnemyBody ALRANOR_enemyBody;

	private ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 ALRANOR_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5;

	private Rigidbody ALRANOR_enemyRigidbody;

	[NonSerialized]
	public Vector3 pushSideKnockbackPos;
	/// <summary>
	/// Static string arrays with lengths 2 through 7, created once for the whole type. Every enemy
	/// instance shares the same arrays, so a write by one enemy is seen by all of them.
	/// </summary>
	public static string[] ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2], ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3], ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
	public static string[] ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5], ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6], ALRANOR_sevenPieceBuffer = new string[7];
	/// <summary>
	/// Holds the same array object as ALRANOR_Utility.ALRANOR_randomTable, copied when this type's
	/// static fields initialize. Element changes through either name show in both. If that field is
	/// reassigned later, this one still points at the old array.
	/// </summary>
	public static int[] ALRANOR_randomTable = ALRANOR_Utility.ALRANOR_randomTable;
	/// <summary>
	/// Static fields start at 0, are shared by all instances and are not serialized or shown in the
	/// inspector. They keep their values across scene loads until the scripting domain reloads.
	/// </summary>
	public static int ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1, ALRANOR_050b0655b6e049ff9195daa5703db38feaf08243, ALRANOR_0577056fb5f716bd55e05c5b3cb450c80765b6bf;
	public static int ALRANOR_097663aac285ef9f39ea21ad94546942a4c5e5a6;
	public static float ALRANOR_0b33ab42b33541abe9164b3130a3463d796ceab5;
	public static float ALRANOR_0badae21d8689f8676b4ba687d015f8ff9048e95;
	public static int ALRANOR_10801b3344e567fbb40ca521375ff5a4ed23d08f, ALRANOR_12d8f1e8f6169727e4d1a40b07ad429acd515337;
	public static int ALRANOR_1a74e52111f28144dc5d6cc8f2f4296709afc850, ALRANOR_randomIndex;
	public static float ALRANOR_16c78f0f636dd0451bc000d72774e66c32b1e2ba;
	public static int ALRANOR_254098e9779611a4ad5722288b9d2988be4f6763, ALRANOR_27602139e26e861c9decb2ae335d2141fdfb2e5a;
	public static float ALRANOR_253f7691da72c6a34653249bef752ee45c4671d6;
	public static int ALRANOR_283710a7c199646085011936131b98a17bf12cc0, ALRANOR_2c6c6cbb5388049694ba7844e2b856f8ba360fe9, ALRANOR_327140e3a82d0dbdfa78f600364beb760d714b59;
	public static int ALRANOR_3cce2a0c638e2445deaa442c05e218fe336e4dc4, ALRANOR_454a9b96b0c66ab023b87aef72b9180b48567b30, ALRANOR_45d3b9c0c07937507f687872d7c12a82baa88e59;
	public static int ALRANOR_4bcad2a03fdc6d2a7dd85dae008dd4ac66017b20, ALRANOR_4ca4f0d3605efd1148ebc65ae6e60aeaab7d9c40;
	public static float ALRANOR_5f04a2725fd116f32f1730a692caed50575d3b68;
	public static int ALRANOR_66f5e7886fb7687bad0391bd98fcadcc82d5aa03;
	public static float ALRANOR_69503b33da03a01d66f033200e093f31a982bc3c;
	public static float ALRANOR_6c4c83daf3bd30b7f5b29cfd6a22af08aba57933;
	public static int ALRANOR_6da94164c2e81becf47761bb836c5d7381536909, ALRANOR_6e3184b7d11f4fb55f5d057d2a830ec44f28b2b9, ALRANOR_740be2d4c7547918d9155db6007f11edf9174e84;
	public static int ALRANOR_75785a3f5a2eec0e9ca6044916c7aa34ea28c280, ALRANOR_7a60ccdfbe5532d5f8cb90ac6202fa4cf90a06c3, ALRANOR_7a83eb7a75749afe27e64390403d69ffe5458e14;
	public static int ALRANOR_7e51adb06b54ec28b1d49cf9f23537231f5899be, ALRANOR_7fed22bd6345d1ef5b84751c25d7114edf48f9d5, ALRANOR_86c1951d231f41d55f670ffb5b25b617ad97a91a;
	public static int ALRANOR_8c1f9c2d8f2f7ed4f6969d52e663d0baec3141d5, ALRANOR_aac14dcc198aad33429205ebc8e7c0517c624c41, ALRANOR_aaed4e71cad7f04887090c2cba42c64ae1d17e52;
	public static int ALRANOR_ac8f0df87b086a3d48a127cdcc52e7ad68c32965, ALRANOR_aea4b9bd867651982e58a19dc336fb620980f3f1, ALRANOR_af5b0f53ebe7886762a53ff2a1be69f1eaa425a2;
	public static int ALRANOR_b62861ed0082031e2074f7422bb1e9916486512a, ALRANOR_bece0ae21de733ed4ad26c7341180dd4a118f128;
	public static int ALRANOR_d796b0f51167126a1bf3a70bd0f1f2b37e557054, ALRANOR_d8203e659a5494abbdfc96ea342e79e4f47f2262, ALRANOR_de4c94b7ecdb512d1ab3813ed54cb8a8c3641fcc;
	public static int ALRANOR_df0aba7deea7cdf61e8491799c3e972c0395a1cb, ALRANOR_e2db5a03c9b36b15105cb2bcc2998f793a5f7c58;
	public static float ALRANOR_e8dae9608ab4727a6f6e50336a20010428dab9fd;
	public static int ALRANOR_eb437da38d0ecbd797b0522b260b4582e1efd497, ALRANOR_fbe9a4be84f697cb54271ba4fba0295b4b25e6b3;
	public static float ALRANOR_05fc987f39502bce1048b82b260ea02f156e576b, ALRANOR_18944e01e692eb5f578775f6cdf055faf6f886dc, ALRANOR_1de19bdc3042655a031489113eca48104f2afca5;
	public static float ALRANOR_1de4f809408e1e8648dc2666a6822a256a70b1c0, ALRANOR_1ed8ad609fe3976424ef803fd8f6cf9a52e7f7cf, ALRANOR_2302e076b7ad4dd5492c74a6a25a3db01917ecc2;
	public static float ALRANOR_242d0226f76fcd1131dbcc16be7e593e20d78532, ALRANOR_2ad8b883c291861e3c7581f8a820f62a3b9a645f, ALRANOR_30e7c67f7600cf06a47ff30bc6e75f65a651f660;
	public static float ALRANOR_35ad9242d1aa0f89bec29996bb0ef2ed373337fa, ALRANOR_4615a82a4c9f7776e46cc0f005ada9fb1f65d060, ALRANOR_4745b884f62f718a2ecf257f9a1ae781bafeb278;
	public static float ALRANOR_4c02d48cd0e3c4b516a2134992c3d06143c21430, ALRANOR_50ee8ffa0608684d780bd64008f12999165cce59, ALRANOR_54cd92ddeaddf90b3bdaf76a17054757e80085c3;
	public static float ALRANOR_59aedf883f40b7c6ac2660da572a38b06b3342f2, ALRANOR_5a7b040410b5e74386cc5dce4bf1d7bdf0e71a82, ALRANOR_62986a3afdfc2ae4de239d8311ad1917fef744e6;
	public static float ALRANOR_66daf146069a4d27b30d13ee644eec5829455b80, ALRANOR_6ccfc5c2e9cde745e45d6639db2782954097db1c, ALRANOR_703d1688388654c24c465d845b5569068551c4c1;
	public static float ALRANOR_749c1be269f0ae063167ac4f84f74ea050b0fd17, ALRANOR_75a31f7bd393e0627e5943fdfb7288a2e3426f68, ALRANOR_7a0eefe816b87cd5f43538f419ac8d9744c571c0;
	public static float ALRANOR_83481f26c2ce4c265ca8af5c5ff18d13375639da, ALRANOR_84d1b122f82a16942e4a871b3996854d01b8daad, ALRANOR_85e4be928d053937afcfadcb863ae420d13d8318;
	public static float ALRANOR_896e32674876c56444d69fd9d0f78a12790f84cb, ALRANOR_8dc87cb1e8974fcb5474b91edf1dd7845250d563, ALRANOR_927026266e6ed568b8b68fa9edf10275310e44b1;
	public static float ALRANOR_9a297c8f056c8bb9d41a6ed055516ee9d22cb7f3, ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134, ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47;
	public static float ALRANOR_aa662ebe21ab6712748f2cb4f74572ef2c83dce3, ALRANOR_ab8d141db1341d6b8872f4e012ec3863a27a7c7d, ALRANOR_b5381a42e36503dcaf7c1a6d99b54a5c14b482fa;
	public static float ALRANOR_b6356a4ec9bcca4b5b5c0359054d04c4aa76489c, ALRANOR_c538850e4f297a69195612e2522f3ece9a12795c, ALRANOR_c7a93f787e8addfdb753844304f76f1f182bbcc6;
	public static float ALRANOR_c7e92f88c1a804fb7f27e397201282448dcfa034, ALRANOR_cba7d5408740d9925bdce5951a7f999ece8639af, ALRANOR_d7ca2adf70ad2e2ac67ab9876bf306d658d9b727;
	public static float ALRANOR_d97fc7b9781af0acbdcde3416986b3c4c00c5338, ALRANOR_e51e9cb71115a68de0f83379c367b40a7aed1c62, ALRANOR_e984d0569b3f18891ef7c1b21beb887dc978d669;
	public static float ALRANOR_ec1dc9abb1f4fdec21cc64da8ac9fa34f4f97e3d, ALRANOR_ee4272d5131cd201654c67eb2a48a4335d1bb035, ALRANOR_f0418c7bf13b22e0003c3399e52b346b07095539;
	public static float ALRANOR_f48f75adf1bf9f92941b437670645904cd039f6a, ALRANOR_fcf46dc35f7a20cf37305e98d0fde95a3fda14b8, ALRANOR_fed3ec4dbf250d28513f5249408fbcec0b1a40b7;
	/// <summary>
	/// These last three statics follow the same rule: one value for the whole type, starting at 0.
	/// </summary>
	public static int ALRANOR_0d632cd02d688693ec8b45c3a927b89460890565;
	public static int ALRANOR_bb7c727cdc049c43aa5c92fca0dc00c224c09de2;
	public static float ALRANOR_fc1696dc5f26a2f6e0cb8e49987800b181324736;

	// The enemy table's projectile speed and range for the ranged attack (NormalEnemy's setup).
	[NonSerialized]
	public float projectileSpeed, projectileRange;

	/// <summary>
	/// Virtual, so a subclass can replace it. The speed is stored unchanged, with no clamping, so 0
	/// or a negative number is kept as given.
	/// </summary>
	public virtual void SetProjectileSpeed(float speed)
	{
		projectileSpeed = speed;
	}

	/// <summary>
	/// Stores the range exactly as passed; no bounds are checked here.
	/// </summary>
	public virtual void SetProjectileRange(float range)
	{
		projectileRange = range;
	}

	// The parts holder's hit box: the enemy's own box.
	public virtual ALRANOR_VomitBox ALRANOR_GetVomitBox()
	{
		// Returns the public inspector field vBx, not the private ALRANOR_vomitBox field.
		return vBx;
	}

	// Holds (true) the attack through the body's stagger, hit reaction or stun (a held enemy starts no attack), until the
	// body's status update releases it (false).
	public virtual void ALRANOR_SetStunned(object stunned, object value)
	{
		// Converts the argument with the Boo runtime's ToBool, so callers can pass a boxed bool or
		// another object instead of a typed bool.
		ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 = Boo.Lang.Runtime.RuntimeServices.ToBool(stunned);
	}

	// Breaks off the running attack: its routine stops and the enemy is no longer attacking or busy.
	public virtual void ALRANOR_CancelAttack()
	{
		// Stops every coroutine started on this MonoBehaviour, not only the attack routine, so any
		// other coroutine running on this component ends here too.
		StopAllCoroutines();
		// A stopped coroutine never runs its remaining steps, so the busy and in-progress flags
		// are reset here; otherwise they could stay set after the cancel.
		ALRANOR_attackBusy = false;
		ALRANOR_attackInProgress = false;
	}
}
