/*
 * Holds a scene's world settings as inspector fields: ambient clips for arena, rain, day, fog,
 * night and interior settings, and material sets for floors, walls, furniture, fittings and
 * windows. It also starts the long-running work of moving between areas and building grid tiles.
 * ALRANOR_FadeAndPlace and ALRANOR_LoadCellTile take loosely typed arguments and hand them to an
 * iterator, which StartCoroutine_Auto then steps on this MonoBehaviour. The iterators are built
 * from ky and ad with this controller passed in, so the public state here, such as
 * lastTransitionTime and forceRefresh, is within their reach. ALRANOR_ScaleByFieldArea scales a
 * count by the current play field's area, read from static values on ALRANOR_WorldMap.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class ALRANOR_WorldController : MonoBehaviour
{

	[System.Reflection.ObfuscationAttribute( Feature="encryptconstants", ApplyToMembers=true, Exclude=true )]
	public SeasonalMaterialEdits seasonalMaterialEdits;
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Ambient clips for each setting: arena, rain, day, fog, night, interior, and interior in
	/// rain. They are serialized object references, so any slot left unassigned in the inspector is
	/// null.
	/// </summary>
	public AudioClip arenaAmbient;
	public AudioClip rainAmbient;
	public AudioClip dayAmbient;
	public AudioClip fogAmbient;
	public AudioClip nightAmbient;
	public AudioClip interiorAmbient;
	public AudioClip interiorRainAmbient;
	/// <summary>
	/// A serialized array that Unity fills from the inspector. An unassigned serialized array comes
	/// back empty rather than null.
	/// </summary>
	public string[] interiorsComplete;
	/// <summary>
	/// Material pools grouped by surface or furnishing kind, each of any length the inspector gives
	/// it, so any code picking from one must keep its index below that array's Length.
	/// </summary>
	public Material[] carpetFloorMaterials;
	public Material[] tileFloorMaterials;
	public Material[] woodenFloorMaterials;
	public Material[] concreteFloorMaterials;
	public Material[] paintedWallMaterials;
	public Material[] wallpaperWallMaterials;
	public Material[] brickWallMaterials;
	public Material[] woodenWallMaterials;
	public Material[] sofaMaterials;
	public Material[] armchairMaterials;
	public Material[] doorMaterials;
	public Material[] kitchenMaterials;
	public Material[] shopMaterials;
	public Material[] largeWindowMaterials;
	public Material[] smallWindowMaterials;
	public Material[] bedMaterials;
	public Material[] sinkMaterials;
	public Material[] bathMaterials;
	/// <summary>
	/// Three numbered large and small window pairs, each held separately from largeWindowMaterials
	/// and smallWindowMaterials, so each set can be filled on its own.
	/// </summary>
	public Material[] largeWindow1Materials;
	public Material[] smallWindow1Materials;
	public Material[] largeWindow2Materials;
	public Material[] smallWindow2Materials;
	public Material[] largeWindow3Materials;
	public Material[] smallWindow3Materials;
	private string ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = string.Empty;
	[NonSerialized]
	public float ALRANOR_lastTransitionTime;
	[NonSerialized]
	public float ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d;
	/// <summary>
	/// Private with no SerializeField, so Unity does not store it and every instance begins with
	/// true; it is read and written through the forceRefresh property.
	/// </summary>
	private bool ALRANOR_forceRefresh = true;
	/// <summary>
	/// Public, so Unity serializes it, and the component starts with whatever value was saved in
	/// the scene or set in the inspector.
	/// </summary>
	public bool madeMinimapTexture;
	[NonSerialized]
	private static int ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = 47;
	[NonSerialized]
	private static int ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = 54;
	[NonSerialized]
	public int ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
	[NonSerialized]
	private static float ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29 = 61f;
	[NonSerialized]
	private static float ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = 70f;
	[NonSerialized]
	private static float ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb = 72.5f;
	[NonSerialized]
	private static int ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = 35;
	[NonSerialized]
	private static float ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c = 99.75f;
	[NonSerialized]
	private static int ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24 = 96;
	[NonSerialized]
	private static int ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e = 84;
	[NonSerialized]
	private static float ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = 50.75f;
	[NonSerialized]
	private static int ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = 19;
	[NonSerialized]
	private static int ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = 79;
	[NonSerialized]
	private static float ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = 28.75f;
	[NonSerialized]
	private static int ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = 36;
	[NonSerialized]
	private static int ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 = 90;
	[NonSerialized]
	private static int ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 = 32;
	[NonSerialized]
	private static float ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb = 31.25f;
	[NonSerialized]
	private static float ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = 29f;
	[NonSerialized]
	private static int ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = 42;
	[NonSerialized]
	private static float ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = 1f;
	[NonSerialized]
	private static int ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = 53;
	[NonSerialized]
	private static float ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = 21.5f;
	[NonSerialized]
	private static float ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c = 98.5f;
	[NonSerialized]
	private static int ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047 = 74;
	[NonSerialized]
	private static float ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 = 75.75f;
	[NonSerialized]
	private static float ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d = 65.25f;
	[NonSerialized]
	private static float ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb = 74f;
	[NonSerialized]
	private static int ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = 54;
	[NonSerialized]
	private static float ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = 58f;
	[NonSerialized]
	private static float ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 = 35.25f;
	[NonSerialized]
	private static int ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = 89;
	[NonSerialized]
	private static float ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e = 89.25f;
	[NonSerialized]
	private static int ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = 3;
	[NonSerialized]
	private static float ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 = 18.5f;
	[NonSerialized]
	private static int ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = 35;
	[NonSerialized]
	private static float ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab = 65.25f;
	[NonSerialized]
	private static int ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = 55;
	[NonSerialized]
	private static int ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79 = 68;
	[NonSerialized]
	private static float ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = 57f;
	[NonSerialized]
	private static float ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = 6.5f;
	[NonSerialized]
	private static float ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = 83.25f;
	[NonSerialized]
	private static int ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = 55;
	[NonSerialized]
	private static float ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 = 18.5f;
	[NonSerialized]
	private static float ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 = 18.75f;
	[NonSerialized]
	private static float ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = 84.25f;
	[NonSerialized]
	private static int ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = 65;
	[NonSerialized]
	private static float ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = 29.75f;
	[NonSerialized]
	public List<GameObject> ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e = new List<GameObject>();
	[NonSerialized]
	public List<GameObject> ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467 = new List<GameObject>();
	/// <summary>
	/// Has no initializer, so it stays null until some method assigns it.
	/// </summary>
	private int[] ALRANOR_d115600dd679180437d118115077735c3922ab7c;
	
	static private void ALRANOR_0ebd8e1017d4903daff3511586223b31fab0067d( object first, object second, object third, object fourth, object fifth )
	{
		ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = 51 + ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e;
		ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = (int)( ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 + ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c );
		ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = (int)( ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 - ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 );
		ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = 10 + ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24;
		ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = 111.25f;
	}
	
	/// <summary>
	/// Returns as soon as the coroutine is scheduled. Unity runs the routine's body within this
	/// call up to its first yield and the rest over later frames. Because this MonoBehaviour owns
	/// the coroutine, deactivating its GameObject or destroying the component stops the routine
	/// partway through.
	/// </summary>
	public virtual void ALRANOR_FadeAndPlace( object fade, object x, object z, object angle, object extra )
	{
		// The arguments stay as objects and pass to the routine unchanged, so any type checks
		// happen inside it.
		// StartCoroutine_Auto takes the enumerator the routine returns. Calling the routine alone
		// would run none of its body.
		StartCoroutine_Auto( ALRANOR_ef56871b9a7b1835a1c434ee1c38ac1403fa4403( fade, x, z, angle, extra ) );
		ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = 79 + ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852;
	}
	
	static private void ALRANOR_26a4c15a89afac06b3a78172a8b446593d073151( object first, object second, object third, object fourth, object fifth )
	{
		float value = 10.5f;
		if ( ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 == 95.75f )
		{
			ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = (int)( 80.5f - ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb );
			ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab = -47;
			ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = (int)( 59.5f + ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e );
		}
		ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 = 146f;
		if ( ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 != ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 )
		{
			ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb = 153;
			ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = (int)value;
			ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = 31 - ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab;
		}
	}
	public static float ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c, ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511, ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218;
	public static float ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3, ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028, ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096;
	public static float ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc, ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91, ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7;
	public static float ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d, ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f, ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33;
	public static float ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f, ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e, ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd;
	public static float ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45, ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550, ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e;
	public static float ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c, ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176, ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3;
	public static float ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533, ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997, ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038;
	public static int ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a;
	public static float ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b;
	public static float ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1;
	// When the last area transition ran (real time) and whether the next one is forced, as the fade-and-place routine reads them:
	// the fields its readable copy (ALRANOR_WorldController.Cinematics.cs) keeps them in.
	public float lastTransitionTime { get { return ALRANOR_lastTransitionTime; } set { ALRANOR_lastTransitionTime = value; } }
	public bool forceRefresh { get { return ALRANOR_forceRefresh; } set { ALRANOR_forceRefresh = value; } }
	/// <summary>
	/// Thirty-six public static floats shared by every instance and any caller. Being static, Unity
	/// never serializes them, and their values persist across scene loads for the life of the
	/// running program.
	/// </summary>
	public static float scratch01, scratch02, scratch03, scratch04, scratch05, scratch06, scratch07, scratch08, scratch09, scratch10, scratch11, scratch12;
	public static float scratch13, scratch14, scratch15, scratch16, scratch17, scratch18, scratch19, scratch20, scratch21, scratch22, scratch23, scratch24;
	public static float scratch25, scratch26, scratch27, scratch28, scratch29, scratch30, scratch31, scratch32, scratch33, scratch34, scratch35, scratch36;
	// The area load with fade runs in the ky generator; a grid tile level is loaded by the ad generator.
	private System.Collections.IEnumerator ALRANOR_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(object fade, object x, object z, object angle, object step) {
		// Passes this controller along with the five arguments unchanged; StartCoroutine_Auto
		// steps the enumerator that comes back.
		return new ky(fade, x, z, angle, step, this).GetEnumerator();
	}
	private System.Collections.IEnumerator ALRANOR_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa(object x, object y, string levelName, object rotation) {
		// Built the same way as the routine above, for a grid cell: the cell position, level name
		// and rotation go to ad together with this controller, and ad's enumerator is returned.
		return new ad(x, y, levelName, rotation, this).GetEnumerator();
	}

	// Starts the build of a grid tile (its scenes and blocks) at cell x, y with the tile's name and turn.
	public virtual void ALRANOR_LoadCellTile(object x, object y, object tileName, object rotation) {
		// x and y go through Boo's UnboxInt32 before the call. tileName is cast to string, so a
		// null passes through as null, but a boxed non-string throws InvalidCastException here
		// rather than inside the coroutine. rotation is passed on still boxed.
		StartCoroutine_Auto(ALRANOR_LoadCell(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), (string)tileName, rotation));
	}
	// Members that the class's other copies hold (ALRANOR_9170ebab..., ALRANOR_AreaBuilder) and this one calls.
	// A count scaled by the play field's area against 25600 (the preset 160 by 160 field), rounded; under 1 is 0.
	public virtual float ALRANOR_ScaleByFieldArea(object value) {
		// The default area is used whenever the ALRANOR_WorldMap flag is off, which gives a ratio
		// of exactly 1, so the count only goes through Mathf.Round unchanged.
		int area = 25600;
		// When the flag is set, the area is the product of two differences between static values
		// on ALRANOR_WorldMap, cast to int, which drops any fraction. For example, 100.5 by 80.25
		// gives 8065.125, which becomes 8065.
		if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) area = (int)((ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 - ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0) * (ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 - ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919));
		// area / 25600f is float division. Example: an 80 by 80 field gives 6400, a ratio of 0.25.
		// A value of 10 becomes Round(2.5) = 2, because Mathf.Round takes halves to the even
		// number. A value of 3 becomes Round(0.75) = 1, and a value of 1 becomes Round(0.25) = 0.
		// The value must be a boxed number that UnboxSingle accepts.
		float scaled = Mathf.Round(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(value) * (area / 25600f));
		// Any result below 1 becomes 0, including negative results from a negative value or a
		// negative area. The method therefore returns either 0 or a whole number of at least 1.
		return scaled < 1f ? 0 : scaled;
	}
}
