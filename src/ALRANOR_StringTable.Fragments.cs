/*
 * Builds 22 strings on demand from pieces held in one shared static fragment array, and caches
 * each result in its own static field. Every accessor follows the same path. If its cache field
 * differs from string.Empty, it returns that field unchanged. Otherwise it concatenates a fixed
 * list of array entries with no separator, stores the text in the field and returns it. The
 * fragment array is the only state the accessors share, and it must be filled before any accessor
 * has to build; the highest index read anywhere is 35557, so it needs at least 35558 entries.
 */
using System;
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{
    /// <summary>
    /// Each of these 22 static string fields caches one built string and pairs with the accessor
    /// whose name is the field name plus a trailing f. A field equal to string.Empty means the
    /// string is not built yet. Any other value, including the default null of a static string that
    /// was never assigned, is handed back as is by its accessor. Being static, each value is shared
    /// by every instance of the component.
    /// </summary>
    [NonSerialized]
    public static string ALRANOR_8f75a6b83ca540b2eb16426209f1b16aed5001a3;
    [NonSerialized]
    public static string ALRANOR_981f827363fca0bc530419e6b2fe6a3ca84b451d;
    [NonSerialized]
    public static string ALRANOR_4024a1f6ee4190759358778bd2cdd825d263868d;
    [NonSerialized]
    public static string ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86;
    [NonSerialized]
    public static string ALRANOR_b75dca52c509426ed1e3df0fb89c628477c4483e;
    [NonSerialized]
    public static string ALRANOR_856a66dd8e85bd68227c2142598b885c51c09a89;
    [NonSerialized]
    public static string ALRANOR_19c0757a39e47eadf2c7a27e657bda302b1299e8;
    [NonSerialized]
    public static string ALRANOR_f02ada0421a70e50cd331d183ab3525b4cc0814e;
    [NonSerialized]
    public static string ALRANOR_a209188dbb8b8e4384f325e6e0fbeec4a9d51556;
    [NonSerialized]
    public static string ALRANOR_5d51c2491812b0336b1e527f88de6acd5736f827;
    [NonSerialized]
    public static string ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6;
    [NonSerialized]
    public static string ALRANOR_fc6883f5a1cbff26ffcade74a49072617671b42a;
    [NonSerialized]
    public static string ALRANOR_b0f7588a0742d57861f3ee07aa4e3f975952cc4d;
    [NonSerialized]
    public static string ALRANOR_0b9428f041f9a345fa65160f75ab05b59b8019d9;
    [NonSerialized]
    public static string ALRANOR_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba;
    [NonSerialized]
    public static string ALRANOR_6d0e757f565fa4e81d23607d7ae894279e683328;
    [NonSerialized]
    public static string ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842;
    [NonSerialized]
    public static string ALRANOR_c02ebd38fe2da820af862a4d5f68bcadfff9725e;
    [NonSerialized]
    public static string ALRANOR_acfbc90031c1837aa7f12ff8d2221f4e5b9f8109;
    [NonSerialized]
    public static string ALRANOR_ce1465e25f795f6c8e722f64ce301ebe95ef822a;
    [NonSerialized]
    public static string ALRANOR_b53b0a1357e73d4974e7dc25392165c229ad8e5f;
    [NonSerialized]
    public static string ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d;
    /// <summary>
    /// Shared fragment array that every accessor below reads by fixed integer index. Indices here
    /// run from 138 up to 35557. If the array is too short, the first build that touches a missing
    /// slot throws IndexOutOfRangeException; a null array throws NullReferenceException. In both
    /// cases the throw happens while the temporary string[] is being filled, before the assignment,
    /// so the cache field keeps its old value.
    /// </summary>
    [NonSerialized]
    public static string[] ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
    /// <summary>
    /// Returns the cached string, building it on first use from 11 fragments. Its largest index,
    /// 29487, needs an array of at least 29488 entries. Example: with the field at string.Empty,
    /// the call joins entries 25425, 3711 and so on through 3817 in that order and stores the
    /// result, so a second call skips the join.
    /// </summary>
    public static string ALRANOR_8f75a6b83ca540b2eb16426209f1b16aed5001a3f()
    {
        string result;
        // The != operator on strings compares values ordinally, so only a field holding exactly
        // zero characters triggers a build; a null field passes this test and is returned as null.
        if ((ALRANOR_8f75a6b83ca540b2eb16426209f1b16aed5001a3 != string.Empty))
        {
            result = ALRANOR_8f75a6b83ca540b2eb16426209f1b16aed5001a3;
        }
        else
        {
            // string.Join with an empty separator simply concatenates, and it treats a null
            // element as an empty string rather than throwing. If every chosen entry is empty, the
            // field becomes string.Empty again and the next call repeats the join.
            ALRANOR_8f75a6b83ca540b2eb16426209f1b16aed5001a3 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25425],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3711],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1224],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16135],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27761],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22079],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29487],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3750],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3566],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9046],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3817]
            });
            // The result is read back from the field just written, so both branches return
            // whatever the cache now holds.
            result = ALRANOR_8f75a6b83ca540b2eb16426209f1b16aed5001a3;
        }
        // Both branches assign result before this single return.
        return result;
    }
    /// <summary>
    /// Same lookup-or-build pattern over 6 fragments (10786, 15457, 5051, 13663, 8363, 1336). Its
    /// largest index is 15457, so this accessor can build with an array of just 15458 entries,
    /// fewer than any other here needs.
    /// </summary>
    public static string ALRANOR_981f827363fca0bc530419e6b2fe6a3ca84b451df()
    {
        string result;
        if ((ALRANOR_981f827363fca0bc530419e6b2fe6a3ca84b451d != string.Empty))
        {
            result = ALRANOR_981f827363fca0bc530419e6b2fe6a3ca84b451d;
        }
        else
        {
            // Fragment order is the order of the output text, so swapping two indices in this list
            // changes the built string. A value cached by an earlier call stays as it is until the
            // field is set back to string.Empty.
            ALRANOR_981f827363fca0bc530419e6b2fe6a3ca84b451d = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10786],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15457],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5051],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13663],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8363],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1336]
            });
            result = ALRANOR_981f827363fca0bc530419e6b2fe6a3ca84b451d;
        }
        return result;
    }
    /// <summary>
    /// Builds from 8 fragments whose largest index is 30847, so the array needs at least 30848
    /// entries. Once built, later calls return the field without touching the array, so replacing
    /// the array afterwards does not change the text returned.
    /// </summary>
    public static string ALRANOR_4024a1f6ee4190759358778bd2cdd825d263868df()
    {
        string result;
        if ((ALRANOR_4024a1f6ee4190759358778bd2cdd825d263868d != string.Empty))
        {
            result = ALRANOR_4024a1f6ee4190759358778bd2cdd825d263868d;
        }
        else
        {
            ALRANOR_4024a1f6ee4190759358778bd2cdd825d263868d = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29217],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5296],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3489],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11017],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6097],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9568],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30418],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30847]
            });
            result = ALRANOR_4024a1f6ee4190759358778bd2cdd825d263868d;
        }
        return result;
    }
    /// <summary>
    /// Builds from 7 fragments, the highest at 30911, so the array needs at least 30912 entries.
    /// </summary>
    public static string ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f()
    {
        string result;
        if ((ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86 != string.Empty))
        {
            result = ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86;
        }
        else
        {
            // A build reads the array 7 times and allocates one temporary string[] of length 7
            // plus the joined result; calls that hit the cache allocate nothing.
            ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1254],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5416],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14782],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7254],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8866],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30911],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5530]
            });
            result = ALRANOR_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86;
        }
        return result;
    }
    /// <summary>
    /// Builds from 10 fragments whose largest index is 33294, so the array needs at least 33295
    /// entries.
    /// </summary>
    public static string ALRANOR_b75dca52c509426ed1e3df0fb89c628477c4483ef()
    {
        string result;
        // This comparison is the entire cache. Writing string.Empty into the field forces the next
        // call to rebuild from the current array contents, while writing any other text makes the
        // accessor return that text.
        if ((ALRANOR_b75dca52c509426ed1e3df0fb89c628477c4483e != string.Empty))
        {
            result = ALRANOR_b75dca52c509426ed1e3df0fb89c628477c4483e;
        }
        else
        {
            ALRANOR_b75dca52c509426ed1e3df0fb89c628477c4483e = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14730],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19206],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19322],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12451],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31909],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23322],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13967],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3190],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33294],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15565]
            });
            result = ALRANOR_b75dca52c509426ed1e3df0fb89c628477c4483e;
        }
        return result;
    }
    /// <summary>
    /// Builds from only 4 fragments (14113, 2112, 32900, 8499), so the array needs at least 32901
    /// entries.
    /// </summary>
    public static string ALRANOR_856a66dd8e85bd68227c2142598b885c51c09a89f()
    {
        string result;
        if ((ALRANOR_856a66dd8e85bd68227c2142598b885c51c09a89 != string.Empty))
        {
            result = ALRANOR_856a66dd8e85bd68227c2142598b885c51c09a89;
        }
        else
        {
            ALRANOR_856a66dd8e85bd68227c2142598b885c51c09a89 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14113],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2112],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32900],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8499]
            });
            result = ALRANOR_856a66dd8e85bd68227c2142598b885c51c09a89;
        }
        return result;
    }
    /// <summary>
    /// Builds from 21 fragments, the second-longest list here. Its largest index is 34271, so the
    /// array needs at least 34272 entries.
    /// </summary>
    public static string ALRANOR_19c0757a39e47eadf2c7a27e657bda302b1299e8f()
    {
        string result;
        if ((ALRANOR_19c0757a39e47eadf2c7a27e657bda302b1299e8 != string.Empty))
        {
            result = ALRANOR_19c0757a39e47eadf2c7a27e657bda302b1299e8;
        }
        else
        {
            // If index 34271 lies past the end of the array, the exception is raised before the
            // field is assigned, so the field keeps string.Empty and a later call tries the whole
            // build again.
            ALRANOR_19c0757a39e47eadf2c7a27e657bda302b1299e8 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27887],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2923],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19921],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17741],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4621],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10690],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20045],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5121],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30185],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13267],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28579],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2772],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29615],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29314],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34271],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17759],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33624],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11595],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11066],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33422],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1779]
            });
            result = ALRANOR_19c0757a39e47eadf2c7a27e657bda302b1299e8;
        }
        return result;
    }
    /// <summary>
    /// Builds from 11 fragments spanning indices 317 to 30281, so the array needs at least 30282
    /// entries.
    /// </summary>
    public static string ALRANOR_f02ada0421a70e50cd331d183ab3525b4cc0814ef()
    {
        string result;
        if ((ALRANOR_f02ada0421a70e50cd331d183ab3525b4cc0814e != string.Empty))
        {
            result = ALRANOR_f02ada0421a70e50cd331d183ab3525b4cc0814e;
        }
        else
        {
            ALRANOR_f02ada0421a70e50cd331d183ab3525b4cc0814e = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26778],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24998],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19849],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4207],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17849],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18985],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20858],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15668],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29713],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30281],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[317]
            });
            result = ALRANOR_f02ada0421a70e50cd331d183ab3525b4cc0814e;
        }
        return result;
    }
    /// <summary>
    /// Builds from 6 fragments whose largest index is 30563, so the array needs at least 30564
    /// entries.
    /// </summary>
    public static string ALRANOR_a209188dbb8b8e4384f325e6e0fbeec4a9d51556f()
    {
        string result;
        if ((ALRANOR_a209188dbb8b8e4384f325e6e0fbeec4a9d51556 != string.Empty))
        {
            result = ALRANOR_a209188dbb8b8e4384f325e6e0fbeec4a9d51556;
        }
        else
        {
            ALRANOR_a209188dbb8b8e4384f325e6e0fbeec4a9d51556 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13116],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22156],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2922],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13966],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14024],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30563]
            });
            result = ALRANOR_a209188dbb8b8e4384f325e6e0fbeec4a9d51556;
        }
        return result;
    }
    /// <summary>
    /// Builds from 6 fragments whose largest index is 26478, so the array needs at least 26479
    /// entries.
    /// </summary>
    public static string ALRANOR_5d51c2491812b0336b1e527f88de6acd5736f827f()
    {
        string result;
        if ((ALRANOR_5d51c2491812b0336b1e527f88de6acd5736f827 != string.Empty))
        {
            result = ALRANOR_5d51c2491812b0336b1e527f88de6acd5736f827;
        }
        else
        {
            ALRANOR_5d51c2491812b0336b1e527f88de6acd5736f827 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1036],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8163],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24366],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19641],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26478],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10398]
            });
            result = ALRANOR_5d51c2491812b0336b1e527f88de6acd5736f827;
        }
        return result;
    }
    /// <summary>
    /// Builds from 2 fragments, the fewest of any accessor: entries 8289 and 34540 placed back to
    /// back, which needs an array of at least 34541 entries.
    /// </summary>
    public static string ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6f()
    {
        string result;
        if ((ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6 != string.Empty))
        {
            result = ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6;
        }
        else
        {
            ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8289],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34540]
            });
            result = ALRANOR_c74479098a85bd4d5a6357da4c90e1e37432e4f6;
        }
        return result;
    }
    /// <summary>
    /// Builds from 7 fragments. They include 138, the lowest index used in this class, and 35215,
    /// so the array needs at least 35216 entries.
    /// </summary>
    public static string ALRANOR_fc6883f5a1cbff26ffcade74a49072617671b42af()
    {
        string result;
        if ((ALRANOR_fc6883f5a1cbff26ffcade74a49072617671b42a != string.Empty))
        {
            result = ALRANOR_fc6883f5a1cbff26ffcade74a49072617671b42a;
        }
        else
        {
            ALRANOR_fc6883f5a1cbff26ffcade74a49072617671b42a = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7207],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[138],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26202],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31993],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14400],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35215],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21072]
            });
            result = ALRANOR_fc6883f5a1cbff26ffcade74a49072617671b42a;
        }
        return result;
    }
    /// <summary>
    /// Builds from 9 fragments whose largest index is 28255, so the array needs at least 28256
    /// entries.
    /// </summary>
    public static string ALRANOR_b0f7588a0742d57861f3ee07aa4e3f975952cc4df()
    {
        string result;
        if ((ALRANOR_b0f7588a0742d57861f3ee07aa4e3f975952cc4d != string.Empty))
        {
            result = ALRANOR_b0f7588a0742d57861f3ee07aa4e3f975952cc4d;
        }
        else
        {
            ALRANOR_b0f7588a0742d57861f3ee07aa4e3f975952cc4d = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26648],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7891],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17581],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15368],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28255],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17567],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1810],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17038],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2054]
            });
            result = ALRANOR_b0f7588a0742d57861f3ee07aa4e3f975952cc4d;
        }
        return result;
    }
    /// <summary>
    /// Builds from 9 fragments whose largest index is 31740, so the array needs at least 31741
    /// entries.
    /// </summary>
    public static string ALRANOR_0b9428f041f9a345fa65160f75ab05b59b8019d9f()
    {
        string result;
        if ((ALRANOR_0b9428f041f9a345fa65160f75ab05b59b8019d9 != string.Empty))
        {
            result = ALRANOR_0b9428f041f9a345fa65160f75ab05b59b8019d9;
        }
        else
        {
            ALRANOR_0b9428f041f9a345fa65160f75ab05b59b8019d9 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31740],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31307],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22881],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16967],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1213],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12666],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19275],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27986],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2608]
            });
            result = ALRANOR_0b9428f041f9a345fa65160f75ab05b59b8019d9;
        }
        return result;
    }
    /// <summary>
    /// Builds from 9 fragments whose largest index is 34513, so the array needs at least 34514
    /// entries.
    /// </summary>
    public static string ALRANOR_222c7b5a5cb1e7c54d41426e9cd7f36811aaeebaf()
    {
        string result;
        if ((ALRANOR_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba != string.Empty))
        {
            result = ALRANOR_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba;
        }
        else
        {
            ALRANOR_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8839],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27227],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33235],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8939],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30187],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12564],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21227],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21021],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34513]
            });
            result = ALRANOR_222c7b5a5cb1e7c54d41426e9cd7f36811aaeeba;
        }
        return result;
    }
    /// <summary>
    /// Builds from 30 fragments, the longest list in this class. Its largest index is 35416, so the
    /// array needs at least 35417 entries.
    /// </summary>
    public static string ALRANOR_6d0e757f565fa4e81d23607d7ae894279e683328f()
    {
        string result;
        if ((ALRANOR_6d0e757f565fa4e81d23607d7ae894279e683328 != string.Empty))
        {
            result = ALRANOR_6d0e757f565fa4e81d23607d7ae894279e683328;
        }
        else
        {
            // There is no locking around the check and store. Two threads that both see
            // string.Empty each run this 30-entry join and write the field; while the array is
            // unchanged they write identical text, so either write is correct.
            ALRANOR_6d0e757f565fa4e81d23607d7ae894279e683328 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7502],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15671],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30653],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21486],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20175],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[792],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31056],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4438],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34478],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33714],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17119],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35416],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17884],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16653],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1286],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[802],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1768],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20466],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32112],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20412],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25621],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4945],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10871],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25260],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27295],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27712],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15019],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22535],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4087],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20839]
            });
            result = ALRANOR_6d0e757f565fa4e81d23607d7ae894279e683328;
        }
        return result;
    }
    /// <summary>
    /// Builds from 5 fragments whose largest index is 34859, so the array needs at least 34860
    /// entries.
    /// </summary>
    public static string ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842f()
    {
        string result;
        if ((ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842 != string.Empty))
        {
            result = ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842;
        }
        else
        {
            ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22423],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20044],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34859],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9899],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25244]
            });
            result = ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842;
        }
        return result;
    }
    /// <summary>
    /// Builds from 12 fragments whose largest index is 35160, so the array needs at least 35161
    /// entries.
    /// </summary>
    public static string ALRANOR_c02ebd38fe2da820af862a4d5f68bcadfff9725ef()
    {
        string result;
        if ((ALRANOR_c02ebd38fe2da820af862a4d5f68bcadfff9725e != string.Empty))
        {
            result = ALRANOR_c02ebd38fe2da820af862a4d5f68bcadfff9725e;
        }
        else
        {
            ALRANOR_c02ebd38fe2da820af862a4d5f68bcadfff9725e = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16369],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35160],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11347],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31026],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27512],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8175],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14912],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8990],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2376],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15458],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[529],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34694]
            });
            result = ALRANOR_c02ebd38fe2da820af862a4d5f68bcadfff9725e;
        }
        return result;
    }
    /// <summary>
    /// Builds from 3 fragments (31373, 16783, 8993), so the array needs at least 31374 entries.
    /// </summary>
    public static string ALRANOR_acfbc90031c1837aa7f12ff8d2221f4e5b9f8109f()
    {
        string result;
        if ((ALRANOR_acfbc90031c1837aa7f12ff8d2221f4e5b9f8109 != string.Empty))
        {
            result = ALRANOR_acfbc90031c1837aa7f12ff8d2221f4e5b9f8109;
        }
        else
        {
            ALRANOR_acfbc90031c1837aa7f12ff8d2221f4e5b9f8109 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31373],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16783],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8993]
            });
            result = ALRANOR_acfbc90031c1837aa7f12ff8d2221f4e5b9f8109;
        }
        return result;
    }
    /// <summary>
    /// Builds from 7 fragments whose largest index is 35407, so the array needs at least 35408
    /// entries.
    /// </summary>
    public static string ALRANOR_ce1465e25f795f6c8e722f64ce301ebe95ef822af()
    {
        string result;
        if ((ALRANOR_ce1465e25f795f6c8e722f64ce301ebe95ef822a != string.Empty))
        {
            result = ALRANOR_ce1465e25f795f6c8e722f64ce301ebe95ef822a;
        }
        else
        {
            ALRANOR_ce1465e25f795f6c8e722f64ce301ebe95ef822a = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16138],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30356],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7701],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35407],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8684],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25151],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24635]
            });
            result = ALRANOR_ce1465e25f795f6c8e722f64ce301ebe95ef822a;
        }
        return result;
    }
    /// <summary>
    /// Builds from 6 fragments whose largest index is 33144, so the array needs at least 33145
    /// entries.
    /// </summary>
    public static string ALRANOR_b53b0a1357e73d4974e7dc25392165c229ad8e5ff()
    {
        string result;
        if ((ALRANOR_b53b0a1357e73d4974e7dc25392165c229ad8e5f != string.Empty))
        {
            result = ALRANOR_b53b0a1357e73d4974e7dc25392165c229ad8e5f;
        }
        else
        {
            ALRANOR_b53b0a1357e73d4974e7dc25392165c229ad8e5f = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6244],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3553],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33144],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12492],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25263],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3760]
            });
            result = ALRANOR_b53b0a1357e73d4974e7dc25392165c229ad8e5f;
        }
        return result;
    }
    /// <summary>
    /// Builds from 12 fragments. Its index 35557 is the highest read anywhere in this class, so
    /// this accessor sets the minimum array length of 35558 that all the others fit within.
    /// </summary>
    public static string ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701df()
    {
        string result;
        if ((ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d != string.Empty))
        {
            result = ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d;
        }
        else
        {
            // The list is evaluated left to right. A missing entry anywhere in it aborts the build
            // before the field changes, so a string is never cached half built.
            ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25383],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19380],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18578],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1785],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19938],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24063],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5552],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16157],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15682],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35557],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29934],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19184]
            });
            result = ALRANOR_ec81740c5628a65083ae4a9c1a43866b9512701d;
        }
        // Returns the cached or freshly built value, or null if the field was null on entry.
        return result;
    }
}
