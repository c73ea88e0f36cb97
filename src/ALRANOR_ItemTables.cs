/*
 * Holds shared static lookup collections and fixed numeric settings, along with string helpers
 * that map item keys to other strings and a call that sets the game's readiness flags. The
 * underscore-key method takes a key apart, replaces any part that is exactly "g" and then rebuilds
 * the key from at most three parts. The key-pair method sends each recognised key group to one of
 * two table strings, with the flag choosing which. After a reply's entries are stored,
 * MarkDataReady sets GameState's data and content flags together.
 */
using System;

[Serializable]
public partial class ALRANOR_ItemTables
{
    /// <summary>
    /// The dictionary below has no initializer, so it stays null until something assigns it, and
    /// reading or adding to it before then throws. All the other shared collections in this class
    /// start out empty.
    /// </summary>
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, string> ALRANOR_adb1100bf851868833af67b470185964ec2487fb;
    [NonSerialized]
    public static System.Collections.Generic.HashSet<string> ALRANOR_5ec67262071e810459cbce9c245d1b7764708a36 = new System.Collections.Generic.HashSet<string>();
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> ALRANOR_20f14b6740d1175aabc078dd516763e4c4677289 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, int> ALRANOR_bbbc8d431eecb6b6fcbf6ae9cbcaa2a3e66f2875 = new System.Collections.Generic.Dictionary<string, int>();
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, float> ALRANOR_8708253659197ab4ccc3d85ceb0629e7cb9a1f93 = new System.Collections.Generic.Dictionary<string, float>();
    [NonSerialized]
    public static string ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a = string.Empty;
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, int> ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d = new System.Collections.Generic.Dictionary<string, int>();
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, int> ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3 = new System.Collections.Generic.Dictionary<string, int>();
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, int> ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7 = new System.Collections.Generic.Dictionary<string, int>();
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, int> ALRANOR_9e3a440a4dd378701aa02318b7e79346125f0dee = new System.Collections.Generic.Dictionary<string, int>();
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, int> ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b = new System.Collections.Generic.Dictionary<string, int>();

