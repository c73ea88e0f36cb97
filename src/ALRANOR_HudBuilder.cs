/*
 * Shared static state for the game's on-screen HUD and a set of small static hooks that other code
 * calls to show a timed notice, close menus, freeze or release the player, draw labels and look up
 * skin styles. Every field is static, so all instances of the component read and write one copy,
 * and that copy lasts only while the scripting domain stays loaded. ALRANOR_ShowNotice is the one
 * place the notice text and its expiry time are written here, and ALRANOR_ShowDialogueLine routes
 * through it. ALRANOR_CloseMenus clears four open-menu flags, and the menu-button pair either sets
 * the menu flag or closes everything and then clears it. Several hooks have empty bodies and exist
 * only so their callers have something to call.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;

public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    /// <summary>
    /// Private numeric values fixed when the class is first used. Unity never serializes static
    /// fields, so the NonSerialized attribute adds nothing beyond marking them as runtime-only, and
    /// they reset on every domain reload rather than being saved with the component.
    /// </summary>
    [System.NonSerialized] private static int ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = 99;
    [System.NonSerialized] private static float ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 48.25f;
    [System.NonSerialized] private static int ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 82;
    [System.NonSerialized] private static int ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = 7;
    [System.NonSerialized] private static int ALRANOR_e025315590aadc74f57073793f08a5f395561abb = 7;
    [System.NonSerialized] private static int ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = 68;
    [System.NonSerialized] private static float ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 63f;
    [System.NonSerialized] private static int ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = 32;
    [System.NonSerialized] private static float ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 42.25f;
    [System.NonSerialized] private static float ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 91.5f;
    [System.NonSerialized] private static int ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = 48;
    [System.NonSerialized] private static int ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = 35;
    [System.NonSerialized] private static int ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = 29;
    [System.NonSerialized] private static int ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 53;
    [System.NonSerialized] private static int ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = 80;
    [System.NonSerialized] private static int ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = 70;
    [System.NonSerialized] private static float ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 88.5f;
    [System.NonSerialized] private static float ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 51.75f;
    [System.NonSerialized] private static float ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 73.25f;
    [System.NonSerialized] private static int ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = 31;
    [System.NonSerialized] private static int ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = 10;
    [System.NonSerialized] private static int ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = 53;
    [System.NonSerialized] private static int ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = 57;
    [System.NonSerialized] private static int ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = 31;
    [System.NonSerialized] private static int ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = 51;
    [System.NonSerialized] private static int ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = 65;
    [System.NonSerialized] private static float ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 28.5f;
    [System.NonSerialized] private static float ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 59.25f;
    [System.NonSerialized] private static int ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = 87;
    [System.NonSerialized] private static int ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = 12;
    [System.NonSerialized] private static int ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = 62;
    [System.NonSerialized] private static float ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 79.25f;
    [System.NonSerialized] private static float ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 1.5f;
    [System.NonSerialized] private static int ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 59;
    [System.NonSerialized] private static int ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = 95;
    [System.NonSerialized] private static float ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 63f;
    [System.NonSerialized] private static int ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = 67;
    [System.NonSerialized] private static float ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 29.75f;
    [System.NonSerialized] private static int ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = 45;
    /// <summary>
    /// Style cache keyed by name and shared by every HUD instance. A Dictionary indexer throws
    /// KeyNotFoundException for a missing key, so readers need TryGetValue or ContainsKey unless
    /// the key is sure to have been added.
    /// </summary>
    [System.NonSerialized] public static Dictionary<string, GUIStyle> ALRANOR_54ed296f01d8e6674a60c56e4fbcedda72f3a443 = new Dictionary<string, GUIStyle>();
    [System.NonSerialized] public static float ALRANOR_04aeffc715b6330a589f08ed1ee184fb127bce9b = 100f;
    /// <summary>
    /// A struct value, so any code that reads it gets a copy. Changing one component of that copy
    /// leaves the static field as it was unless the whole Vector2 is assigned back.
    /// </summary>
    [System.NonSerialized] public static Vector2 ALRANOR_3db809da10187e014a90c44e658c18fb64406fe0 = new Vector2(1680f, 1050f);
    /// <summary>
    /// Positions keyed by string. As with the style cache, a lookup with a key that was never
    /// stored throws unless it is guarded.
    /// </summary>
    [System.NonSerialized] public static Dictionary<string, Vector3> ALRANOR_cellCenters = new Dictionary<string, Vector3>();
    [System.NonSerialized] public static string ALRANOR_43bb15079fe411ef59d22e59e1587fbfc953390b = string.Empty;
    [System.NonSerialized] public static string ALRANOR_624fb216e240ba67d4fee1737cf02fcbe74f610c = string.Empty;
    /// <summary>
    /// A long run of public floats, each starting at 1. Any of them can be written from anywhere,
    /// so their values at draw time are whatever the last writer left.
    /// </summary>
    [System.NonSerialized] public static float ALRANOR_686f9836654cdffb3bc4eb32afa4791e511042e4 = 1f;
    [System.NonSerialized] public static float ALRANOR_fd77f3470ad77610d8c95bec00bc54606a326a15 = 1f;
    [System.NonSerialized] public static float ALRANOR_60481378244711afca0021689717891cb8c2a8a9 = 1f;
    [System.NonSerialized] public static float ALRANOR_73fa8850321942a3764aee2a74bb040733600bd4 = 1f;
    [System.NonSerialized] public static float ALRANOR_2b4015e5301098471270e8ad6dee76ec73593e70 = 1f;
    [System.NonSerialized] public static float ALRANOR_f357572f0c790c9c7429d0c350c81e14e9598ecf = 1f;
    [System.NonSerialized] public static float ALRANOR_4e7088b3bd984e0829cd0d8805ba1615c46b1397 = 1f;
    [System.NonSerialized] public static float ALRANOR_c4f68b225df2a405eb7aefddfd1313840b09d0ec = 1f;
    [System.NonSerialized] public static float ALRANOR_332025338f00016242c7929b4d2afa7287ea4650 = 1f;
    [System.NonSerialized] public static float ALRANOR_6ab3be305b19f32f23090563944fd05de9d3671b = 1f;
    [System.NonSerialized] public static float ALRANOR_1c50f264afa3f974aee4260428e3e77d73cb2bba = 1f;
    [System.NonSerialized] public static float ALRANOR_b4d69b305f4964e46877cbe75d762d6e281ae2a7 = 1f;
    [System.NonSerialized] public static float ALRANOR_540560721cdedde829b853b755e529fbb3f5033f = 1f;
    [System.NonSerialized] public static float ALRANOR_1b60d86398080a45f8f21ca8f7d3e13900cea468 = 1f;
    [System.NonSerialized] public static float ALRANOR_91641d8af3f66ccc87eaec3b607af5d33378535c = 1f;
    [System.NonSerialized] public static float ALRANOR_2fc9ec7b5e106cad946b91b1268311b6ff499af8 = 1f;
    [System.NonSerialized] public static float ALRANOR_98976a9bd77fbfb43cf4d4f706674a99d075518d = 1f;
    [System.NonSerialized] public static float ALRANOR_d6223528f351012829322351fef599c8249dee45 = 1f;
    [System.NonSerialized] public static float ALRANOR_03002c9bef94ad6a896442879b2a2bd5cbca74b5 = 1f;
    [System.NonSerialized] public static float ALRANOR_8fed1d49781fc843ee5a37e89631c75296b1de6f = 1f;
    [System.NonSerialized] public static float ALRANOR_46ed3d061af9495ba2b2636f3937abce719a178e = 1f;
    [System.NonSerialized] public static float ALRANOR_3f91cbbfe42f111e3cf816f58cec306162acdb9d = 1f;
    [System.NonSerialized] public static float ALRANOR_7f7cbc09eee48ace6f63a22dd4c75e5ab18b8e41 = 1f;
    [System.NonSerialized] public static float ALRANOR_36dda5012bfb048feb81b964e7042b40aab8a376 = 1f;
    [System.NonSerialized] public static float ALRANOR_75089666c23a166ec6800a95d0a92bf2a67a7af7 = 1f;
    [System.NonSerialized] public static float ALRANOR_14688709836ca599d320db1c62913676f923f04c = 1f;
    [System.NonSerialized] public static float ALRANOR_a215ee32caa82b995eabfe19f17e3d194cb1c64c = 1f;
    /// <summary>
    /// Static initializers run in the order they appear, once, before the class is first used. This
    /// string table call therefore runs during type initialization, and an exception thrown there
    /// would surface as a TypeInitializationException on the next access to any member of this
    /// class.
    /// </summary>
    [System.NonSerialized] public static string ALRANOR_ceb481c88668f121fbee7d877fbfb41751143e5f = ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf();
    [System.NonSerialized] public static string ALRANOR_91d41af25341e4120fbf3e390e1336c2a8963ac1 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_3dade9bcd76578878ac28607573948bc83943df7 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_2e9e9b72cae4e8fd069836d2318471bce9daf2ed = string.Empty;
    [System.NonSerialized] public static string ALRANOR_70269608c79095ce01f7ffcf30f8f142e570972c = string.Empty;
    [System.NonSerialized] public static string ALRANOR_69c24c5f3028dff1976d9be0ebec41f44355028a = string.Empty;
    [System.NonSerialized] public static string ALRANOR_73b16fe61782324b4b51eb17f61d099c898ca68a = string.Empty;
    [System.NonSerialized] public static string ALRANOR_c0d802cfabf8a06666d640ab6db173f21997d47a = string.Empty;
    [System.NonSerialized] public static string ALRANOR_3b32a2457ca012c49a3e4b66d479e814cdc9bab2 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_7091053770e01c4a37aafe97807ee00c785621f1 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_3c882572bb959e61719275ee3cdb721aae043beb = string.Empty;
    [System.NonSerialized] public static string ALRANOR_b024883a96f8c310b2a89511e6ff1d0aad376641 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_1a648f979c87ffac79366e6596b4ba657d6293f6 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_1dbe77f83852f4acef86b6d4643cc10eea043fc6 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_19985574774394a6a03f1874b862f0d51c0f73ec = string.Empty;
    [System.NonSerialized] public static string ALRANOR_f3940ade5d430d2736f6a760a3b67c63c668c9cd = string.Empty;
    [System.NonSerialized] public static string ALRANOR_12e5a110a56c6a288745668d63a9d32bd8d6a1d3 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_ef1c93da48a4a109bd060de3bdadff9dc35e05c2 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_6eabce91c8dcafdf6c48b110c96de569c547dd2a = string.Empty;
    [System.NonSerialized] public static string ALRANOR_afa5a4b63f9b09cc212a50a37ebf6d247eb4e264 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_dcc6644ceaba72573576d91a272010ff2e9b9fba = string.Empty;
    [System.NonSerialized] public static string ALRANOR_9e1f1420d2e6881c8b1051ca83cd55484af05e2f = string.Empty;
    [System.NonSerialized] public static string ALRANOR_1b4798e495a93ac00d0eed0c1e732563d784d40a = string.Empty;
    [System.NonSerialized] public static string ALRANOR_ffc3dd0b1ef831aa6c24d103057bdbff47dc1aad = string.Empty;
    [System.NonSerialized] public static string ALRANOR_29e22e41aa862726d49114ecdad1b6ee250c6bd7 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_45f72c7d1b82c790e169360b71e51604ce33b9bf = string.Empty;
    [System.NonSerialized] public static string ALRANOR_f1d32e3b41235fed3e2aaf300171afdc888a9d36 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_a41e2bfcdd3d69347fc95738782a07eb938d3790 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_5c45ff580100bd80b448afd1fb1a74dcec8d0181 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_6a9558d2fd881db56620d07bc856c6bf167434d1 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_7265c83828b910153c827d9fa780062ae00eae61 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_7eed96029761e7b2319f87b36129ce3f816bb6b6 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_c7a1cb1f28ccf07db834002d9cb2248da659168a = string.Empty;
    /// <summary>
    /// Fixed-length arrays whose slots start as null for strings and as (0,0,0,0) for Color until
    /// something fills them. Index 3 in the two three-slot arrays, or 30 in the thirty-slot one,
    /// throws IndexOutOfRangeException.
    /// </summary>
    [System.NonSerialized] public static string[] ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de = new string[3];
    [System.NonSerialized] public static Color[] ALRANOR_137ebcc5222ea7a412732d05e1c0cad326e9a605 = new Color[3];
    [System.NonSerialized] public static string[] ALRANOR_731e3ded9e6c188dffa5783f069d432b148175e4 = new string[30];
    [System.NonSerialized] public static string ALRANOR_8f0f0a9c8bc3a444360b71b0dabb06619dedb0ac = string.Empty;
    [System.NonSerialized] public static bool ALRANOR_9752222c320555ddb82938faaf8c0e857fbb627b = true;
    [System.NonSerialized] public static bool ALRANOR_34b105fe04132e34fe826fdd89db4e38aebf5f1c = true;
    /// <summary>
    /// Plain integer starting at 60. Nothing here applies it to Application.targetFrameRate, so it
    /// only has an effect where other code reads it.
    /// </summary>
    [System.NonSerialized] public static int ALRANOR_frameLimit = 60;
    [System.NonSerialized] public static Color Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, 1f);
    [System.NonSerialized] public static Color Colour_red100 = new Color(1f, 0f, 0f, 1f);
    [System.NonSerialized] public static Color Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, 1f);
    [System.NonSerialized] public static Color Colour_white100 = new Color(1f, 1f, 1f, 1f);
    [System.NonSerialized] public static Color Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1f);
    [System.NonSerialized] public static Color Colour_white100alpha70 = new Color(1f, 1f, 1f, 0.7f);
    /// <summary>
    /// Its alpha is 0. Every other colour in this block has alpha 1, except Colour_white100alpha70
    /// at 0.7.
    /// </summary>
    [System.NonSerialized] public static Color Colour_black = new Color(0f, 0f, 0f, 0f);
    [System.NonSerialized] public static Color Colour_yellow100 = new Color(1f, 1f, 0f, 1f);
    /// <summary>
    /// The three-argument Color constructor sets alpha to 1, so these status colours are fully
    /// opaque. Their channels are 0–1 floats; for example, 0.282 on a 0–255 scale is about 72.
    /// </summary>
    [System.NonSerialized] public static Color Colour_status_green = new Color(0.07f, 1f, 0f);
    [System.NonSerialized] public static Color Colour_status_blue = new Color(0.16f, 0.5f, 1f);
    [System.NonSerialized] public static Color Colour_status_cyan = new Color(0f, 1f, 1f);
    [System.NonSerialized] public static Color Colour_status_yellow = new Color(1f, 0.8f, 0f);
    [System.NonSerialized] public static Color Colour_status_brightorange = new Color(1f, 0.6f, 0f);
    [System.NonSerialized] public static Color Colour_status_orange = new Color(1f, 0.282f, 0f);
    [System.NonSerialized] public static Color Colour_status_red = new Color(0.823f, 0.012f, 0f);
    [System.NonSerialized] public static Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);
    [System.NonSerialized] public static float ALRANOR_1cf21c45240737558a000016f9fece15a8b4b10e = 1f;
    [System.NonSerialized] public static string ALRANOR_9c958d2812443272b23e6c122833ef801cb263a0 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_c24eb70908bb8cfaba21c823d29a169ed6ea3fff = ALRANOR_StringTable.ALRANOR_9c684545da7c80f4f3d098f57910e1a647f84bb4f();
    /// <summary>
    /// Numeric-looking strings that start as "0" rather than empty. Code that parses them gets 0
    /// before they are first written, where an empty string would fail to parse.
    /// </summary>
    [System.NonSerialized] public static string ALRANOR_d5692fad21a4e0bd2437682e2992515ae6150383 = "0";
    [System.NonSerialized] public static string ALRANOR_09539666e0d39c97e0650560d9866f5257da1c21 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_114bb4ffa644b4265eb83240c914c30decc65d4f = "0";
    [System.NonSerialized] public static string ALRANOR_f2ed49cfcc6f405932d55dd042e747477b7a8f3d = string.Empty;
    [System.NonSerialized] public static string ALRANOR_377110890fa497f404add88389f72f9eee47ca11 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_19aa849b2d62b7f3254c8a77cd1673acc6fe05e8 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_23bf413609e565b9be2029dca5e09e745a22d52b = string.Empty;
    [System.NonSerialized] public static bool ALRANOR_82987a439d21942f905f8ee4bd1c3927182128a8 = true;
    /// <summary>
    /// Integers that each start at 100. The floats at 153, 191, 193, 199 and 201 also start at 100,
    /// and several strings beside them take their first value from the same string table call.
    /// </summary>
    [System.NonSerialized] public static int ALRANOR_b4ca0126996a4b593bd0090a5490c34093940ce3 = 100;
    [System.NonSerialized] public static int ALRANOR_7437431033d5d476e07857f7eb1b76bfbcf336ee = 100;
    [System.NonSerialized] public static int ALRANOR_f593e7b351b8a1ef22f23f0aaa001c5190e9d143 = 100;
    [System.NonSerialized] public static int ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424 = 100;
    [System.NonSerialized] public static string ALRANOR_911aed442568982218773dca1ad2b6e1c9f3b6e8 = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    [System.NonSerialized] public static float ALRANOR_c4ac12d300b5f1f4a0e94633e1f661a01aff6494 = 100f;
    [System.NonSerialized] public static string ALRANOR_efe4a3344cd097ddb00299a7df868ec154817041 = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    [System.NonSerialized] public static int ALRANOR_76dfabbf814b689afe7221a649a894cfb7d88525 = 100;
    [System.NonSerialized] public static int ALRANOR_9cd77dbba63bbb2912d9cfdfd181d47a597f89b1 = 100;
    [System.NonSerialized] public static string ALRANOR_267d34d335b6beddfda0c44cb4dce6a9a5358df0 = "0";
    [System.NonSerialized] public static int ALRANOR_85593471c2a2958faaf36f98cefc8d882637d755 = 100;
    [System.NonSerialized] public static string ALRANOR_026b74c5222a1fb5c96e92f80d13f24c1180eb6b = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    [System.NonSerialized] public static int ALRANOR_31a67e350267a50a23f86b8fc81acea522bc4a6f = 1;
    /// <summary>
    /// Texture cache keyed by name, shared like the style cache above. Entries stay in the
    /// dictionary until they are removed.
    /// </summary>
    [System.NonSerialized] public static Dictionary<string, Texture2D> ALRANOR_79178b5b109e6118a02ca44bc909a7cb02b01951 = new Dictionary<string, Texture2D>();
    /// <summary>
    /// The volume value starts at full (1) and the brightness value at 0.3. Both are plain floats
    /// with no clamping here, so any range limit has to be enforced by whatever writes them.
    /// </summary>
    [System.NonSerialized] public static float ALRANOR_volumeSlider = 1f;
    [System.NonSerialized] public static float ALRANOR_brightness = 0.3f;
    [System.NonSerialized] public static bool ALRANOR_73b8fb87dca26be7ecf18a11ba716a92c9a9f56c = true;
    /// <summary>
    /// A zero-by-zero texture created while the class initializes. Unity objects like this should
    /// only be created on the main thread, so the first touch of this class has to happen there.
    /// </summary>
    [System.NonSerialized] public static Texture2D ALRANOR_fc59c169c2a417fc9774c2a65f83818977854963 = new Texture2D(0, 0);
    /// <summary>
    /// Chat history split across six separate lists: rank, line text, colour, time, sender name and
    /// a flag. Nothing ties their lengths together, so any add or remove has to touch all six at
    /// the same index, or lookups by index will pair the wrong entries.
    /// </summary>
    [System.NonSerialized] public static List<int> ALRANOR_chatRanks = new List<int>();
    [System.NonSerialized] public static List<string> ALRANOR_chatLines = new List<string>();
    [System.NonSerialized] public static List<Color> ALRANOR_chatColors = new List<Color>();
    [System.NonSerialized] public static List<float> ALRANOR_chatTimes = new List<float>();
    [System.NonSerialized] public static List<string> ALRANOR_chatNames = new List<string>();
    [System.NonSerialized] public static List<bool> ALRANOR_chatFlagged = new List<bool>();
    [System.NonSerialized] public static Vector2 ALRANOR_2adeb823600126fe97abb722378264f4eecfa6a0 = Vector2.zero;
    [System.NonSerialized] public static string ALRANOR_3f6720563c5731cf254d2d122bb2a44cbc1664e7 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_cd5370f88dacfccfca7b5500713afe667537c2fb = string.Empty;
    [System.NonSerialized] public static string ALRANOR_159ad15422d52b9c74e35985f9879e408f67af51 = string.Empty;
    /// <summary>
    /// UnityScript's dynamic Array type holds untyped object elements, so anyone reading an element
    /// has to cast it back to its real type.
    /// </summary>
    [System.NonSerialized] public static UnityScript.Lang.Array ALRANOR_3fbb850337de27698e03150996db8591c38ceee4 = new UnityScript.Lang.Array(30);
    [System.NonSerialized] public static UnityScript.Lang.Array ALRANOR_e9e72c13f6ac104838600c8a962f4068c63055f0 = new UnityScript.Lang.Array(30);
    [System.NonSerialized] public static UnityScript.Lang.Array ALRANOR_66d3c6bb176d04c6d3a786be5d13849475cdcebd = new UnityScript.Lang.Array(30);
    /// <summary>
    /// Thirty-slot string and float arrays, the same size as the thirty-slot arrays above. The
    /// float slots start at 0.
    /// </summary>
    [System.NonSerialized] public static string[] ALRANOR_06b333a99764286afaaee9a96863dd2409739246 = new string[30];
    [System.NonSerialized] public static string[] ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94 = new string[30];
    [System.NonSerialized] public static float[] ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76 = new float[30];
    /// <summary>
    /// Scene objects kept in a list. A GameObject destroyed elsewhere stays in the list and
    /// compares equal to null, so code that iterates it should check each entry.
    /// </summary>
    [System.NonSerialized] public static List<GameObject> ALRANOR_markerTargets = new List<GameObject>();
    [System.NonSerialized] public static List<ALRANOR_SearchBox> ALRANOR_9c4f1504700821d120eeb261c444a6885b8c1a80 = new List<ALRANOR_SearchBox>();
    [System.NonSerialized] public static string ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_42e36f135cb7cafe2f165ee09992ab0ee1282626 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_72be8246e4272668feadf9d2c4573db40fcb19f2 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_9bede73ee75bccc1cb6b308fe10e34fd6f5f8c2b = string.Empty;
    /// <summary>
    /// Starts at -1 rather than the 0 that the floats around it get.
    /// </summary>
    [System.NonSerialized] private static float ALRANOR_5dcf101335218aad2e2cdad7556b77cca079d2c8 = -1f;
    [System.NonSerialized] public static string ALRANOR_f47ed54970139df115a0b2a3e4c9672d650707f1 = string.Empty;
    [System.NonSerialized] public static string ALRANOR_3e6cb0bd9e38d4a0f4973224c5f5a4d9bf60dd95 = string.Empty;
    [System.NonSerialized] private static float ALRANOR_ff806c04585efe086134aff6ef4056ed7cc2009c = 100f;
    [System.NonSerialized] private static string ALRANOR_1bce6f6fb7bd829bc3417f1b4b068efb74267bb8 = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    [System.NonSerialized] private static float ALRANOR_86d01945d812ab1a9e8153d945e5f6d456cfe739 = 100f;
    [System.NonSerialized] private static string ALRANOR_7b8d64bd5e47e576f84cde91a65c607ec5870ec2 = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    [System.NonSerialized] private static string ALRANOR_35e413a909c99d86b840716e8f5ddcbec958c826 = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    [System.NonSerialized] private static string ALRANOR_11f20bc4f1aee031a58034feff90dd9d1aab4f48 = "0";
    [System.NonSerialized] private static string ALRANOR_809eaa83fa61dac4d772555fba1cbdf5425e63dc = "0";
    [System.NonSerialized] private static string ALRANOR_2efa29b7de81da73f333dbd9a5db759d8c65f69c = "0";
    [System.NonSerialized] private static float ALRANOR_8c70398d1727debd516eb5acb2c0336a0003998d = 100f;
    [System.NonSerialized] private static string ALRANOR_a57006c3475fe0cdfe09f2e228b109ed39555f3c = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    [System.NonSerialized] private static float ALRANOR_5df26b68039d6da002cba3d5fb86223f8b08673e = 100f;
    [System.NonSerialized] private static string ALRANOR_e539b8790550a5cbdcfcdfb965e83e516afe3aee = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    [System.NonSerialized] private static string ALRANOR_82f3f0d17489aa74536f875d8bb826df8e8e79ec = ALRANOR_StringTable.ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f();
    /// <summary>
    /// Eight opaque 32-bit colours with channels from 0 to 255. Indexing from 0 to 7 is valid; 8 or
    /// higher throws.
    /// </summary>
    [System.NonSerialized] private static Color32[] ALRANOR_4c470bfd531d894720f9cfaacc5cdd6be0bed583 = new Color32[] { new Color32(20, 45, 95, 255), new Color32(25, 95, 20, 255), new Color32(95, 95, 20, 255), new Color32(145, 85, 20, 255), new Color32(130, 15, 15, 255), new Color32(45, 5, 5, 255), new Color32(0, 0, 0, 255), new Color32(130, 130, 130, 255) };
    /// <summary>
    /// Ten strings built from the string table while the class initializes. The last two come from
    /// the same call, so indices 8 and 9 hold equal text.
    /// </summary>
    [System.NonSerialized] private static string[] ALRANOR_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b = new string[] { ALRANOR_StringTable.ALRANOR_b5c8fa47be9fd506dc88e3ea866569710754da82f(), ALRANOR_StringTable.ALRANOR_952c1d9080f68d80e76c1e0433e0b80a4afcc482f(), ALRANOR_StringTable.ALRANOR_310a1bf403cc2cbf8a51db88d887d9cb285e4c75f(), ALRANOR_StringTable.ALRANOR_9bb3f5acc82a9c515d7831f52ffb55604fd4e724f(), ALRANOR_StringTable.ALRANOR_a7c81673d478e39e12681238c6654c82fdead5b8f(), ALRANOR_StringTable.ALRANOR_e1f93a7235942695c8ccac33c6afd25ab3a119e6f(), ALRANOR_StringTable.ALRANOR_b130e0f12b39bee1a8c798a6d7b7eade108a2cddf(), ALRANOR_StringTable.ALRANOR_89a5f86601a836d90d7c94a031b9418a531b2c03f(), ALRANOR_StringTable.ALRANOR_15e52ff1840b1aaa8ab42db200b63ed558cc50f6f(), ALRANOR_StringTable.ALRANOR_15e52ff1840b1aaa8ab42db200b63ed558cc50f6f() };
    [System.NonSerialized] private static Color32 ALRANOR_05ab8b7215ad3ea20a3f78aeef7b520ae5408c33 = new Color32(60, 30, 90, 255);
    [System.NonSerialized] private static Color32 ALRANOR_9ddb90d2feaffa6674603bdffa8e2753f03407b9 = new Color32(65, 35, 5, 255);
    /// <summary>
    /// A 25 by 25 RGBA32 texture with no mipmap chain (the last argument is false). It is created
    /// during type initialization, like the texture at 165.
    /// </summary>
    [System.NonSerialized] private static Texture2D ALRANOR_107752b80d651e007b4c4cbd857e4ef4c616c25f = new Texture2D(25, 25, TextureFormat.RGBA32, false);

    // The timed notice: its text and the time (Time.time) until which it stands.
    [System.NonSerialized] public static string noticeText = string.Empty;
    /// <summary>
    /// Left at the default of 0, so before the first notice the expiry is not later than any
    /// current time.
    /// </summary>
    [System.NonSerialized] public static float noticeUntil;
    /// <summary>
    /// Sets the single timed notice. A new call replaces whatever notice stands; nothing is queued.
    /// The expiry is an absolute time measured on Time.time, which stops while Time.timeScale is 0.
    /// For example, a call made at Time.time 12.5 with seconds set to 3 stores 15.5, and the notice
    /// then holds until Time.time passes 15.5.
    /// </summary>
    public static void ALRANOR_ShowNotice(object message, object seconds) {
        // A null message becomes an empty string instead of throwing. Any other object is shown
        // through its ToString.
        noticeText = message == null ? string.Empty : message.ToString();
        // Convert.ToSingle accepts boxed numbers and numeric strings and returns 0 for null. A
        // string that is not a number throws FormatException, and an object that cannot be
        // converted throws InvalidCastException. A negative value sets an expiry that has already
        // passed.
        noticeUntil = Time.time + System.Convert.ToSingle(seconds);
    }
    // Closes whichever menu is open: the options panel, the help screen, the pop-up dialog and the start-up screen.
    public static void ALRANOR_CloseMenus() {
        // The four flags are ints, and 0 means closed. Setting each one separately makes the order
        // of these lines irrelevant, and closing a menu that is already closed has no effect.
        ALRANOR_optionsPanelOpen = 0;
        ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e = 0;
        ALRANOR_popupDialogOpen = 0;
        ALRANOR_7616ad62a477fe57f08c66548d3f402a9fbf238b = 0;
    }
    // The page opened the inventory (its pop-up was not blocked; ALRANOR_6c49f3f1 raises the pop-up dialog when it was):
    // the dialog closes.
    public static void ALRANOR_ClosePopupDialog() {
        // Only the pop-up flag changes; the options panel, the help screen and the start-up screen
        // stay as they were.
        ALRANOR_popupDialogOpen = 0;
    }
    // Called when a menu closes (A803fcb, Ad2acfe) and after a level's minimap is marked unmade (A282430); nothing in
    // the code shows what they do beyond their callers.
    public static void ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f() {
    }
    public static void ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec() {
    }
    // A placement's (or a restart's) loading begins: the freeze, which arms the start-up screen.
    public static void ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b() {
        ALRANOR_FreezePlayer();
    }
    // The area has settled and the player is let go: the freeze's hold and player 0's stored down state are cleared.
    public static void ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b() {
        // Clears the hold flag before the stored state is reset. The two steps touch different
        // fields, so swapping them would give the same end state.
        ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        // The key comes from the string table rather than being written out, so its text is not
        // visible at this call. The value stored under it is 0.
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), 0);
    }
    public static void ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893() {
    }
    // The HUD's label draw (TextOutline draws its outline passes and the text through it): the label in
    // the given style, or in the skin's when none is given.
    public static void ALRANOR_DrawLabel(Rect rect, string text, GUIStyle style) {
        // Unity's GUI calls only work during OnGUI, so this draw has to be called from there. With
        // a null style, the two-argument overload uses the current skin's label style.
        if (style != null) GUI.Label(rect, text, style);
        else GUI.Label(rect, text);
    }
    // The loading and start-up captions' dots: one more each half second, none after three.
    public static void ALRANOR_85a557b31a2e03a3ea29347b4a8c531f0f7fab87() {
        // Doubling the real time gives a count that rises every half second, and taking it modulo
        // 4 keeps the result between 0 and 3. For example, at 5.8 seconds the value is 11.6, which
        // truncates to 11 and gives 3 dots; at 6.1 seconds the value is 12.2, which truncates to
        // 12 and gives 0. realtimeSinceStartup ignores Time.timeScale, so the dots keep cycling
        // while the game is paused.
        ALRANOR_loadingDotCount = (int)(Time.realtimeSinceStartup * 2f) % 4;
    }
    // The overlays drawn after the markers; nothing in the code shows what they draw.
    public static void ALRANOR_e1254d8ad31312ced432d60e3d536fe4da15b410() {
    }
    public static void ALRANOR_256bf2dc8d54001e97a772ad8f4036b26e83a099() {
    }
    public static void ALRANOR_f4637be0616cad886fa7f391c33a1284005a0f5d() {
    }
    // The current skin's style of that name.
    public static GUIStyle ALRANOR_GetSkinStyle(string styleName) {
        // Unlike FindStyle, GetStyle does not return null for an unknown name. It logs a warning
        // and returns GUIStyle.none, so a misspelled style name draws plainly instead of throwing.
        return GUI.skin.GetStyle(styleName);
    }
    // The options panel's HUD toggle keeps its choice, as the backpack toggle does.
    public static void ALRANOR_SaveHudHidden(bool hidden) {
        // nameof turns into the literal text "hideHud", so renaming the hideHud member also
        // changes the saved key. Values saved under the old name would then no longer be read
        // back.
        ALRANOR_PrefsUtility.ALRANOR_SetInt(nameof(hideHud), hidden);
    }
    // The options panel's gameplay toggle has already set its flag; nothing shows what else it does.
    public static void ALRANOR_3971c308e4c606836ebf284b04b4dfbd43147381(bool on) {
    }
    // The menu button (PlayerInputController's toggle): opens the menu when none is open, else closes whichever is.
    public static void ALRANOR_9ecba94752dd0132dc90a48784e7bdcf4fc88fac() {
        // Only raises the menu flag; the other menu flags are left as they were.
        ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 1;
    }
    /// <summary>
    /// Closes all four menus through ALRANOR_CloseMenus first, then clears the menu flag, so no
    /// flag in that group is left set afterwards.
    /// </summary>
    public static void ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113() {
        ALRANOR_CloseMenus();
        ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 0;
    }
    // An NPC's line of dialogue to the player it speaks to, shown as the timed notice.
    public static void ALRANOR_ShowDialogueLine(int playerNum, string line) {
        // The fixed 3 is boxed as an int, and ALRANOR_ShowNotice converts it to 3f. The line
        // therefore stands for three seconds of Time.time and replaces any notice already showing.
        ALRANOR_ShowNotice(line, 3);
    }
    // Called when a respawn or revival countdown has run out; nothing shows what they do beyond their callers.
    public static void ALRANOR_1c9276543474d77815d3ab4da2a9c00461bb472b() {
    }
    public static void ALRANOR_3aaa9a531d2e53aa9ff8716ff1a80d75e88d7672() {
    }
}
