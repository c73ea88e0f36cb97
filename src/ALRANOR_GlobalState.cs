/*
 * Holds game-wide state in static fields of one MonoBehaviour, so any script can read and write
 * the same flags, counters, player and weapon references, search-box registries, multiplayer
 * handlers and per-target tables without holding a component instance. Only a few instance fields
 * exist, and Unity sets them through serialization on the component itself. Two static methods do
 * real work. One turns a world position into a sound volume that falls off with XZ distance from
 * the local player, fetching that player from the scene manager when needed. The other scales an
 * amount by how high one stored value stands against another and writes the result out when it
 * changes. The remaining static methods rewrite private numeric statics or have empty bodies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class ALRANOR_GlobalState : MonoBehaviour
{
	/// <summary>
	/// C# zero-initializes static fields, so these ten ints and the float group on the next line
	/// start at 0 and 0f until something assigns them.
	/// </summary>
	[System.NonSerialized] private static int ALRANOR_53a343d4dcc899cb83d9ab8ad018cb13b434e652, ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22, ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293, ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a, ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44, ALRANOR_635e6dac57ac4ab87ca551fe19c73da54cd26165, ALRANOR_65d5667e7a0de43a3742beda065eb243966d62c7, ALRANOR_8864fd5f13b397366a8d522d068a19f86a2de6c0, ALRANOR_accf7faa2b16fddcd7dc14cc2c0f10ae03cfc50c, ALRANOR_fb7e4a0dfc613c178311f311decdcd8ee6216e62;
	[System.NonSerialized] private static float ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b, ALRANOR_0ce54a794719649e977023439afeb369469bd2f7, ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43, ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8, ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9, ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b, ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7, ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3, ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27, ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388, ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e, ALRANOR_a7cd367770efcf5c0d0d2d14d7c684898c9ca2ee, ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922, ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4, ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8, ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5, ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f, ALRANOR_f50af642134c206489f08dd515c52bb40a94c53b;


    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public ALRANOR_VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    [NonSerialized]
    public static int ALRANOR_flowStepCount;
    [NonSerialized]
    public static int ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896;
    [NonSerialized]
    public static bool ALRANOR_49a8cef64224e45cac1168d52eada3f0ea76ea9d;
    [NonSerialized]
    public static int ALRANOR_af131627516099101c5ece315477d97bd9f0bbc9;
    [NonSerialized]
    public static GameObject ALRANOR_aedf8193c9e14d0225ee7b386d5e0ceb35eb9396;
    [NonSerialized]
    public static ALRANOR_PlayerMovement ALRANOR_21c02ff841c793f0fe4dc91efca81ae61ca3ae04;
    [NonSerialized]
    public static bool ALRANOR_fba45593a2a66b856b236912130f959dc4c7944e;
    [NonSerialized]
    public static bool ALRANOR_dd511973dcf72b37289ff513a0af3b485909d643;
    [NonSerialized]
    public static int ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f;
    [NonSerialized]
    public static int ALRANOR_534a6a54462dc8c18be779af2fcd2443afdbbb10;
    [NonSerialized]
    public static int ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887;
    [NonSerialized]
    public static int ALRANOR_56648f4f959f10c1809408093b44b07cb705411f;
    [NonSerialized]
    public static int ALRANOR_9c20fcef7a0868e2bb7b67b47e13b85037ff8e4a;
    [NonSerialized]
    public static int ALRANOR_levelReady;
    [NonSerialized]
    public static int ALRANOR_inPlay;
    [NonSerialized]
    public static int ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e;
    [NonSerialized]
    public static int ALRANOR_busy;
    [NonSerialized]
    public static int ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348;
    [NonSerialized]
    public static int ALRANOR_c8814ec56b1b105bf1a9eb847731bc6887dceda8;
    [NonSerialized]
    public static int ALRANOR_346abb3120fa091d2123c6cc99cbd587e73b3019;
    [NonSerialized]
    public static int ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9;
    [NonSerialized]
    public static int ALRANOR_601d7a30a821bd81d23ca774812d6af3a90e160c;
    [NonSerialized]
    public static int ALRANOR_bac87725c1512c12c4cbb17485a6c34202520ebd;
    [NonSerialized]
    public static bool ALRANOR_65aa473675c2c1a841907b3ad55ab999ce6bc575;
    [NonSerialized]
    public static float ALRANOR_59764dac391a5cd2ded0c7eb0196141ec3c541e5;
    [NonSerialized]
    public static float ALRANOR_a35042263bc2686c0d24b1a86119819f819accc7;
    [NonSerialized]
    public static float ALRANOR_4876bc07964b307deabbb365a58103dd4e462b17;
    [NonSerialized]
    public static float ALRANOR_bc7b80930d96a37d06543ad652264c7f0a6b5f85;
    [NonSerialized]
    public static bool ALRANOR_9e90d51d08564fc44d847bab3a14d3e4256669d7;
    [NonSerialized]
    public static bool ALRANOR_734d107aac4062bd8be2ed86523eecab2e7dfac3;
    [NonSerialized]
    private static bool ALRANOR_e5a7833f47731bb093e0423d6bb19cabeef3e207;
    [NonSerialized]
    public static int ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018;
    [NonSerialized]
    public static bool ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039;
    [NonSerialized]
    public static bool ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf;
    [NonSerialized]
    public static bool ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6;
    [NonSerialized]
    public static bool ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424;
    [NonSerialized]
    public static bool ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb;
    [NonSerialized]
    public static int ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a;
    [NonSerialized]
    public static int ALRANOR_7e1c293e6ca327d412929632449cfb64ff2c2f2a;
    [NonSerialized]
    public static GameObject ALRANOR_5ab90dfe9fafe45f66e3508089195bbdf83ced99;
    [NonSerialized]
    public static ALRANOR_SearchBox ALRANOR_currentObject;
    [NonSerialized]
    public static ALRANOR_SearchBox ALRANOR_activeSearch;
    [NonSerialized]
    public static float ALRANOR_bf8cc413772de1584adbd51732065da6b4008938;
    [NonSerialized]
    public static int ALRANOR_c346177477946df893fdfc7202df11c3fce7bd90;
    [NonSerialized]
    public static float ALRANOR_timePlayed;
    [NonSerialized]
    public static long ALRANOR_56b418f53f5cba0d72c2d2e6e7446713d250695d;
    [NonSerialized]
    public static long ALRANOR_415d2b942e4cda65b4780d79f661648ab37fc3ba;
    [NonSerialized]
    public static int ALRANOR_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5;
    [NonSerialized]
    public static int ALRANOR_1dc78d8b4e01371d2b313738857d8dd468e52b32;
    [NonSerialized]
    public static int ALRANOR_3f5d54ab9494921059b1b98e0a104ab1feee2a17;
    [NonSerialized]
    public static bool ALRANOR_133f48cd77051f4903f721f503c3d68bcbc85e6b;
    [NonSerialized]
    public static int ALRANOR_e205ae0344f5cb5146c217e38f277946de7a4caf;
    [NonSerialized]
    public static int ALRANOR_ada3eed716aee8e79e31c82f95339cf873438c7f;
    [NonSerialized]
    public static int ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c;
    [NonSerialized]
    public static ALRANOR_Exit ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6;
    [NonSerialized]
    public static int ALRANOR_703af94f0a56caca523c904ce15de4a7ade02218;
    [NonSerialized]
    public static float ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26;
    [NonSerialized]
    public static float ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df;
    [NonSerialized]
    public static bool ALRANOR_f4607253ac8f4231a3457e7f91f693d165de3b87;
    [NonSerialized]
    public static int ALRANOR_b8a1380521739638ab7fa1ac7b151cbced8003df;
    [NonSerialized]
    public static int ALRANOR_c33582ac96381adca3bd1aa2da86dfa699f32c19;
    [NonSerialized]
    public static SFSMultiplayer SFSObject;
    [NonSerialized]
    public static SmartFoxHandler ALRANOR_sfsHandler;
    [NonSerialized]
    public static bool ALRANOR_be530585d61ba63a67020e8bbeee5bbdcf0e04be;
    [NonSerialized]
    public static bool ALRANOR_syncEnabled;
    [NonSerialized]
    public static float ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf;
    [NonSerialized]
    public static float ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da;
    [NonSerialized]
    public static int ALRANOR_ff086099fe5373e0aadbd1242d897b4ff0d2bebe;
    [NonSerialized]
    public static int ALRANOR_a71f9b9c6670b3924d6a756dc725f702463a091c;
    [NonSerialized]
    public static int ALRANOR_1d90a16e9d60becd554344f8cc5c85909d81c0c5;
    [NonSerialized]
    public static int ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f;
    [NonSerialized]
    public static int ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a;
    [NonSerialized]
    public static float ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b;
    [NonSerialized]
    public static bool ALRANOR_572c4f38cae6c01a8e233c89d97e65a16c0abe8a;
    [NonSerialized]
    public static int ALRANOR_89f76016348d1cfa2a5529724b96a40da88061b6;
    [NonSerialized]
    public static bool ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46;
    [NonSerialized]
    public static bool ALRANOR_d30d079f704c36c2c89699be7ac2383c101d2177;
    [NonSerialized]
    public static int ALRANOR_03145348b3c4650882b56ee1d9ab0ddc9e79781e;
    [NonSerialized]
    public static int ALRANOR_896133aded26fc67492d5b88c7400336132a3716;
    [NonSerialized]
    public static int ALRANOR_96784e146494fe0c09644cbe34086ffa2cc06831;
    [NonSerialized]
    public static int ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29;
    [NonSerialized]
    public static float ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e;
    [NonSerialized]
    public static float ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2;
    [NonSerialized]
    public static int ALRANOR_b2956214616ffbc155ad31146f8987076609d60f;
    [NonSerialized]
    public static int ALRANOR_5c5e68da87c3b9b2856f95948d77ac0a9919b988;
    [NonSerialized]
    public static int ALRANOR_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b;
    [NonSerialized]
    public static int ALRANOR_7ed35ef7acbf072c6edc0806676124a54d9c4478;
    [NonSerialized]
    public static int ALRANOR_719e46f56990ad1687ea5a579afec4ac48874a06;
    [NonSerialized]
    public static int ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57;
    [NonSerialized]
    public static int ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8;
    [NonSerialized]
    public static float ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912;
    /// <summary>
    /// The local player object. GetSoundVolume refills it from mainmanager.instance.cached_player0
    /// whenever it is null or destroyed, so other code may find it set after any volume query.
    /// </summary>
    [NonSerialized]
    public static GameObject mainPlayer;
    [NonSerialized]
    public static ALRANOR_Weapon ALRANOR_playerWeapon;
    [NonSerialized]
    public static bool ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933;
    [NonSerialized]
    public static bool ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd;
    [NonSerialized]
    public static int ALRANOR_searchedCount;
    [NonSerialized]
    private static int ALRANOR_f66e4e798cbb01c933d705d10a1387210f51c7ca;
    [NonSerialized]
    public static bool ALRANOR_225ea8b7201cae55d937d193bdabe3c9367fe3f3;
    [NonSerialized]
    private static int ALRANOR_988166b695af276816b60c569bb9b3cc789a2fef;
    [NonSerialized]
    private static int ALRANOR_37857164efd5b7bd676e24606eb82fac5347430d;

    /// <summary>
    /// Unity runs the constructor before it applies serialized data. So aRad and vRad are 1 only on
    /// a component whose saved values say nothing else, and this is the only place either gets a
    /// default.
    /// </summary>
    public ALRANOR_GlobalState()
    {
        this.aRad = 1f;
        this.vRad = 1f;
    }
    /// <summary>
    /// The initialized private statics from here down to the float set to 27 act as working values.
    /// The private five-parameter methods and the bands of the scaling method overwrite them in
    /// place, and the traces in those methods start from these numbers.
    /// </summary>
    [NonSerialized]
    private static int ALRANOR_50ee8d70b5819b4761450f87bd55a52846bb7ac0 = 32;
    [NonSerialized]
    private static float ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31 = 7f;
    [NonSerialized]
    private static int ALRANOR_08b936f493d8d75383c29d1a98e9f864671925a4 = 79;
    [NonSerialized]
    private static float ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 = 59.25f;
    [NonSerialized]
    private static int ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37 = 2;
    [NonSerialized]
    private static int ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623 = 80;
    [NonSerialized]
    private static float ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73 = 41.5f;
    [NonSerialized]
    private static int ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed = 18;
    [NonSerialized]
    private static int ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 = 81;
    [NonSerialized]
    private static float ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e = 56f;
    [NonSerialized]
    private static int ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c = 90;
    [NonSerialized]
    private static float ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439 = 64.75f;
    [NonSerialized]
    private static float ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901 = 48.25f;
    [NonSerialized]
    private static float ALRANOR_93659fe5bf00f0490ea1a250a3f3e3707a49107b = 12.5f;
    [NonSerialized]
    private static float ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb = 10f;
    [NonSerialized]
    private static float ALRANOR_202eb3a158febde205c71c321da10c22d56bd21e = 75.25f;
    [NonSerialized]
    private static float ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 = 73.75f;
    [NonSerialized]
    private static int ALRANOR_700993f9f01d44aa25fc14eeb67cd61981fe091c = 65;
    [NonSerialized]
    private static int ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = 16;
    [NonSerialized]
    private static int ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 = 63;
    [NonSerialized]
    private static int ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = 57;
    [NonSerialized]
    private static float ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd = 80.5f;
    [NonSerialized]
    private static float ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a = 27f;
    /// <summary>
    /// Fixed array of four longs, all 0 at first; indices 0 to 3 are valid and anything else throws
    /// IndexOutOfRangeException. The next three arrays follow the same rule.
    /// </summary>
    [NonSerialized]
    public static long[] ALRANOR_4c2eab8ce6e32864ef157d95cd47f78596d0c026 = new long[4];
    [NonSerialized]
    public static long[] ALRANOR_139f522000a01df0a7f89261b88ea933b6310da2 = new long[4];
    [NonSerialized]
    public static long[] ALRANOR_83c15f0de7db29818ec3723d36075348f600d982 = new long[4];
    [NonSerialized]
    public static long[] ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6 = new long[4];
    /// <summary>
    /// Four string slots that start as null, not as empty strings, so reading one before it is set
    /// yields null.
    /// </summary>
    [NonSerialized]
    public static string[] ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce = new string[4];
    [NonSerialized]
    public static float ALRANOR_fb84349dd81b286757961e43507c5088499964cd = 0.01f;
    /// <summary>
    /// Reading a missing key from a Hashtable returns null instead of throwing. Assigning through
    /// the indexer replaces an existing entry, while Add with an existing key throws. The same
    /// holds for the other Hashtables below.
    /// </summary>
    [NonSerialized]
    public static Hashtable barricadeLog = new Hashtable();
    /// <summary>
    /// Three exit slots, each null until assigned.
    /// </summary>
    [NonSerialized]
    public static GameObject[] ALRANOR_exitPoints = new GameObject[3];
    [NonSerialized]
    private static string ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";
    [NonSerialized]
    public static int ALRANOR_9bab2952dee5daad1cae4f589dd5137c16831cc6 = 1;
    /// <summary>
    /// Gates the amount-scaling method: while this is false that method returns before it reads the
    /// store or writes anything. It starts true.
    /// </summary>
    [NonSerialized]
    public static bool ALRANOR_playerActive = true;
    [NonSerialized]
    public static string ALRANOR_85bac50b915e597b8a2d4d1c6d734565c23a5f99 = string.Empty;
    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for an unknown name, and Add throws for a
    /// name already present. TryGetValue and the indexer setter avoid both.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, ALRANOR_SearchBox> ALRANOR_nearbyByName = new Dictionary<string, ALRANOR_SearchBox>();
    [NonSerialized]
    public static List<ALRANOR_SearchBox> ALRANOR_nearbyObjects = new List<ALRANOR_SearchBox>();
    [NonSerialized]
    public static float ALRANOR_fe0e728f7050e032e23e985adde7cfba607f3084 = 0.3f;
    [NonSerialized]
    public static string ALRANOR_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    [NonSerialized]
    public static string ALRANOR_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;
    /// <summary>
    /// This runs a string-table call when the class's statics are first initialized. If that call
    /// throws, the type initializer fails and every later use of this class throws
    /// TypeInitializationException.
    /// </summary>
    [NonSerialized]
    public static string ALRANOR_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220 = ALRANOR_StringTable.ALRANOR_5a33bd3b725025975519d35707efee90dd575e4ef();
    [NonSerialized]
    public static string ALRANOR_b4ca352c3d496d87eca1f806167e4b9c9e9ef988 = string.Empty;
    [NonSerialized]
    public static Hashtable ALRANOR_damageTakenBy = new Hashtable();
    [NonSerialized]
    public static string ALRANOR_73b193ad234eaec885777f27a60c4dcd85a3b5cb = string.Empty;
    [NonSerialized]
    private static string ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";
    [NonSerialized]
    public static Hashtable ALRANOR_hitsDealtTo = new Hashtable();
    /// <summary>
    /// Unlike the Hashtables, reading an absent key through this map's indexer throws.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, long> ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26 = new Dictionary<int, long>();
    [NonSerialized]
    private static string ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";
    [NonSerialized]
    public static Hashtable searchedObjects = new Hashtable();
    /// <summary>
    /// 200 string slots, each null until written.
    /// </summary>
    [NonSerialized]
    public static string[] ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06 = new string[200];
    [NonSerialized]
    public static List<GameObject> ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2 = new List<GameObject>();
    [NonSerialized]
    private static int ALRANOR_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;
    [NonSerialized]
    private static int ALRANOR_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;
    [NonSerialized]
    public static float ALRANOR_e7d162a61bb54c402d5b4eb1b9ce47f20e043152 = -1f;
    [NonSerialized]
    private static int ALRANOR_535950506c2d435f740102a1d0c3e71d8529f584 = 3;
    [NonSerialized]
    private static Hashtable ALRANOR_900a94dd59de8f2ff1dac50d9710118aa6bcc240 = new Hashtable();
    /// <summary>
    /// UnityScript's dynamic Array grows as items are added, unlike the fixed-length arrays above.
    /// </summary>
    [NonSerialized]
    private static UnityScript.Lang.Array ALRANOR_54d901d21ca1426cc7a3a205d41792b2eabee790 = new UnityScript.Lang.Array();

    /// <summary>
    /// Rewrites three private working values. One int becomes -41 and one float becomes 148.75.
    /// Another float grows by the int that starts at 79, so from the start values it goes from
    /// 64.75 to 143.75.
    /// </summary>
    private static void ALRANOR_d3a3cdf0e10bf44ff32381a555c75a2098c0fb08(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c = -41;
        ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439 += ALRANOR_08b936f493d8d75383c29d1a98e9f864671925a4;
        ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31 = 148.75f;
    }

    /// <summary>
    /// Scales baseAmount by a factor chosen from where the first stored value sits against the
    /// second. Both are read from the secure store as strings and parsed to ints. When the scaled
    /// result differs from the value held on ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7, the
    /// method passes a new string to that class's ALRANOR_SetValue. The bands are half-open: below
    /// a quarter gives 0.6, below a half 0.9, below three quarters 1.2, and anything higher 1.5, so
    /// exactly 50% lands in the 1.2 band.
    /// </summary>
    public static void ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(int baseAmount)
    {
        float fillerValue = -29.25f;
        // While the player-active flag is false, the method reads nothing and writes nothing.
        if (!ALRANOR_playerActive)
            return;
        int currentValue = UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()));
        float multiplier;
        multiplier = new float();
        int maxValue = UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef()));
        // Worked case: current 30 and max 100 fail the quarter test (30 is not below 25) and pass
        // the half test (30 is below 50), so the factor is 0.9 and a baseAmount of 10 gives 9.
        // With max 0 and a non-negative current, every comparison against 0 holds, so the factor
        // is 1.5.
        if (!(currentValue >= maxValue * 0.25f)) {
            multiplier = 0.6f;
            // Each band also overwrites one private working value. None of these writes changes
            // the factor or the scaled result.
            ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 = 101;
        } else if (!(currentValue >= maxValue * 0.5f)) {
            multiplier = 0.9f;
            ALRANOR_08b936f493d8d75383c29d1a98e9f864671925a4 = (int)fillerValue;
        } else if (!(currentValue >= maxValue * 0.75f)) {
            multiplier = 1.2f;
            ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 = (int)(68 - ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73);
        } else {
            multiplier = 1.5f;
            ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 = 82.5f - ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42;
        }
        float offset = 1.7f;
        // The product is truncated toward zero, so 0.6 × 7 = 4.2 becomes 4, and a negative
        // baseAmount gives a negative result.
        int scaledValue = UnityBuiltins.parseInt(multiplier * UnityBuiltins.parseFloat(baseAmount));
        // The two tests ask whether scaledValue lies outside a ±0.01 band around the held value.
        // For a held whole number this amounts to plain inequality, so an unchanged result writes
        // nothing.
        if (scaledValue < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(scaledValue <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f)) {
            // The key comes from the string table. The stored value is built by a string-table
            // method from the new value, "_" and the old value, in that order.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_648daec4988d55ab239b406ccb8a598f5dc67476f(), ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(scaledValue.ToString(), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
            ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439 = ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 + ALRANOR_50ee8d70b5819b4761450f87bd55a52846bb7ac0;
        }
        // scaledValue is an int, so scaledValue + 1.7 can never be zero and this float division
        // never divides by zero.
        multiplier /= scaledValue + offset;
        // A float minus itself is 0, so this private int ends the call at 0.
        ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int)(ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73 - ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73);
    }

    /// <summary>
    /// Sets a group of private working values to fixed numbers. It then sets two more, but only
    /// when the int that starts at 90 is below 82.75. From the start values the float-to-int step
    /// gives (int)(44 + 59.25) = 103. The branch is skipped at first because 90 is not below 82.75.
    /// Once the five-parameter method above has set that int to -41, the branch runs: one int
    /// becomes 109 and a float becomes 80 + 27 = 107.
    /// </summary>
    private static void ALRANOR_c23e69419be0f3dd629431483a1c66b50f35c1ae(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 100f;
        ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31 = -22;
        ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb = 28.75f;
        ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 = (int)seed;
        ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439 = 145;
        ALRANOR_08b936f493d8d75383c29d1a98e9f864671925a4 = (int)(44 + ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36);
        ALRANOR_50ee8d70b5819b4761450f87bd55a52846bb7ac0 = 29;
        if (!(ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c >= 82.75f)) {
            ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 = 109;
            ALRANOR_202eb3a158febde205c71c321da10c22d56bd21e = ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623 + ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a;
        }
    }

    /// <summary>
    /// Returns a volume from 0 to 0.35 that falls linearly to 0 at 30 units from the local player,
    /// or a flat 0.3 when no player can be found. Distance is |dx| + |dz| rather than
    /// straight-line, and height is ignored.
    /// </summary>
    public static float ALRANOR_GetSoundVolume(Vector3 position)
    {
        float volume;
        // The local player is the scene's player, fetched again once gone (as the secure store's activity check does).
        if (!(bool)mainPlayer && (bool)mainmanager.instance) mainPlayer = mainmanager.instance.cached_player0;
        // The fallback 0.3 is close to the 0.35 maximum, so with no player sounds play almost at
        // full volume rather than muted.
        if (!(bool)mainPlayer)
            volume = 0.3f;
        else {
            float factor = 1f;
            float deltaX = Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float deltaZ = Mathf.Abs(mainPlayer.transform.position.z - position.z);
            // Example: dx 6 and dz 6 give 12, so the factor is (30 − 12) / 30 = 0.6 and the volume
            // 0.21. A diagonal offset goes silent sooner than straight-line distance would: dx =
            // dz = 15 gives 0, though the straight-line distance is about 21.
            float distance = deltaX + deltaZ;
            factor = (30f - distance) / 30f;
            // Beyond 30 units the factor would go negative, so it is held at 0. Because the test
            // is a negated comparison, a NaN factor from a NaN position also fails >= 0 and is set
            // to 0, giving silence instead of a NaN volume.
            if (!(factor >= 0))
                factor = 0;
            if (!(factor <= 1f))
                factor = 1f;
            volume = factor * 0.35f;
        }
        return volume;
    }

    /// <summary>
    /// Rewrites private working values in a fixed order. With the start values the branch runs,
    /// because 81 is not 61. In it, one float becomes 73 + 73.75 = 146.75, one int becomes (int)(2
    /// − 48.25) = -46 and another becomes (int)(90 + 10) = 100. Later steps then override some of
    /// these: the int seeded with 29 ends at (int)(1 + 22.75) = 23.
    /// </summary>
    private static void ALRANOR_ac019ae0c8438eafac76f2c87481f07381e6b574(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 29.25f;
        ALRANOR_93659fe5bf00f0490ea1a250a3f3e3707a49107b = 75.5f;
        ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e = 39.5f;
        if (ALRANOR_e30d8eb83394e289e20d283edc3dc051ca979623 < ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed)
            ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e = 117.25f;
        ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int)seed;
        if (!((float)ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 == 61f)) {
            ALRANOR_33bf55241a093979c746a3b6ba5c5ad035e95e73 = 73 + ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37;
            // Casting truncates toward zero, so -46.25 becomes -46. On a second call the float
            // read here has already become -22.75, giving (int)(2 + 22.75) = 24.
            ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed = (int)(ALRANOR_9695cbadb13f6d10a6d6bb829b80d8b44ef92c37 - ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901);
            ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 = (int)(ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c + ALRANOR_f43af9f1f9d56d6a3f1136e4843088cdb73f38eb);
        }
        ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901 = -22.75f;
        // This overwrites whatever the branch just wrote. After each call the int depends only on
        // the float set above, which is 39.5 or 117.25, so it ends at 134 or 212.
        ALRANOR_9b48154828d8af56e9a8e0ce0e2030d816e44973 = (int)(95f + ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e);
        ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int)(1 - ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901);
    }

    // The main loop's per-frame steps after its timer (its Update); no file shows what they do.
    public static void ALRANOR_bf392974a231985383c65cc08c6c0fb199d8b7ae()
    {
    }

    /// <summary>
    /// The body is empty, so calling this changes no state.
    /// </summary>
    public static void ALRANOR_aca01fca1267d8f406ef1a9d7f1bcdf5a51fa9ce()
    {
    }

    // The main loop's two-second step, as the global tables' and the weapon's of that name; no file shows what it does.
    public static void ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
    {
    }
}