    /// <summary>
    /// These values are private and static but not readonly. Only code in this partial class can
    /// read or change them, and any change is seen by every caller, since there are no instances
    /// involved.
    /// </summary>
    [NonSerialized]
    private static int ALRANOR_c08edcb0eb104b9f8af7bfd1ca03851a92c1bd76 = 70;
    [NonSerialized]
    private static int ALRANOR_f632e77e0700dea169079276e3325b08d9c695ae = 71;
    [NonSerialized]
    private static int ALRANOR_a3e67c2e76d8c083bc7d482b7ac4f055e1a189db = 33;
    [NonSerialized]
    private static int ALRANOR_31f0a378820b7cee69bd20ca42eff0fc38d45ffe = 25;
    [NonSerialized]
    private static float ALRANOR_8a019a8b9c5c874a18722a122e0d1a129074f98c = 74.0f;
    [NonSerialized]
    private static float ALRANOR_5fe399be2115f41a0d0ddd9ccde492a926cfa2b7 = 59.75f;
    [NonSerialized]
    private static int ALRANOR_f54b48a1d472765c28f93645770e0038088cc647 = 85;
    [NonSerialized]
    private static int ALRANOR_2db3dafc6caf6f26a95ba7b838b2703d34e34da1 = 23;
    [NonSerialized]
    private static float ALRANOR_9ddcf65bf516cde434096bc203dad4cfc0dd69aa = 1.0f;
    [NonSerialized]
    private static float ALRANOR_935156366c44c3a227758921d051f097fe87b3ce = 63.5f;
    [NonSerialized]
    private static float ALRANOR_4ee90b72e74e52b1f12fa53d1e128ac5f77f6d00 = 81.75f;
    [NonSerialized]
    private static float ALRANOR_a76a83dccd17f3dc9661eaf8a735cdd8ae0ad778 = 19.5f;
    [NonSerialized]
    private static float ALRANOR_507cf4aa71ad5baafa8be2557ad6bf4b195e96ea = 32.75f;
    [NonSerialized]
    private static float ALRANOR_6f04a5407f476a956ce57f552082606592a9568e = 67.5f;
    [NonSerialized]
    private static int ALRANOR_ab7094cc6aca412f834b62bb9c042fd48a7b4f5c = 82;
    [NonSerialized]
    private static int ALRANOR_af0c1d8af90cea606da486cc8c8f6a72b1fb29f9 = 5;
    [NonSerialized]
    private static float ALRANOR_31ec56a285f76ca90cc51c4c154aed132d91f567 = 56.25f;
    [NonSerialized]
    private static float ALRANOR_2cfe08e0701a23d2177401871dae2b9490d4a077 = 52.25f;
    [NonSerialized]
    private static float ALRANOR_a2fe6824f9f23772198c7b396dbcb0c3d728e93a = 97.25f;
    [NonSerialized]
    private static float ALRANOR_a9d30496319c8aa46eaf69837e911954dbee2eec = 75.25f;
    [NonSerialized]
    private static float ALRANOR_33cf36bbbc9f20ebe34dc0774d59fc55f3844eb6 = 67.5f;
    [NonSerialized]
    private static float ALRANOR_50650cef7b4f194473ba3a90623f888117c38f9b = 66.0f;
    [NonSerialized]
    private static float ALRANOR_b01d450dc8e25e770c925e2f0b0d535f88db7d0c = 98.0f;
    [NonSerialized]
    private static float ALRANOR_96e4d47d42aa98e566542efa69c643dfcd0da69b = 5.75f;
    [NonSerialized]
    private static float ALRANOR_7f66f027ff5191f548d68b983d26466bb32d3f68 = 8.25f;
    [NonSerialized]
    private static int ALRANOR_e10acc421a4c41779716aa39c7039028679be277 = 90;
    [NonSerialized]
    private static int ALRANOR_b3b97663fd16aaf42cfcb3256b0b95ebf2e950d0 = 64;
    [NonSerialized]
    private static float ALRANOR_14d8fc8d0886b6f3cb5f3f898974da6654925a24 = 85.0f;
    [NonSerialized]
    private static int ALRANOR_d01073622944f887f8289c840f44f954ec2ce30b = 75;
    [NonSerialized]
    private static int ALRANOR_3009120ed93f6e728ef8f3617c1dde3152c38e8c = 36;
    [NonSerialized]
    private static int ALRANOR_8497e873b8926e440b1abfd75a5fbdd8018ee781 = 38;
    [NonSerialized]
    private static int ALRANOR_c66bed23b51203d9499ca2a1e2410447a468ac09 = 34;
    [NonSerialized]
    private static float ALRANOR_45ba7ddde15960788fabe8a7259f9e19bd8946d9 = 77.75f;
    [NonSerialized]
    private static float ALRANOR_9f18b6be5f890091fdd7ea66dae3130dbb493c01 = 98.75f;
    [NonSerialized]
    private static int ALRANOR_ae7169ffcdcddb826dc097ec1f983c3ed9a99687 = 54;
    [NonSerialized]
    private static float ALRANOR_fdd54c047b8bb70cad7a3edcc0b7d412dbea504d = 20.25f;
    [NonSerialized]
    private static int ALRANOR_1c20f4eaf6f289d2aee92693eba5b7410d3a66b0 = 15;

    /// <summary>
    /// Returns null whatever the two arguments are, so every caller must be ready for a null
    /// result.
    /// </summary>
    public static string ALRANOR_34236e11f5d23f0f065f7f1f4bc703237e4d37b5(string tFirst, string tSecond)
    {
        return null;
    }

