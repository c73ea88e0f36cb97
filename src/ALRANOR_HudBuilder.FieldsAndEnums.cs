public partial class ALRANOR_HudBuilder : UnityEngine.MonoBehaviour {
    #pragma warning disable 169
    /// <summary>
    /// Each field in this class is static, so one value is shared by every ALRANOR_HudBuilder
    /// component and by any code that reads it through the class name. The fields live until the
    /// type is unloaded, not per scene. NonSerialized keeps them out of Unity's inspector and scene
    /// data. None of the public fields has an initializer, so floats and ints start at 0, bools at
    /// false, vectors at zero, and references at null until some code assigns them.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_halfScreenWidth;
    [System.NonSerialized]
    public static float ALRANOR_halfScreenHeight;
    [System.NonSerialized]
    public static bool ALRANOR_c4d0485a68789de76a7869278992055b1b335524;
    [System.NonSerialized]
    public static bool ALRANOR_1b0246d2c464082a4a1228720e0637e2ffbe0ecb;
    [System.NonSerialized]
    public static bool ALRANOR_88dcd519eaecc8b086e83916ff72b5c55ab031d2;
    [System.NonSerialized]
    public static bool ALRANOR_31c08faf72d352f9bb727bf6e3e8155451187c2c;
    [System.NonSerialized]
    public static bool ALRANOR_17e8ae72719d3b340dc586036da1ac3e4834f0fb;
    [System.NonSerialized]
    public static UnityEngine.Vector2 ALRANOR_2b6edf3bb2c62261e5fc9735724fa06067adfb0c;
    [System.NonSerialized]
    public static UnityEngine.Vector2 ALRANOR_0eff2c12497249e6e5dd0856cc78becd633789f8;
    [System.NonSerialized]
    public static ALRANOR_PlayerInput ALRANOR_player0Input;
    [System.NonSerialized]
    public static float ALRANOR_b2c21078ddbb0c88a9dceeac7bb5d71af55295b9;
    [System.NonSerialized]
    public static int ALRANOR_ac9b3d518d2e496e0688753ce06cc001969a7f14;
    [System.NonSerialized]
    public static float ALRANOR_757e2b6dff71dc81d9cca96a522bb4fb0e97f12d;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_missionPointer;
    [System.NonSerialized]
    public static float ALRANOR_905d64ff31ced6e95c45dd5d15b8c95835839c41;
    [System.NonSerialized]
    public static float ALRANOR_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd;
    [System.NonSerialized]
    public static float ALRANOR_af96808b4d56fe05e8e6341ac26cadf8e7468725;
    [System.NonSerialized]
    public static float ALRANOR_9ea891c6e9ca4e703e90942b85a63f1f958b2267;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665;
    [System.NonSerialized]
    public static float ALRANOR_1dbecfc784dc329380663ec2b3da74cdbf21113e;
    [System.NonSerialized]
    public static float ALRANOR_a42dd5074aae1b15942ad227670575a26294fdad;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_nastyasHoldoutPointer;
    [System.NonSerialized]
    public static float ALRANOR_ff9306c7fb9666ab90534f2094e7f1236a38070d;
    [System.NonSerialized]
    public static float ALRANOR_6f9e3b93d78233ef8c407b6f93b2be4898f90894;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_precinct13Pointer;
    [System.NonSerialized]
    public static float ALRANOR_fd3da6e9121422c39d7fa826585e4d54dadcb741;
    [System.NonSerialized]
    public static float ALRANOR_a9a59290348c5b4dab87ae421934547e839d1d96;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_2ddb0799f1c262575401311c21f529811d482ead;
    [System.NonSerialized]
    public static float ALRANOR_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8;
    [System.NonSerialized]
    public static float ALRANOR_94f79cc777cd376fb87ec73278ab10046f7e91d2;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37;
    [System.NonSerialized]
    public static float ALRANOR_b945d655dee2e09d319f373bfb0aa0c6f234e1f2;
    [System.NonSerialized]
    public static float ALRANOR_433414c6f986e356238d842a8bf124c59837c6b6;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb;
    [System.NonSerialized]
    public static float ALRANOR_79d9a4d9b937bdddf0f8393e810c034a195a2d42;
    [System.NonSerialized]
    public static float ALRANOR_254515275d9b4d14b1b8ff17cd174324ceb7d82c;
    [System.NonSerialized]
    public static bool ALRANOR_0a98dec69f15dc15f60e846a53ad0ae3f0743f47;
    [System.NonSerialized]
    public static bool ALRANOR_f0f91b5e2346f2a7e2410711d82589c73d97c7ce;
    [System.NonSerialized]
    public static bool ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f;
    [System.NonSerialized]
    public static int fadeDirection;
    [System.NonSerialized]
    public static float fadeAlpha;
    [System.NonSerialized]
    public static int ALRANOR_ec452cffe210c3934ae51b178b327bdab7be53aa;
    [System.NonSerialized]
    public static int ALRANOR_9deca78538b569bc7961da11e39e2f5d9ad51aba;
    [System.NonSerialized]
    public static int ALRANOR_b028e6fe639e577a657ac450b3015653e802df41;
    [System.NonSerialized]
    public static int ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb;
    [System.NonSerialized]
    public static bool ALRANOR_aaa0a33e55ddf3a23643d506992d74dc0c490179;
    [System.NonSerialized]
    public static bool ALRANOR_2f8fc40fe4ba370a9e8dcdc224260697f843c309;
    [System.NonSerialized]
    public static int ALRANOR_selectedID;
    [System.NonSerialized]
    public static int ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a;
    [System.NonSerialized]
    public static int ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9;
    [System.NonSerialized]
    public static int ALRANOR_95c319363cc1866d2269dcad1574df999c1af276;
    [System.NonSerialized]
    public static int ALRANOR_7616ad62a477fe57f08c66548d3f402a9fbf238b;
    [System.NonSerialized]
    public static int ALRANOR_9ebf77b0dc797e2f1d0658d57a6db756fb6546f6;
    [System.NonSerialized]
    public static int ALRANOR_b10e0316c3addce3987c97a6bd746719cc2d4add;
    [System.NonSerialized]
    public static int ALRANOR_472518706dc70cc041385c43351fa303526a742d;
    [System.NonSerialized]
    public static int ALRANOR_65b3644e89d0546bd10801a52883942d14545d19;
    [System.NonSerialized]
    public static int ALRANOR_aac8c0a76ff42ad6b1ee4d70cf858531c4fd9ef2;
    [System.NonSerialized]
    public static int ALRANOR_1d5262b5bd86892752323ca218fa95e909850e20;
    [System.NonSerialized]
    public static int ALRANOR_236cd8f9454b5a52715b8832768c63617f5f6002;
    [System.NonSerialized]
    public static int ALRANOR_b7c32448268112acef36a63fb8452dad1efddb13;
    [System.NonSerialized]
    public static int ALRANOR_popupDialogOpen;
    [System.NonSerialized]
    public static int ALRANOR_ad36022d338419859f8a96190c7ef3cc262d1b7a;
    [System.NonSerialized]
    public static int ALRANOR_205d7b46d91fbf428b81e754a899f15e42cfed9b;
    [System.NonSerialized]
    public static int ALRANOR_31b3a0afc82633c727d43789d40282828389f461;
    [System.NonSerialized]
    public static int ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e;
    [System.NonSerialized]
    public static bool ALRANOR_ad8a89f339a81ad51c32c3ac6742c20573599d94;
    [System.NonSerialized]
    public static bool ALRANOR_ced31fbd702d0c8958c1e2e62fa317c47f765c9c;
    [System.NonSerialized]
    public static bool ALRANOR_fc39529de74dfcba0029ea8af3bf412c429a5fe5;
    [System.NonSerialized]
    public static int ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef;
    [System.NonSerialized]
    public static int ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0;
    [System.NonSerialized]
    public static int ALRANOR_df48e2970810f928a844261f4cf280a03d7c160b;
    [System.NonSerialized]
    public static int ALRANOR_70631446ef04b666d909e02cdcd4dbb67ec21c66;
    [System.NonSerialized]
    public static int ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f;
    [System.NonSerialized]
    public static int ALRANOR_optionsPanelOpen;
    [System.NonSerialized]
    public static int ALRANOR_loadingDotCount;
    [System.NonSerialized]
    public static float ALRANOR_0694e82b47187015fc5ebe47885708c000664597;
    [System.NonSerialized]
    public static ALRANOR_Weapon ALRANOR_playerWeapon;
    [System.NonSerialized]
    public static int ALRANOR_bd7309aef998aafb8eef4b7f4a98389d34a6794b;
    [System.NonSerialized]
    public static int ALRANOR_64cc7140cb81513aa88f1136a087086a607d9b49;
    [System.NonSerialized]
    public static bool ALRANOR_027c6e5a2962e93be66cb35066eb1bb7b54a614d;
    [System.NonSerialized]
    public static UnityEngine.Texture ALRANOR_ec1b7d5235018144fde928ed16ca322e54b0b733;
    [System.NonSerialized]
    public static float ALRANOR_d08cfb2756c0a6009b8332a37843782d73bab07a;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_bigMapRoot;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_mapCameraObject;
    [System.NonSerialized]
    public static UnityEngine.Camera ALRANOR_mapCamera;
    [System.NonSerialized]
    public static UnityEngine.RenderTexture ALRANOR_b4f5b2112253183a2a42cd54c2e7b4de05741177;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f;
    [System.NonSerialized]
    public static UnityEngine.Font arialFont;
    [System.NonSerialized]
    public static UnityEngine.Font hudFont;
    [System.NonSerialized]
    public static UnityEngine.Font miniFont;
    [System.NonSerialized]
    public static UnityEngine.Font ALRANOR_c31fbc3d7b1f078becfd2696a5e9ea51491373a5;
    [System.NonSerialized]
    public static UnityEngine.GUISkin hudSkin;
    [System.NonSerialized]
    public static UnityEngine.GUISkin ALRANOR_1e26eb2c3022ce166751a767bee971c84802a933;
    [System.NonSerialized]
    public static UnityEngine.GUISkin mainSkin;
    [System.NonSerialized]
    public static bool ALRANOR_1ebb2251482a4bdd625ff574ad131e583f451b15;
    [System.NonSerialized]
    public static UnityEngine.Texture2D ALRANOR_d557b04b3c90b871baba0dd16e8c32328434110f;
    [System.NonSerialized]
    public static UnityEngine.Texture2D weaponIcon0;
    [System.NonSerialized]
    public static UnityEngine.Texture2D weaponIcon1;
    [System.NonSerialized]
    public static UnityEngine.Texture2D weaponIcon2;
    [System.NonSerialized]
    public static UnityEngine.Texture2D weaponIcon3;
    [System.NonSerialized]
    public static UnityEngine.Texture2D ALRANOR_be237f3498f62f2bd84e790b9961956f59d0af70;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudHealth;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudFood;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudBackpack;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudBag;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudBagHighlighted;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudSkull;
    [System.NonSerialized]
    public static UnityEngine.Texture2D ALRANOR_1a882360523be4984155c544fc771966c27eb22e;
    [System.NonSerialized]
    public static bool singlePlayerOn;
    [System.NonSerialized]
    public static float ALRANOR_7edce9275fc75d4a2412f37c6f377f58c8c667e5;
    [System.NonSerialized]
    public static UnityEngine.AudioListener ALRANOR_a204f469d15b07cf46925f3a7153d9e987b0b095;
    [System.NonSerialized]
    public static UnityEngine.Texture2D instructionsImage;
    [System.NonSerialized]
    public static bool hideHud;
    [System.NonSerialized]
    public static bool hideBackpack;
    [System.NonSerialized]
    public static bool ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9;
    [System.NonSerialized]
    public static UnityEngine.RenderTexture ALRANOR_mapRenderTexture;
    [System.NonSerialized]
    public static UnityEngine.Texture2D ALRANOR_snapshotTexture;
    [System.NonSerialized]
    public static UnityEngine.RenderTexture ALRANOR_5a418eb735cafb3996d5301022ecdfe163c0b1fd;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapPrefab;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_minimapCameraObject;
    [System.NonSerialized]
    public static UnityEngine.Camera ALRANOR_minimapCamera;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_mapObject;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_01de3e35d3ba59368fb630d19d0b2f555bc6a635;
    [System.NonSerialized]
    public static UnityEngine.Material ALRANOR_mapMaterial;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapMarkerPrefab;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapMarkerCirclePrefab;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapMPMarkerPrefab;
    [System.NonSerialized]
    public static UnityEngine.GameObject ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0;
    [System.NonSerialized]
    public static bool ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98;
    [System.NonSerialized]
    public static SFSMultiplayer MPScript;
    [System.NonSerialized]
    public static bool ALRANOR_128ff1c4335ef4567402d0dc37a373f45a1f8cb4;
    [System.NonSerialized]
    public static UnityEngine.Texture2D ALRANOR_dayTimeIcon;
    [System.NonSerialized]
    public static UnityEngine.Texture2D ALRANOR_weatherIcon;
    [System.NonSerialized]
    public static UnityEngine.Texture2D ALRANOR_628b2b5277d5ac30e7b2ad1891df7cb45d700233;
    [System.NonSerialized]
    private static int ALRANOR_064f21962d49c303eae906c36c95582f2bb752c0 = 183;
    [System.NonSerialized]
    private static int ALRANOR_3ef26fa4bfc7e81ef0312274bf04d74a65b81f79 = -24;
    [System.NonSerialized]
    public static ALRANOR_PlayerMovement ALRANOR_8aae4be0a032049a3f25547ec38532bea4409a46;
    [System.NonSerialized]
    private static bool ALRANOR_de8afe056433c2f8afe0b3c7419520fc426a1925 = true;
    [System.NonSerialized]
    private static UnityEngine.Vector3 ALRANOR_ee9936e4ed44fd49f240c2c22b31da33fecdd90e;
    [System.NonSerialized]
    private static bool ALRANOR_cd26e0fe855328c21dcf25f8b3930891cc82591c = true;
    #pragma warning restore 169
}

