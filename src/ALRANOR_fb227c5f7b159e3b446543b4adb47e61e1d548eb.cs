/*
 * Holds a large block of static game state, a few Inspector fields, and two static methods that
 * work on that state. Because the static fields belong to the class rather than to any component,
 * every instance and any other script can read and write them without a reference, and they keep
 * their values across scene loads within one run. One method reads and rewrites a group of private
 * static numeric fields using fixed arithmetic and comparisons. The other scales an amount by a
 * multiplier chosen from a stored value. When the scaled result does not match a value held on
 * another class, it records both through that class's SetValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class ALRANOR_fb227c5f7b159e3b446543b4adb47e61e1d548eb : MonoBehaviour
{
	[Obfuscation(ApplyToMembers=true, Exclude=true, Feature="encryptconstants")]
	public bool cCall;

	/// <summary>
	/// Public and serialized, so the 1 here is only the starting value; a value saved in the
	/// Inspector replaces it.
	/// </summary>
	public float aRad = 1f;

	/// <summary>
	/// Starts at 1 and is set to 1 again in the constructor; a value saved in the Inspector is
	/// applied afterwards and wins.
	/// </summary>
	public float vRad = 1f;

	/// <summary>
	/// Serialized reference filled in through the Inspector; it stays null until assigned there or
	/// by code.
	/// </summary>
	public ALRANOR_VomitBox vBx;

	/// <summary>
	/// Uses Unity's legacy ParticleEmitter component type; like the other references it is null
	/// until assigned.
	/// </summary>
	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// Every field from here on is static, so one copy is shared by all instances. The
	/// NonSerialized attribute keeps the Inspector and scene files from storing them. Numeric
	/// fields without an initializer start at 0, bools at false and references at null.
	/// </summary>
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
	public static int ALRANOR_601d7a30a821bd81d23ca774812d6af3a90e160c;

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

	/// <summary>
	/// This and the next field hold ALRANOR_SearchBox references and both start null; callers must
	/// check before use.
	/// </summary>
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

	/// <summary>
	/// Starts null. No instance is created here, so it must be assigned before any member is
	/// reached through it.
	/// </summary>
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
	/// A static reference to a scene object outlives that object. After the object is destroyed,
	/// Unity's overloaded == null reports true even though the reference itself is still set.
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

	/// <summary>
	/// Private, so only this class can read or change it; it starts at 0.
	/// </summary>
	[NonSerialized]
	private static int ALRANOR_f66e4e798cbb01c933d705d10a1387210f51c7ca;

	[NonSerialized]
	public static bool ALRANOR_225ea8b7201cae55d937d193bdabe3c9367fe3f3;

	[NonSerialized]
	private static int ALRANOR_37857164efd5b7bd676e24606eb82fac5347430d;

	/// <summary>
	/// The private fields from here down to the arrays have fixed nonzero starting values. The
	/// method below reads and overwrites them, so its results depend on these values and on how
	/// many times it has already run.
	/// </summary>
	[NonSerialized]
	private static int ALRANOR_33ce7009a4b64b25140221d84a0f6d4491676e14 = 17;

	[NonSerialized]
	private static float ALRANOR_a3b8adb613c94d90ef0cd019d530d3f07877357e = 78.75f;

	[NonSerialized]
	private static int ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf = 71;

	[NonSerialized]
	private static float ALRANOR_e42e1d3b963c23a318fcf5378768fc6e21b68d06 = 69.25f;

	[NonSerialized]
	private static int ALRANOR_ea98a553313c0737d96b755e2cd3f142f9d0705d = 80;

	[NonSerialized]
	private static float ALRANOR_1c5fd0d2abfb4231416243267419a312ccc91887 = 35.75f;

	[NonSerialized]
	private static float ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094 = 59f;

	[NonSerialized]
	private static float ALRANOR_8aa49e827b8f409d7abefe5e10843fbefdf46779 = 18.25f;

	[NonSerialized]
	private static float ALRANOR_7552db65058643d945fa400cb116ab9d38167309 = 64.25f;

	[NonSerialized]
	private static float ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685 = 79.5f;

	[NonSerialized]
	private static int ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff = 19;

	[NonSerialized]
	private static float ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09 = 91.75f;

	[NonSerialized]
	private static int ALRANOR_b3010fbf5f0966de63756ba418579980d1955aeb = 70;

	[NonSerialized]
	private static float ALRANOR_df73eaf76214bc0c295dbe6aeb9b190ff3358de2 = 29.5f;

	[NonSerialized]
	private static int ALRANOR_da7f247d5720ebabfb3094e040788446032c828a = 79;

	[NonSerialized]
	private static float ALRANOR_f70b50c52f355d9aca6ceb624468f3ccaa119e4b = 41.75f;

	[NonSerialized]
	private static float ALRANOR_3607dc578ce99399821a58720a45413b78f1b122 = 49.25f;

	[NonSerialized]
	private static int ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c = 46;

	[NonSerialized]
	private static float ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235 = 20f;

	[NonSerialized]
	private static float ALRANOR_962bba205595c7a405026dcb1ffb27540a1fec9f = 39.25f;

	[NonSerialized]
	private static int ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f = 95;

	[NonSerialized]
	private static float ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 = 83.25f;

	[NonSerialized]
	private static float ALRANOR_07d2d49ef146a3a2b35580880701c835cb98cb6b = 14.5f;

	/// <summary>
	/// This array and the next three are fixed at four elements each, so valid indices are 0 to 3.
	/// Any other index throws IndexOutOfRangeException, and the long elements start at 0.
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
	/// Four string slots that start null rather than empty, so callers must handle null.
	/// </summary>
	[NonSerialized]
	public static string[] ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce = new string[4];

	[NonSerialized]
	public static float ALRANOR_fb84349dd81b286757961e43507c5088499964cd = 0.01f;

	/// <summary>
	/// Non-generic Hashtable: keys and values are object, so readers must cast. Reading a key that
	/// is not present returns null instead of throwing.
	/// </summary>
	[NonSerialized]
	public static Hashtable barricadeLog = new Hashtable();

	/// <summary>
	/// Three GameObject slots, all null until filled in.
	/// </summary>
	[NonSerialized]
	public static GameObject[] ALRANOR_exitPoints = new GameObject[3];

	[NonSerialized]
	private static string ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";

	[NonSerialized]
	public static int ALRANOR_9bab2952dee5daad1cae4f589dd5137c16831cc6 = 1;

	/// <summary>
	/// Starts true. The scaling method below does nothing at all while this is false.
	/// </summary>
	[NonSerialized]
	public static bool ALRANOR_playerActive = true;

	[NonSerialized]
	public static string ALRANOR_85bac50b915e597b8a2d4d1c6d734565c23a5f99 = string.Empty;

	/// <summary>
	/// Dictionary keyed by string. Add throws on a duplicate key, while assigning through the
	/// indexer overwrites the old entry.
	/// </summary>
	[NonSerialized]
	public static Dictionary<string, ALRANOR_SearchBox> ALRANOR_nearbyByName = new Dictionary<string, ALRANOR_SearchBox>();

	/// <summary>
	/// Ordered list of search boxes that allows duplicates and starts empty.
	/// </summary>
	[NonSerialized]
	public static List<ALRANOR_SearchBox> ALRANOR_nearbyObjects = new List<ALRANOR_SearchBox>();

	[NonSerialized]
	public static float ALRANOR_fe0e728f7050e032e23e985adde7cfba607f3084 = 0.3f;

	[NonSerialized]
	public static string ALRANOR_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";

	[NonSerialized]
	public static string ALRANOR_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;

	/// <summary>
	/// Filled by a string-table call when the class is first initialized. If that call throws, the
	/// type fails with TypeInitializationException and every later access to this class fails too.
	/// </summary>
	[NonSerialized]
	public static string ALRANOR_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220 = ALRANOR_StringTable.ALRANOR_5a33bd3b725025975519d35707efee90dd575e4ef();

	[NonSerialized]
	public static string ALRANOR_b4ca352c3d496d87eca1f806167e4b9c9e9ef988 = string.Empty;

	/// <summary>
	/// Like the other Hashtables here, this one holds boxed object keys and values and returns null
	/// for a key that is not present.
	/// </summary>
	[NonSerialized]
	public static Hashtable ALRANOR_damageTakenBy = new Hashtable();

	[NonSerialized]
	public static string ALRANOR_73b193ad234eaec885777f27a60c4dcd85a3b5cb = string.Empty;

	[NonSerialized]
	private static string ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";

	[NonSerialized]
	public static Hashtable ALRANOR_hitsDealtTo = new Hashtable();

	/// <summary>
	/// Reading a missing key through the indexer throws KeyNotFoundException; TryGetValue or
	/// ContainsKey avoids that.
	/// </summary>
	[NonSerialized]
	public static Dictionary<int, long> ALRANOR_d2b17c372eebb6307851a450c4f733d39da94d26 = new Dictionary<int, long>();

	[NonSerialized]
	private static string ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";

	[NonSerialized]
	public static Hashtable searchedObjects = new Hashtable();

	/// <summary>
	/// One hundred string slots, all null at start; valid indices are 0 to 99.
	/// </summary>
	[NonSerialized]
	public static string[] ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06 = new string[100];

	[NonSerialized]
	public static List<GameObject> ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2 = new List<GameObject>();

	/// <summary>
	/// This field and the next two start at -1 instead of the default 0.
	/// </summary>
	[NonSerialized]
	private static int ALRANOR_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;

	[NonSerialized]
	private static int ALRANOR_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;

	[NonSerialized]
	public static float ALRANOR_e7d162a61bb54c402d5b4eb1b9ce47f20e043152 = -1f;

	[NonSerialized]
	private static Hashtable ALRANOR_900a94dd59de8f2ff1dac50d9710118aa6bcc240 = new Hashtable();

	/// <summary>
	/// UnityScript's dynamic Array, which grows as items are added and holds untyped elements.
	/// </summary>
	[NonSerialized]
	private static UnityScript.Lang.Array ALRANOR_54d901d21ca1426cc7a3a205d41792b2eabee790 = new UnityScript.Lang.Array();

	/// <summary>
	/// Unity creates components itself, so this runs when a component is added or loaded, before
	/// serialized values are applied.
	/// </summary>
	public ALRANOR_fb227c5f7b159e3b446543b4adb47e61e1d548eb()
	{
		vRad = 1f;
	}

	/// <summary>
	/// Updates the private static numeric fields through a fixed series of checks and assignments;
	/// the values passed in do not take part. Each call starts from whatever the previous call left
	/// behind, so results change from one call to the next. The traces below use the fields'
	/// starting values on a first call.
	/// </summary>
	private static void ALRANOR_7f5aa526a93a725dbc94a946acf4f84acc546706(object first, object second, object third, object fourth, object fifth)
	{
		// Fixed local constants, later truncated toward zero when they are stored into the int
		// fields.
		float num = 71.75f;
		float num2 = 64.5f;
		float num3 = -19f;
		float num4 = 160.75f;
		float num5 = 114.5f;
		// On a first call 69.25 is not 9.75, so this block runs. The first field becomes
		// (int)(49.25 + 46) = 95, the next becomes (int)(53.75 - 95) = -41 because the cast
		// truncates toward zero, and the third becomes -45.25.
		if (ALRANOR_e42e1d3b963c23a318fcf5378768fc6e21b68d06 != 9.75f)
		{
			ALRANOR_33ce7009a4b64b25140221d84a0f6d4491676e14 = (int)(ALRANOR_3607dc578ce99399821a58720a45413b78f1b122 + ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c);
			ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f = (int)(53.75f - ALRANOR_33ce7009a4b64b25140221d84a0f6d4491676e14);
			ALRANOR_f70b50c52f355d9aca6ceb624468f3ccaa119e4b = -45.25f;
		}
		// Compares an int field with a float field; on a first call 70 is not 49.25, so this is
		// skipped.
		if (ALRANOR_b3010fbf5f0966de63756ba418579980d1955aeb == ALRANOR_3607dc578ce99399821a58720a45413b78f1b122)
		{
			ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235 = ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f + ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f;
		}
		// On a first call this gives 79.5 - 18.25 = 61.25, which is not 85.75, so the next block
		// is skipped.
		ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 = ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685 - ALRANOR_8aa49e827b8f409d7abefe5e10843fbefdf46779;
		if (ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 == 85.75f)
		{
			// Stores an int into a float field; 150 becomes 150f.
			ALRANOR_3607dc578ce99399821a58720a45413b78f1b122 = 150;
			ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235 = ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f + ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff;
			ALRANOR_da7f247d5720ebabfb3094e040788446032c828a = (int)num;
		}
		// On a first call 59 < 79, so the negated test is false and this block is skipped.
		if (!(ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094 < ALRANOR_da7f247d5720ebabfb3094e040788446032c828a))
		{
			ALRANOR_1c5fd0d2abfb4231416243267419a312ccc91887 = 19.5f;
			ALRANOR_962bba205595c7a405026dcb1ffb27540a1fec9f = 19.25f;
		}
		// Exact float equality; on a first call 20 is not 39.25, so this is skipped.
		if (ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235 == ALRANOR_962bba205595c7a405026dcb1ffb27540a1fec9f)
		{
			ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf = (int)num2;
			ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094 = 4.5f + ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09;
			ALRANOR_f70b50c52f355d9aca6ceb624468f3ccaa119e4b = ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685 + ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c;
		}
		// On a first call 78.75 < 91.75, so the negated test is false and the three assignments
		// are skipped.
		if (!(ALRANOR_a3b8adb613c94d90ef0cd019d530d3f07877357e < ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09))
		{
			ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c = (int)num3;
			ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff = (int)num4;
			ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685 = ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 + ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff;
		}
		// Always runs. With the field still at 46 this gives (int)(84.75 + 46) = 130, and the last
		// line below stores (int)114.5 = 114.
		ALRANOR_080650aa5928a6d310a9eee7c660bae4f8bea4ff = (int)(84.75f + ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c);
		ALRANOR_7552db65058643d945fa400cb116ab9d38167309 = 44.75f;
		ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf = (int)num5;
	}

	/// <summary>
	/// Scales amount by a multiplier taken from a stored value. It compares the result with a value
	/// on another class and calls SetValue on that class when they differ. Nothing happens unless
	/// ALRANOR_playerActive is true. Each multiplier branch also overwrites one of the private
	/// static fields.
	/// </summary>
	public static void ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(int amount)
	{
		// Used only in the second branch, where its truncation stores 25.
		float num = 25.75f;
		if (ALRANOR_playerActive)
		{
			// Reads a string from the secure store under a key from the string table and parses it
			// as an int, which then chooses the multiplier.
			int num2 = UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()));
			float num4;
			// The bands are half-open: up to 24 (negatives included) gives 0.6, 25 to 49 gives
			// 0.9, 50 to 74 gives 1.2, and 75 or more gives 1.5.
			if (num2 < 25)
			{
				num4 = 0.6f;
				ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094 = 19.75f - ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235;
			}
			else if (num2 < 50)
			{
				num4 = 0.9f;
				ALRANOR_e70c416610613a424b55557bf0b890bdae5141cf = (int)num;
			}
			else if (num2 < 75)
			{
				num4 = 1.2f;
				ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235 = -44.5f;
			}
			else
			{
				num4 = 1.5f;
				ALRANOR_3426bb9e3aa8c0c2a30a7b3575096e4006e2c094 = 85.75f;
			}
			float num5 = 1.7f;
			// The amount is converted to float, multiplied and turned back into an int; for
			// example, a stored 80 and an amount of 10 give 1.5 × 10 = 15.
			int num6 = UnityBuiltins.parseInt(num4 * UnityBuiltins.parseFloat(amount));
			// Taken unless num6 lies within 0.01 of the other class's value, so in practice it
			// runs whenever the two differ. With num6 = 15 and that value also 15 nothing is
			// recorded, while with that value at 14 SetValue is called.
			if (num6 < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(num6 <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f))
			{
				// Passes num6, an underscore and the other class's value to a string-table method,
				// then stores the result under a string-table key through SetValue.
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_648daec4988d55ab239b406ccb8a598f5dc67476f(), ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(num6.ToString(), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
				ALRANOR_2ce0e2389a41b1bba873ebd4f3779676009e7685 = -19.25f;
			}
			num4 /= num6 + num5;
			// Depends on whether the first method has run. With starting values it stores
			// (int)(83.25 - 46) = 37; after one call of that method the first field is 61.25,
			// giving (int)15.25 = 15.
			ALRANOR_b3010fbf5f0966de63756ba418579980d1955aeb = (int)(ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3 - ALRANOR_a5ed9dd0aaa0f35bfc535906e75642b4d39d208c);
		}
	}
}