    /// <summary>
    /// The key must not be null, because Equals is called on it first. Three table values pass
    /// through unchanged, and a bare "g" maps to a table string. Any key whose part before the
    /// first underscore is not an integer comes back unchanged. For example, "abc_1" fails the
    /// parse and is returned as it is.
    /// </summary>
    public static string ALRANOR_4a7ccbe5f602b0f6d7251a6d8ae5f8038f1ffa50(string tStr)
    {
        string result;

        if (tStr.Equals(ALRANOR_StringTable.ALRANOR_928814989e88502c14381c7295fb2f885f7fb738f()) || tStr.Equals(ALRANOR_StringTable.ALRANOR_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448f()) || tStr.Equals(ALRANOR_StringTable.ALRANOR_c4ef76b4cdc58f321f8756ea8c785972b0043115f()))
        {
            result = tStr;
        }
        else if (tStr.Equals("g"))
        {
            // Only the whole key "g" reaches this branch. A key that merely contains "g" goes on
            // to the split below.
            result = ALRANOR_StringTable.ALRANOR_23ec47467e175b10a4b6ce6a53f1830912bc5c0ff();
        }
        else
        {
            // "_"[0] is the char '_', so the split yields one part per underscore-separated piece,
            // with empty pieces kept. For example, "12_5_0" gives ["12", "5", "0"].
            string[] tStrSplitArray = tStr.Split(new[] { "_"[0] });

            int tResult = 0;
            // The parse result itself is never used. It serves only as a test that the first part
            // is an integer, and negative numbers such as "-3" pass as well.
            if (int.TryParse(tStrSplitArray[0], out tResult))
            {
                // A lone integer with no underscore, such as "42", is returned exactly as given.
                if (tStrSplitArray.Length < 2)
                {
                    result = tStr;
                }
                else
                {
                    // A part equal to "g" is replaced by the result of the lookup on a table
                    // string. Because the part is exactly "g", the Replace yields just that lookup
                    // result.
                    if (tStrSplitArray[0] == "g")
                    {
                        tStrSplitArray[0] = tStrSplitArray[0].Replace("g", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()));
                    }

                    // The second part follows the same rule as the first, but uses a different
                    // table string.
                    if (tStrSplitArray[1] == "g")
                    {
                        tStrSplitArray[1] = tStrSplitArray[1].Replace("g", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()));
                    }

                    // Only the first three parts are ever passed on, so in "1_2_3_4" the "4" is
                    // lost.
                    if (tStrSplitArray.Length >= 3)
                    {
                        if (tStrSplitArray[2] == "g")
                        {
                            tStrSplitArray[2] = tStrSplitArray[2].Replace("g", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()));
                        }

                        // The third part is dropped when it is "0" or equals the table value. For
                        // example, "3_7_0" passes "3", "_", "7", while "3_7_9" passes all three
                        // parts with "_" between them. The substitution for "g" runs before this
                        // test, so the test sees the replaced text.
                        result = (tStrSplitArray[2] == "0" || tStrSplitArray[2] == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()) ? ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(tStrSplitArray[0], "_", tStrSplitArray[1]) : ALRANOR_StringTable.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(tStrSplitArray[0], "_", tStrSplitArray[1], "_", tStrSplitArray[2]);
                    }
                    else
                    {
                        // With exactly two parts, as in "3_7", both parts are passed along with
                        // the "_" between them.
                        result = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(tStrSplitArray[0], "_", tStrSplitArray[1]);
                    }
                }
            }
            else
            {
                result = tStr;
            }
        }

        return result;
    }

    /// <summary>
    /// Same mapping as the two-argument form, with the flag fixed to false, so it always picks the
    /// second string of each pair.
    /// </summary>
    public static string ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(string tKey)
    {
        return ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(tKey, false);
    }

    /// <summary>
    /// Works as one chained conditional: the key is compared, with ordinal case-sensitive string
    /// equality, against table values in order, and the first match picks a pair of table strings.
    /// Groups hold one, six, two, one, one, one, three and one keys. Within the matched pair,
    /// tAlternate true gives the first string and false gives the second. A key matching none of
    /// the groups, including null, returns null, so callers must check for it.
    /// </summary>
    public static string ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(string tKey, bool tAlternate)
    {
        return tKey == ALRANOR_StringTable.ALRANOR_0964e5c7ca22ec9078aafe5857935c4a406b36c3f() ?
               (tAlternate ? ALRANOR_StringTable.ALRANOR_47b28ae7467e39c108409d9b0c2f26d62329a007f()
                        : ALRANOR_StringTable.ALRANOR_8c205f9dac984b1d0a0469e34b9838c46ebe81b7f())
            : (tKey == ALRANOR_StringTable.ALRANOR_fc9a35db5357f393f3a60511219984f740007372f() ||
               tKey == ALRANOR_StringTable.ALRANOR_cf3a15314f05fbadd0e68f7505798524d828d710f() ||
               tKey == ALRANOR_StringTable.ALRANOR_1cd72cd108bc185cd6f4fbcfe1050746532ecde2f() ||
               tKey == ALRANOR_StringTable.ALRANOR_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2f() ||
               tKey == ALRANOR_StringTable.ALRANOR_679bbfcbe99e9da3ec3d52d7c06e6fb2459189c9f() ||
               tKey == ALRANOR_StringTable.ALRANOR_f533a7aabc2eef357e3e8dd5e822578df0e52c76f())
                    ? (tAlternate ? ALRANOR_StringTable.ALRANOR_9672bc6242612e99e21b994c2c61d36bc2981bfff()
                               : ALRANOR_StringTable.ALRANOR_847052fdd0ffda75349e39b4352fbed6f34fcaa2f())
                    : (tKey == ALRANOR_StringTable.ALRANOR_de0cb502fa6d6ee5e5e15fddac8638e819a64c73f() ||
                       tKey == ALRANOR_StringTable.ALRANOR_dc238087075447545cb13cf1048aee7b6180cf87f())
                            ? (tAlternate ? ALRANOR_StringTable.ALRANOR_a6ae49e0fcb94bbeee80aead33962a8501cdfa38f()
                                       : ALRANOR_StringTable.ALRANOR_d03e20f23b65718c7bad43aba580891db094e8d7f())
                            : (tKey == ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff()) ? (tAlternate ? ALRANOR_StringTable.ALRANOR_b123daa3a50ef985eb3377f9adc17751bd95a37cf()
                                       : ALRANOR_StringTable.ALRANOR_1c8e306949a06b5f702798048497e21555519a3af())
                            : (tKey == ALRANOR_StringTable.ALRANOR_672749232f5652f889cffc89eaa6d031408578acf()) ? (tAlternate ? ALRANOR_StringTable.ALRANOR_2c60e13d80af85b17a853af944ac7bf0d8a8f5abf()
                                       : ALRANOR_StringTable.ALRANOR_adf2df34bf6737e63baeca96b2422be95a7d593bf())
                            : (tKey == ALRANOR_StringTable.ALRANOR_d8b8e7dc560bceacb104e8572cbf324462b117eef()) ? (tAlternate ? ALRANOR_StringTable.ALRANOR_e7090af2a9c1966afb86c074d5b4d8762aa946ecf()
                                       : ALRANOR_StringTable.ALRANOR_f74023cd334229ffab9c0915488cd40fd1d5ba6ff())
                            : (tKey == ALRANOR_StringTable.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef() ||
                               tKey == ALRANOR_StringTable.ALRANOR_c356a76bf78f641cad98201a4fdc888bfbd04bb4f() ||
                               tKey == ALRANOR_StringTable.ALRANOR_3721eae2796807f5fe38fcc33ca10e127245ef20f())
                                    ? (tAlternate ? ALRANOR_StringTable.ALRANOR_cb0133dfc34c1336deb3174d5d266f46a6bbd7eef()
                                               : ALRANOR_StringTable.ALRANOR_73df47b1f0184bb49c82decc69a731ca727fa2edf())
                                    : (tKey == ALRANOR_StringTable.ALRANOR_5d3f8eac834fea625c83c5184c59ffe2e1b8a19cf()) ? (tAlternate ? ALRANOR_StringTable.ALRANOR_54be95397e9d088843bfafa4d636c7da69c2152ef()
                                               : ALRANOR_StringTable.ALRANOR_d523a32e042db66674af64f20f8be2dabb6145abf())
                                    : null;
    }

    // The rebuild after a reply's entries are stored: the tables' contents are in no file, so there is nothing to rebuild;
    // the data and content that the reply brings are then ready, which the start of a game (StartGame) waits for.
    public static void ALRANOR_MarkDataReady() {
        // The chained assignment gives contentReady the value 1 first, then dataReady the same
        // value, so both flags always change together. Calling this again leaves both at 1.
        GameState.dataReady = GameState.contentReady = 1;
    }
}
