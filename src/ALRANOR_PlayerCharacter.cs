/*
 * Holds per-player state on a Unity component: Inspector-set references and values, runtime-only
 * fields marked NonSerialized, and private caches of the same GameObject's other components. The
 * getter methods fill those caches lazily, each on the first call that finds its component. A hit
 * arrives through two overloads of one virtual method: the five-argument form sets the last flag
 * to false, and both end in the six-argument damage step. Static floats and ints at the end hold
 * values shared by every instance rather than per player.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[System.Serializable]
public partial class ALRANOR_PlayerCharacter : MonoBehaviour {
	
	/// <summary>
	/// Public fields without NonSerialized are saved with the component and can be set in the
	/// Inspector. These four start at false, false, 1 and 1 until a saved value replaces them.
	/// </summary>
	public bool wDbg = false;
	public bool cCall = false;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	
	public ALRANOR_VomitBox vBx;
	
	/// <summary>
	/// NonSerialized keeps Unity from saving or restoring this value, so each instance starts at
	/// 9999 until code assigns a number.
	/// </summary>
	[System.NonSerialized]
	public int playerNum = 9999;
	
	[System.NonSerialized]
	public string ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = string.Empty;

	[System.NonSerialized]
	public string ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b = string.Empty;
	/// <summary>
	/// The string table is called once per instance, when the component object is constructed and
	/// before Awake, so that method must work at construction time.
	/// </summary>
	private string ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_StringTable.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f();
	/// <summary>
	/// Because this field is NonSerialized, no saved value can overwrite it, and the string table's
	/// value always applies at construction.
	/// </summary>
	[System.NonSerialized]
	public string gender = ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f();

	/// <summary>
	/// These fields are declared as plain object, so any use needs a cast to the real type.
	/// </summary>
	private object ALRANOR_GlobalPlayerManifest = null;
	private GameObject ALRANOR_headObject = null;

	[System.NonSerialized]
	public bool ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = false;
	private int ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = 0;

	/// <summary>
	/// pvpStatus starts at 0, the int default, since it has no initializer.
	/// </summary>
	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public bool isABandit = false;

	// Whether this player counts as hostile to the others (Plot_Caves.CanAttackPlayer asks); no file shows what makes one
	// hostile, so none is.
	public bool IsHostile() { return false; }

	/// <summary>
	/// Serialized like the other public GameObject fields, so it is null unless set in the
	/// Inspector or by code.
	/// </summary>
	public GameObject pSB = null;

	[System.NonSerialized]
	public UnityEngine.Collider ALRANOR_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = null;
	
	private object ALRANOR_e921d2c31442ca8fc4608b6b381a6c234b653169 = null;
	private int ALRANOR_0a3e39b7f9d236f05495eac2a9382daea37a3b65 = 0;
	private object ALRANOR_sfsMultiplayer = null;
	/// <summary>
	/// lastHitByPlayerGO is runtime-only and stays null until code records the player that last hit
	/// this one.
	/// </summary>
	[System.NonSerialized]
	public GameObject lastHitByPlayerGO = null;

	public GameObject mL = null;
	public GameObject sL = null;
	public GameObject mFL = null;
	public GameObject fFL = null;
	/// <summary>
	/// Private and without SerializeField, so Unity never saves it; it is null until code assigns
	/// it.
	/// </summary>
	AudioSource ALRANOR_headAudioSource = null;
	
	public ParticleEmitter vEm = null;
	
	public Transform animationTorso = null;
	
	
	/// <summary>
	/// These caches are filled by the getter methods below. Unity's bool test on a component is
	/// false both for null and for a destroyed component, so a cache emptied that way is looked up
	/// again.
	/// </summary>
	ALRANOR_Bandit ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b = null;
	ALRANOR_NPCController ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570 = null;
	ALRANOR_PlayerMovement ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = null;
	ALRANOR_Weapon ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f = null;
	ALRANOR_PlayerNetSync ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = null;
	ALRANOR_PlayerInput ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = null;
	ALRANOR_PlayerAnimation ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = null;
	ALRANOR_AvatarSetter ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = null;
	
	/// <summary>
	/// These two are cached the same way as the fields above.
	/// </summary>
	Rigidbody ALRANOR_playerRigidbody = null;
	Collider playerCollider = null;
	
	/// <summary>
	/// Each instance gets its own empty dictionary at construction. Unity does not serialize
	/// Dictionary, so its contents never appear in the Inspector and are never saved with the
	/// component.
	/// </summary>
	private Dictionary<string,string>  ALRANOR_perks = new  Dictionary<string, string>();
	[System.NonSerialized]
	public int ALRANOR_flowStepCount = 0;
	private float ALRANOR_2c8f8eb78d5d3f1dc704685495156c589bff6048;

	// The hit entry (its body is the player handler's damage step, joined to this class).
	public virtual void ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, int effectIndex, bool effectFlag, int hitType, int attackerNum, bool attackFlag) {
		// All six arguments pass through in the same order. Because this method is virtual, a
		// subclass override replaces this forwarding step.
		ALRANOR_d1a6a1d77ddaa060852a81c16f368cbf6b1f8bf1(damage, effectIndex, effectFlag, hitType, attackerNum, attackFlag);
	}
	// The form a player's weapon calls (by reflection) on the player it hits: no attack flag, as its direct calls pass false.
	public virtual void ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(float damage, int effectIndex, bool effectFlag, int hitType, int attackerNum) {
		// This calls the virtual six-argument form rather than the damage step directly, so an
		// override of that form also receives these five-argument hits.
		ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, effectIndex, effectFlag, hitType, attackerNum, false);
	}
	// The player's own components, found once and kept.
	public ALRANOR_Bandit ALRANOR_GetBandit() { if (!ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b) ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b = GetComponent<ALRANOR_Bandit>(); return ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b; }
	/// <summary>
	/// If the component is absent, GetComponent gives null, the cache stays empty, and every later
	/// call repeats the lookup and returns null again.
	/// </summary>
	public ALRANOR_PlayerMovement ALRANOR_GetPlayerMovement() { if (!ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4) ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = GetComponent<ALRANOR_PlayerMovement>(); return ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4; }
	public ALRANOR_Weapon ALRANOR_GetPlayerWeapon() { if (!ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f) ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f = GetComponent<ALRANOR_Weapon>(); return ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f; }
	public ALRANOR_PlayerNetSync ALRANOR_GetPlayerNetSync() { if (!ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79) ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = GetComponent<ALRANOR_PlayerNetSync>(); return ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79; }
	public Rigidbody ALRANOR_GetPlayerRigidbody() { if (!ALRANOR_playerRigidbody) ALRANOR_playerRigidbody = GetComponent<Rigidbody>(); return ALRANOR_playerRigidbody; }
	public Collider ALRANOR_GetPlayerCollider() { if (!playerCollider) playerCollider = GetComponent<Collider>(); return playerCollider; }
	public ALRANOR_PlayerInput ALRANOR_GetPlayerInput() { if (!ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372) ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = GetComponent<ALRANOR_PlayerInput>(); return ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372; }
	public ALRANOR_NPCController ALRANOR_GetNPCController() { if (!ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570) ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570 = GetComponent<ALRANOR_NPCController>(); return ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570; }
	public ALRANOR_PlayerAnimation ALRANOR_GetPlayerAnimation() { if (!ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389) ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = GetComponent<ALRANOR_PlayerAnimation>(); return ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389; }
	/// <summary>
	/// Static fields belong to the class, not to a player, so all instances read and write the same
	/// values. Unity does not serialize static fields. With no initializers, each starts at 0.
	/// </summary>
	public static float ALRANOR_016081de72bbeb7046c66debe6b53bc05b9299a9, ALRANOR_0f169948092b5217c5fb45b5efe3211421394474, ALRANOR_17d347f866d294d83f3f6f43867abe4fb221e8d1;
	public static float ALRANOR_18c93937e874221979460849f71f03fd1987146a, ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab, ALRANOR_3804b4a61293df237921f61b83519f4019945676;
	public static float ALRANOR_3b1169c7bfa0e07f2bbe426060ddb62ab47e4542, ALRANOR_41437ed598161fe610a36eb4a21901003aaebf85, ALRANOR_592142be15f99ad189c97eee260483a75706ed17;
	public static float ALRANOR_6ae9edc20a4dbc51a043c4b6d0224067ba6ca707, ALRANOR_797542c8d84b6f82a29f51d8d6d32f1170f60447, ALRANOR_81494a814994493133013dd54daecc30cb48101f;
	public static float ALRANOR_921428c585d78075649ca62c2ac63379206edca6, ALRANOR_a5397411cc8c2c5d48bbeaecd9fe90707031caee, ALRANOR_b66e72450922836ccf4ede958e99ec7d5a4cfd36;
	public static float ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0, ALRANOR_e1c7ec24f218ffbdda9234240d9a2139fb2cafa7, ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4;
	public static float ALRANOR_ed6fc8a4bc534acbc201258bbab59610a1a88b33;
	/// <summary>
	/// The int statics follow the same rules as the floats: they are shared by every instance,
	/// never saved by Unity, and start at 0.
	/// </summary>
	public static int ALRANOR_0329cba5e8d7c18f1d9f2efffba7b3e6e1dfefd7, ALRANOR_152744ed1c0012289f7f14a4413b93d25a6ba032, ALRANOR_186bf066c567d600f32ba288d8a37fcea09ecb06;
	public static int ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c, ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e;
	/// <summary>
	/// Float and int statics are interleaved here, but their order has no effect, since each is a
	/// separate static field.
	/// </summary>
	public static float ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64;
	public static int ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f, ALRANOR_250fdf6571c9a33e9514eda6b571f930bf275794, ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c;
	public static int ALRANOR_3fc31327272160224436af76b98098d631166012, ALRANOR_40c75fd458ac663e97b5fe05168b23eb8982234f, ALRANOR_42cadc7e944b352650a2820788ee865a5243110e;
	public static int ALRANOR_579513b020323603ff285cafa2d8e65a6fad687e;
	public static float ALRANOR_65c9fc74e34e95dfc37d9669b0644d4f68bd765e;
	public static float ALRANOR_4c900e0a3969d838737dd4841ee60d67dcf62567;
	public static int ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f, ALRANOR_699027cba52cd5d7310a7e79cf834402b7e9745d;
	public static float ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d;
	public static int ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed, ALRANOR_715735916d49313d55105b032fdcfe6462e0dc06, ALRANOR_720c8e5895feafe4fee3f10b783ef5de3026df36;
	public static int ALRANOR_774dee5956d8b10d29aef9f5e11877a76e7e374b, ALRANOR_7ff251bbd965d6d5c25d1d84639e21a50b4febf4, ALRANOR_80c6fb150c1e902b89edf558180105b9e0b51a74;
	public static int ALRANOR_812ab9e43ee01004d3db43b98a09550984380519, ALRANOR_85daba3e587889859fe38cc83efe12cada785100;
	public static float ALRANOR_81550fe15b1bcd884a3b323c4c3b6846d3eb8dd8;
	public static int ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624, ALRANOR_883409739aa8fc8624296e0d2b621bea1799413e, ALRANOR_93713a8a91de006cbf7fb9965d8084c18154b397;
	public static int ALRANOR_93afd44ccb1072965719402e1b63b71a3a654eb0, ALRANOR_97087e68fca87b6452eb470f38b0a4ff067e0ece;
	public static float ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf;
	public static int ALRANOR_9f399f6a6463dfacbe4ad70ca0fa2bf2a393a0af, ALRANOR_af8f67d68292b5ab55278984cfb1df541ecb9636, ALRANOR_c100caed1226ae6a87c0acaeb2e62450cb138b9a;
	public static int ALRANOR_c2cc1d861c79e37e898cf37bfa870dea8b8cdda8, ALRANOR_c695dc4962cc96cd3b9aef8fbc8fc58e98116acb, ALRANOR_c79dad56e93f42a23f8641af0764845ccccc8b12;
	public static int ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719, ALRANOR_e1ed22dd3b9ebe7820644a3a247ff6e3f6e6c992;
	public static float ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f;
	public static int ALRANOR_e6b859c8110c88cd3c2531257360778184b5fe9e, ALRANOR_e919d26329e984bf3b323f0767acdbaac3aa3d92;
	public static float ALRANOR_ec868210ee1fd31667ad50cd89ccaee1358749fe;
	public static int ALRANOR_fa5ef86eee8a5311ead0978ed5bb12303b9db918, ALRANOR_fc38c9843b47baa4ac4439d02cfd6668760d3e08;
	/// <summary>
	/// Like the rest of the block, this static keeps its value while the class stays loaded, not
	/// per player, so a new player instance does not reset it.
	/// </summary>
	public static float ALRANOR_fdcf46595ccaf121dc4fa96912e8598e67cbafd0;
}
