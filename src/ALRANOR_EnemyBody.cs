/*
 * Holds one enemy's body state: inspector tuning values, ten limb bone references with matching
 * per-limb slots, limb damage counters, health with a check copy, materials and fields for
 * elemental effects and stuns. Awake caches the sibling components and the body material that hits
 * later work through. The registration method clears a shared counter, runs a check that sets it,
 * and writes a value into the shared store only if the counter stays 0. The health check
 * recomputes the expected copy from the current health through the store and stops with a fatal
 * error when the two differ.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Reflection;

using UnityScript.Lang;

[System.Serializable]
public partial class ALRANOR_EnemyBody : MonoBehaviour
{
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall = new bool();

	public  float aRad= 1f;

	public  float vRad= 1f;

	public  ALRANOR_VomitBox vBx= null;

	public  ParticleEmitter vEm= null;

	public  Transform animationTorso= null;

	public  float GS= 1f;

	public  bool noLD= false;

	public  bool noRD = false;

	public  bool noHD = false;

	public  bool noD = false;

	public  bool noTG= false;

	/// <summary>
	/// NonSerialized keeps Unity from saving these, so they start as null or the default colour on
	/// every load and must be filled in at run time.
	/// </summary>
	[System.NonSerialized]
	public  Texture2D ALRANOR_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c= null;

	[System.NonSerialized]
	public  Texture2D ALRANOR_80cc4f87f899586f3ebf947aecec174bb5346dc1= null;

	[System.NonSerialized]
	public  Color ALRANOR_62634f3e94de468780f68c228b8e35e378b27a19;

	bool ALRANOR_hurtTextureSet= false;

	public  Transform torsoBone= null;

	public  Transform LThighBone= null;

	public  Transform RThighBone= null;

	public  Transform LLegBone= null;

	public  Transform RLegBone= null;

	public  Transform LShoulderBone= null;

	public  Transform RShoulderBone= null;

	public  Transform LArmBone= null;

	public  Transform RArmBone= null;

	public  Transform HeadBone= null;

	private ALRANOR_SeveredPart ALRANOR_352d20b0c42261dcfd6591df1f8161b006ae8c93= null;

	private ALRANOR_SeveredPart ALRANOR_f05b5297ee9fbf798f13f8d85f51d70f6a5550e7= null;

	private ALRANOR_SeveredPart ALRANOR_827353327adb92dea07eb1d3f2a9d17abe422112= null;

	private ALRANOR_SeveredPart ALRANOR_b0b06fe92881d565a919de08641749543e73ffea= null;

	private ALRANOR_SeveredPart ALRANOR_d758c8d1e15847ca15538fe762540d99cafd0676= null;

	private ALRANOR_SeveredPart ALRANOR_90885508037d400ad84070e27d217d32bc2679f5= null;

	private ALRANOR_SeveredPart ALRANOR_6168df0e968d1ed36ebb320cd8c3bace1429dc1a= null;

	private ALRANOR_SeveredPart ALRANOR_b719f0a5162eadfc7be71d80d36d7b8e79059425= null;

	private ALRANOR_SeveredPart ALRANOR_8c457db777d3af47870b19d2db555f26e3aa6439= null;

	private ALRANOR_SeveredPart ALRANOR_6abac22d5cdb00386db562104d6e46b5ff0cf502= null;

	/// <summary>
	/// Ten references of the same type, all null until assigned, the same count as the ten bone
	/// fields above.
	/// </summary>
	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_446c58bcfa88207e6917394f1a2928ae9cae4a9e= null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_982b3e6da86a91dd89f7a75630138a55b4a84a2d= null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_d3407650e723eb53c63e5effc7eacef6373f5afc= null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_75be3de25d275282a657a1248def070c3f8ce002= null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_0b77cea7be1e63f74d8d4be4713b595e08453787 = null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_3d6c526759a2985e4e265e67d89ff8849ea64b1c= null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_81427ff58e60fbf2c2d2f76fe88fd0e7a4eba555= null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_0baba8f938afdee49770a4ffa372f62765289271= null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_311e30926946a4b973d116f30c1c9525dcf7ab57 = null;

	private ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 ALRANOR_7124b424928eb49144a2d6180f0667dbf70ff510 = null;

	 /// <summary>
	 /// Ten positions; an unset Vector3 is (0, 0, 0).
	 /// </summary>
	 Vector3 ALRANOR_3647c2258e6a4eb7ab05688ac75fe494f5a91e4a;

	 Vector3 ALRANOR_a8132976b414404441314ceef8be81a2c7701ebf;

	 Vector3 ALRANOR_4a0de601fff87af8d286307b0ee6131cea262967;

	 Vector3 ALRANOR_da64c0dc57e05fccdc0d78d4ae2c0b4cfc240e0e;

	 Vector3 ALRANOR_e5c0f859c3105f05d404dfa4f4e1f89409f5e34c;

	 Vector3 ALRANOR_c7f0e461d082c30a1ef2cfa27b3f44335521e79b;

	 Vector3 ALRANOR_ecbdbb125658815610f764b4625314d9a0bb0449;

	 Vector3 ALRANOR_269d0238a8be109f7406246fe77df9cb4e345287;

	 Vector3 ALRANOR_58f6f09e34c876fc51008906a6eeb416a425afb3;

	 Vector3 ALRANOR_6224ba4791f6b5e98b074a44faee9f0132f40bc2;

	/// <summary>
	/// Public limb damage counters starting at 0.
	/// </summary>
	public  int leftLegDamage = 0;

	public  int rightLegDamage = 0;

	public  int leftArmDamage = 0;

	public  int rightArmDamage = 0;

	private bool ALRANOR_9aaca9fe82f826d30bed1f6752b54179f3191eb1= false;

	private bool ALRANOR_3b229cb43c74b1ff38dd50cdf277b50bd3d37bb0= false;

	public  Transform ragdollBody= null;

	public  Animation animationMesh= null;

	private ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 ALRANOR_GlobalPlayerManifest= null;

	[System.NonSerialized]
	public  ALRANOR_EnemyAI movementComp= null;

	private ALRANOR_EnemyHandler ALRANOR_enemyHandler= null;

	private ALRANOR_EnemyAttack ALRANOR_enemyAttack= null;

	private EnemyComponents enemyComponents= null;

	/// <summary>
	/// Set to (0, 0, 0) explicitly, which is also the default for an unset Vector3 field.
	/// </summary>
	private  Vector3 ALRANOR_051d93484aab722cde2c1b95a1ac9bc29c419858 = new Vector3(0, 0, 0);

	[System.NonSerialized]
	public  string lastKnownMovementState= ALRANOR_StringTable.ALRANOR_03151a8c8cff282f24618b8e33c38e213b82eeb5f();

	[System.NonSerialized]
	public  float zedKnockbackResistance= 1f;

	[System.NonSerialized]
	public  float zedStaggerResistance= 1f;

	/// <summary>
	/// Health and the copy below both start at 150. Whenever health changes, the copy has to be
	/// rewritten through the same store transform and multiplier method, or the check in the method
	/// at 429 fails on the next call.
	/// </summary>
	[System.NonSerialized]
	public  float ALRANOR_health = 150;

	/// <summary>
	/// The check copy compared against health; its expected value is always derived from health,
	/// never the other way round.
	/// </summary>
	[System.NonSerialized]
	public  float ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = 150;

	[System.NonSerialized]
	public  float explodeDamage= 0f;

	[System.NonSerialized]
	public  float explodeDamageGhost= 0f;

	[System.NonSerialized]
	public  float ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59= 150;

	[System.NonSerialized]
	public  float totalEnemyExp= 100;

	[System.NonSerialized]
	public  float expGhost= 100;

	private bool ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635= false;

	/// <summary>
	/// Three private floats with no initialiser, so each starts at 0.
	/// </summary>
	private float ALRANOR_25f15e8a850925de86ac2ab90a8c5241c1713d59;

	private float ALRANOR_9e34bdc0f0b086a60afec4fde2cb4d8f42e572e1;

	private float ALRANOR_eaa79bf6928b6355266c7e705101dccb78f02834;

	public  Color[] alternateColors= null;

	public  Texture2D[] alternateTextures= null;

	public  Texture2D alternateTextureUsed= null;

	public  Texture2D alternateTextureBlood= null;

	public  GameObject renderBody= null;

	Material ALRANOR_63aad29bed9ddbec3dcda0c46fdadf11a5b3ff78= null;

	/// <summary>
	/// A UnityScript dynamic Array, created empty for each instance.
	/// </summary>
	Array ALRANOR_hitterIds = new Array();

	Color ALRANOR_9224d23c34f7468f906b2ecade40337845820b7c;

	Renderer ALRANOR_b88e968f0a2921db4ee8e1eb3ea22f7c4817df84= null;

	Material ALRANOR_bodyMaterial= null;

	[System.NonSerialized]
	public  List<GameObject> boltsInsideOfMe = new List<GameObject>();

	[System.NonSerialized]
	public  bool elementalEffectActive= false;

	[System.NonSerialized]
	public  float elementalDurationTimer= 0f;

	[System.NonSerialized]
	public  float elementalBossSlowMulti= 1f;

	[System.NonSerialized]
	public  float elementalRegularSlowMulti= 1f;

	[System.NonSerialized]
	public  Dictionary<string, string> eUniqueAttributes = new Dictionary<string, string>();

	[System.NonSerialized]
	public  bool ALRANOR_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d= false;

	[System.NonSerialized]
	public  bool ALRANOR_49b7f770d473fe18d12c24bedb74eb92818dfb05= false;

	Rigidbody ALRANOR_rigidbody= null;

	public  List<Renderer> otherRenderersOnZed= null;

	public  List<Color> otherRenderersOnZedOriginalColors= null;

	public  ALRANOR_CustomDeath customEnemyDeathBehavior= null;

	GameObject ALRANOR_stunIcon= null;

	[System.NonSerialized]
	public  GameObject targetBeforeStun= null;

	private bool ALRANOR_dafd89b7a4c0c127993da5e980e59125cb4e2798= false;

	private float ALRANOR_695c648b3ce8301d0ceda399b4b37a86ce44ac10;

	private float ALRANOR_976309c97da6c77cb42f823acdd52dd978f6be16;

	private float ALRANOR_69e1a25cfc23e3c2309dbd595139ec22a323e051;

	private float ALRANOR_b2084eb7edaeaf0c10ebe19a25ba801cce652a3d;

	/// <summary>
	/// Class-wide and public, starting at 0, so every enemy reads and writes the same value.
	/// </summary>
	[System.NonSerialized]
	public  static int ALRANOR_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3;

	/// <summary>
	/// These statics are not readonly, so the method at 401 rewrites several of them, and the new
	/// values hold for every instance from then on.
	/// </summary>
	[System.NonSerialized]
	private static float ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc = 79.5f;

	[System.NonSerialized]
	private static int ALRANOR_94c566151b4adacf2529cc5aa16b357fcdc87d60 = 58;

	[System.NonSerialized]
	private static int ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518 = 8;

	[System.NonSerialized]
	private static int ALRANOR_fe6423d547af7e6f9c0f02ae6a5fdf141420aa53 = 1;

	[System.NonSerialized]
	private static float ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99 = 85.5f;

	[System.NonSerialized]
	private static int ALRANOR_6f925b3a1eeda269cc033aecffb3cec51779ec59 = 6;

	[System.NonSerialized]
	private static int ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b = 8;

	[System.NonSerialized]
	private static int ALRANOR_79b147c736e7d61e7761ff908db9043dcb77bd0e = 17;

	[System.NonSerialized]
	private static float ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = 29.5f;

	[System.NonSerialized]
	private static int ALRANOR_dfe7c18992559d7461a3d91ca906a5a0a0e45cd1 = 61;

	[System.NonSerialized]
	private static float ALRANOR_deb7da627bf0860d5fb86a2b6d0a4a9eae4da2ce = 88.0F;

	[System.NonSerialized]
	private static float ALRANOR_3f80dfe9ba3fbf2d26e4d744b68d67dada4256f6 = 64.5f;

	[System.NonSerialized]
	private static int ALRANOR_866ae512a18203205d709748e34aa9820d38625d = 10;

	[System.NonSerialized]
	private static float ALRANOR_9052d9aac7c7442770b0a48c9e2562dda9c27ca0 = 96.5f;

	[System.NonSerialized]
	private static float ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 = 85.5f;

	[System.NonSerialized]
	private static float ALRANOR_03a93ed245dec0251c82ad31e28c962883165731 = 1.75f;

	[System.NonSerialized]
	private static float ALRANOR_2a818ea0ec63be3c35e2d2caf5ca0248bd3f066e = 83.0F;

	[System.NonSerialized]
	private static float ALRANOR_9048534cba655501ae53feac1a40f1d83519e827 = 94.0F;

	[System.NonSerialized]
	private static int ALRANOR_2fff9aebcfa0ba208cf60f4b10517b7cb67ae6e2 = 4;

	[System.NonSerialized]
	private static float ALRANOR_c1dcba3bfbc8cf1c722afb21e7876d61991c30ce = .5F;

	[System.NonSerialized]
	private static float ALRANOR_d85036d2ee3b112e1fee60a3883f8cef42bfec20 = 44.75f;

	[System.NonSerialized]
	private static float ALRANOR_e7f44f133e91b03c62773a68edf7c6b9a15f1029 = 44.5f;

	[System.NonSerialized]
	private static int ALRANOR_35a867fcfd6972b207616ccf1ab4f5ac7b1a9072 = 45;

	[System.NonSerialized]
	private static int ALRANOR_058bd3f99233f5ddbbc92ad5705b5f5423fec200 = 2;

	[System.NonSerialized]
	private static int ALRANOR_a4a8641094dd8f10cb4742c644d4981deb9b8b7c = 72;

	[System.NonSerialized]
	private static int ALRANOR_da854f7ccf6fa54d3e2a03128aea6c95baf6eb06 = 77;

	[System.NonSerialized]
	private static int ALRANOR_2ae72a8794cc36626a89de19c94f9dd0909afb83 = 24;

	[System.NonSerialized]
	private static int ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9 = 75;

	[System.NonSerialized]
	private static int ALRANOR_c506299fc9fefc16a0f1512e506fbb66f1b42ad9 = 78;

	[System.NonSerialized]
	private static int ALRANOR_e68c625798dba9edc2893b34da8a9915c8ecc136 = 13;

	[System.NonSerialized]
	private static float ALRANOR_b3c6b4b48ee336e398b17ceec2fe3544ded70d79 = 2.25f;

	[System.NonSerialized]
	private static float ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 = 92.0F;

	[System.NonSerialized]
	private static float ALRANOR_002eb214e48d74fcec99c6287b7f0ff47c40a4a0 = 21.5f;

	[System.NonSerialized]
	private static int ALRANOR_a14a0f84d77daec48fdd8138a96b0a45a5db2e31 = 87;

	[System.NonSerialized]
	private static int ALRANOR_92a6a3ec0439731379e36ff70a91571741f76b18 = 59;

	[System.NonSerialized]
	private static int ALRANOR_c73b8cd095c82100fb682a436b1b8bd2d502dfb6 = 43;

	[System.NonSerialized]
	private static float ALRANOR_0151d500187d1861fecfefcc8c67a894ff73d94d = 25.5F;

	[System.NonSerialized]
	private static float ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33 = 70.5F;

	[System.NonSerialized]
	private static float ALRANOR_e1da069356fc2e741cab507102cfe7a0cff484cf = 99.75f;

	[System.NonSerialized]
	private static int ALRANOR_610f57bd4d0da12e65b440867764744f88940714 = 68;

	/// <summary>
	/// Static arrays of ten slots are shared by all enemies rather than owned by one, so filling
	/// them from one enemy overwrites what another enemy stored there.
	/// </summary>
	[System.NonSerialized]
	public  static Transform[] ALRANOR_limbBones = new Transform[10];

	[System.NonSerialized]
	public  static ALRANOR_SeveredPart[] ALRANOR_severedParts = new ALRANOR_SeveredPart[10];

	public virtual void ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e()
	{
		// Clearing the counter first matters: without it, a 1 left by an earlier run would hide a
		// check that did not run this time.
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_89aa242ad5c9d12d37426e38f63ef672345c8901 = 0;
		ALRANOR_a9377ac82bc7d9c5513282e152559b48bd9c64ab();
		// The check sets the counter to 1, so this branch is taken only when that call did not
		// reach its assignment.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_89aa242ad5c9d12d37426e38f63ef672345c8901 == 0)
		{
			// Stores 1 in the shared store under a key from the string table.
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_768dcc777173756467931d03586fe938201b75a6f(), 1);
		}
	}

	private static void ALRANOR_89bf7c290ef8bf597dbd8fcae026bbcb3e049c04(object first, object second, object third, object fourth, object fifth)
	{
		// None of the five arguments is read; the method only reassigns static numbers.
		float seed = 135.25f;
		// With the starting values this gives 27.5 - 85.5 = -58.
		ALRANOR_9048534cba655501ae53feac1a40f1d83519e827 = 27.5f - ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99;
		// 8 - 70.5 = -62.5, and the int cast truncates toward zero, giving -62.
		ALRANOR_ff57a24723cfba300e2516b396c67a1fa0acd518 = (int)(ALRANOR_d2b2cbac845c1eddb81a22df61b43d850da2876b - ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33);
		// The value compared here is not changed in this method, so with its start of 75 the
		// branch is taken on every call.
		if (ALRANOR_7c8926c61f4b3edfc14b60015d6cd3e2a489bde9 > 63.25f)
		{
			// On the first call this is 70.5 + 2 = 72.5; on later calls the field added has
			// already been set to 135 below, giving 205.5.
			ALRANOR_b5978f6ab0ae09aac040776b80c574d4a61464a0 = ALRANOR_ef830649ee4ca2f485ee9d3f294249c7f38b6a33 + ALRANOR_058bd3f99233f5ddbbc92ad5705b5f5423fec200;
			// (int)(87 + 79.5) = (int)166.5 = 166, but the last line of the method overwrites it
			// before anything else reads it.
			ALRANOR_058bd3f99233f5ddbbc92ad5705b5f5423fec200 = (int)(ALRANOR_a14a0f84d77daec48fdd8138a96b0a45a5db2e31 + ALRANOR_88d20a05f196a2bc5fdff53cb0145a4c76c06ddc);
			ALRANOR_79403c925f0895ecc7e246e9ef78769574753ac4 = 119;
		}
		ALRANOR_98b2b78148a890788cc8ff135ff24422041483e4 = (97.0F - ALRANOR_b9c5ba2f44bbe1c0d5ba2ca69da08e7385a32b99);
		// The float 135.25 truncates to 135.
		ALRANOR_058bd3f99233f5ddbbc92ad5705b5f5423fec200 = (int)(seed);
	}

	// The health's shadow copy is the store's multiplier times the health, plus 5; a hit first checks
	// that it still matches the health, as the player's death marker is checked.
	public virtual float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
	{
		// Example: a multiplier of 3 and a value of 10 give 35; a multiplier of 0 gives 5 for any
		// value.
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
	}

	// A running player's footstep near the enemy (RunNShootController's footstep pass); nothing in the code shows what
	// the enemy does on it.
	public virtual void ALRANOR_1bf49715dbca31bbbffe705ab6ab7b879a81aae3()
	{
	}

	public virtual void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
	{
		// Compares with exact float equality, so the copy must come from exactly this chain (store
		// transform, then multiplier and +5), not from a value that is merely close; a difference
		// of one rounding step counts as a mismatch.
		if (ALRANOR_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 != ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_health)))
		{
			// Logs a fixed message first, then the string-table message goes to the fatal handler.
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_70e7810173927cca4b28112355754a621d182903 1", string.Empty);
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
		}
	}

	// The check the registration runs: it marks the shared counter to show that it ran.
	void ALRANOR_a9377ac82bc7d9c5513282e152559b48bd9c64ab()
	{
		// Setting 1 here is what keeps the fallback write in the registration method from running.
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_89aa242ad5c9d12d37426e38f63ef672345c8901 = 1;
	}

	// Holds (true) the body through a stagger, a hit reaction or a stun: the first commit's OnHitPlayer (Enemy_Exploder)
	// stores the flag, under its callers' name; the status update (Frost_1) releases it (false) once the stun time passes 0.3 s.
	public virtual void ALRANOR_SetStunned(object stunned, object value)
	{
		// Both arguments are passed on unchanged and in the same order, as plain objects, so their
		// types are checked only by the receiver.
		OnHitPlayer(stunned, value);
	}

	// Caches the parts of the enemy that a hit works through, as the enemy's other components do in their Awake.
	void Awake()
	{
		// GetComponent returns null for any component that is missing from this GameObject, so
		// later code that uses these cached references relies on the prefab carrying them.
		enemyComponents = GetComponent<EnemyComponents>();
		movementComp = GetComponent<ALRANOR_EnemyAI>();
		ALRANOR_enemyHandler = GetComponent<ALRANOR_EnemyHandler>();
		ALRANOR_enemyAttack = GetComponent<ALRANOR_EnemyAttack>();
		// For the step below, renderBody must carry a Renderer when it is set. Reading .material
		// gives that renderer its own material instance, so texture swaps on this enemy do not
		// spread to other enemies that share the asset.
		ALRANOR_rigidbody = GetComponent<Rigidbody>();
		// The body's material, whose texture the hits swap for the bloodied one (as the death does on renderBody's).
		if (renderBody) ALRANOR_bodyMaterial = renderBody.GetComponent<Renderer>().material;
	}

}