/// <summary>
/// The members are declared out of numeric order, but their explicit values still rank EASY 0,
/// MEDIUM 1, HARD 2, so comparing by value follows that order. With no access modifier the enum is
/// internal, and default(ALRANOR_DifficultyLevel) is EASY.
/// </summary>
enum ALRANOR_DifficultyLevel {
    EASY = 0,
    HARD = 2,
    MEDIUM = 1,
}
/// <summary>
/// Same member names and values as the enum at 314, but the two are distinct types. Converting
/// between them needs an explicit cast, which keeps each member because the numbers match: TOPLAY 8
/// stays TOPLAY. The default value is TITLE (0).
/// </summary>
public enum ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78_Enum {
    TITLE = 0,
    MAIN = 1,
    INSTRUCTIONS = 2,
    GAMEOVER = 3,
    GAMEWON = 4,
    LOADGAME = 5,
    LOADING3D = 6,
    TOMP = 7,
    TOPLAY = 8,
}
/// <summary>
/// Values 0 to 4 match the enums at 294 and 314, but 5 and 6 do not. Casting GAMECOMPLETE (5) into
/// the enum at 294 gives LOADGAME, and ENDINGSCENE (6) gives LOADING3D, so don't move raw numbers
/// between these types.
/// </summary>
enum ALRANOR_29b4694b59c9e9118dc9a042c1176d4408cb91ee {
    TITLE = 0,
    MAIN = 1,
    INSTRUCTIONS = 2,
    GAMEOVER = 3,
    GAMEWON = 4,
    GAMECOMPLETE = 5,
    ENDINGSCENE = 6,
}
/// <summary>
/// Internal twin of the public enum at 294. Its members and values are identical.
/// </summary>
enum ALRANOR_367499a4cc752ec3019dbfbc365feaf09def9bb0 {
    TITLE = 0,
    MAIN = 1,
    INSTRUCTIONS = 2,
    GAMEOVER = 3,
    GAMEWON = 4,
    LOADGAME = 5,
    LOADING3D = 6,
    TOMP = 7,
    TOPLAY = 8,
}
/// <summary>
/// Same names and values as the enum at 343. The enum at 289 calls value 1 MEDIUM instead of
/// NORMAL, so a cast keeps the number but not the name.
/// </summary>
public enum ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7_Enum {
    EASY = 0,
    NORMAL = 1,
    HARD = 2,
}
/// <summary>
/// LOADING3D is 3 here but 6 in the enums at 294 and 314, where 3 is GAMEOVER. A stored number from
/// this type means something else when read as one of those.
/// </summary>
enum ALRANOR_4eea3d0e450ed03d44cc0a1a8cc8bf0eaa61b4ff {
    TITLE = 0,
    MAIN = 1,
    INSTRUCTIONS = 2,
    LOADING3D = 3,
}
/// <summary>
/// Five members numbered 0 to 4 without gaps. MAINHUD is the default value.
/// </summary>
enum ALRANOR_5001513cfb23fc9634a4c329b085110c7c99bf27 {
    MAINHUD = 0,
    GATE = 1,
    BIRD = 2,
    QUICK = 3,
    MINIGAMES = 4,
}
enum ALRANOR_51f2cfa0fbc2e0b954669da5aedb38f450d82c7e {
    EASY = 0,
    NORMAL = 1,
    HARD = 2,
}
/// <summary>
/// Three members, 0 to 2. A cast from an int outside that range is allowed and gives an unnamed
/// value.
/// </summary>
enum ALRANOR_585bc2982c60eb20bdf538d949fc34469303cf0c {
    GRASS = 0,
    ROCKY = 1,
    TEAL = 2,
}
/// <summary>
/// Identical in members and values to the enum at 357. The two are still separate types and need
/// explicit casts between them.
/// </summary>
enum ALRANOR_5f7e1a5ae80ca2f39b664103be3cf93af1ad762d {
    MAIN = 0,
    BUILDING = 1,
}
enum ALRANOR_611a17cb4f5f061c3294b70c0c2b9e8fcfc452b0 {
    MAIN = 0,
    BUILDING = 1,
}
/// <summary>
/// Six members, 0 to 5. A field of this type that is never assigned reads as SAVELOAD, because that
/// member has value 0.
/// </summary>
enum ALRANOR_MenuOption {
    SAVELOAD = 0,
    NEWGAME = 1,
    CONTINUE = 2,
    VIEWCONF = 3,
    SINGLEPLAYER = 4,
    MULTIPLAYER = 5,
}
/// <summary>
/// MP is 0, so an unassigned field or a default(...) of this type means MP, not SP.
/// </summary>
public enum ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18_Enum {
    MP = 0,
    SP = 1,
}
/// <summary>
/// Identical in members and values to the enum at 379, with four members numbered 0 to 3. Casting
/// between the two keeps the same member.
/// </summary>
enum ALRANOR_80c615ecbb3895a3f5303844383df1fbf62fdd57 {
    DEGREESPERSEC = 0,
    MINSPERSIXTYSECONDS = 1,
    METRESPERSEC = 2,
    NOS = 3,
}
enum ALRANOR_81f0aa3c988b4177d25156d93c0f77302b66dd26 {
    DEGREESPERSEC = 0,
    MINSPERSIXTYSECONDS = 1,
    METRESPERSEC = 2,
    NOS = 3,
}
