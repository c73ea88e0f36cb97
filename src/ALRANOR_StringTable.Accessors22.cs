/*
 * Builds a set of strings on demand from fragments held in one shared static table,
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, and caches each result. Each public static
 * method is paired with a static string field whose name is the method's name without its final
 * "f". When that field is not string.Empty, the method returns it. Otherwise it joins a fixed list
 * of table entries in the listed order with no separator, stores the result in the field and
 * returns it. The table must therefore be filled before any of these methods is first called, and
 * since every member shown is static, callers need no instance of the MonoBehaviour.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_StringTable : MonoBehaviour
{
    /// <summary>
    /// Joins three table entries, 14273, 7673 and 31902, and caches the result. The cache test
    /// compares against string.Empty, so the field must start as string.Empty: a null field would
    /// pass the test and null would be returned.
    /// </summary>
    public static string ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6df()
    {
        // A non-empty field means an earlier call already built the value, so the table is not
        // read again. If the join itself produced an empty string, the field stays empty and every
        // later call rebuilds it.
        if (ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6d != string.Empty)
            return ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6d;
        else
        {
            // string.Join with a string.Empty separator concatenates the fragments exactly in
            // array order, so swapping two indices changes the result. A null entry is joined as
            // an empty string.
            ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6d = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14273], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7673], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31902] });
            return ALRANOR_7e6b815b0cd27d383a0a8032cccfeea9302dcd6d;
        }
    }

    /// <summary>
    /// Builds its value from seven table entries, starting with 23670 and ending with 13532. The
    /// first call pays for the join, and each later call returns the cached field directly.
    /// </summary>
    public static string ALRANOR_797bd15e2e487ba63bb1069c0aa17903c41ded15f()
    {
        if (ALRANOR_797bd15e2e487ba63bb1069c0aa17903c41ded15 != string.Empty)
            return ALRANOR_797bd15e2e487ba63bb1069c0aa17903c41ded15;
        else
        {
            ALRANOR_797bd15e2e487ba63bb1069c0aa17903c41ded15 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23670], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2215], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31197], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31039], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16141], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6418], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13532] });
            return ALRANOR_797bd15e2e487ba63bb1069c0aa17903c41ded15;
        }
    }

    /// <summary>
    /// Ten fragments, from 23012 through 33876 in the listed order, make up this value. Because the
    /// field is static, one cached result is shared by every caller, not held per instance of the
    /// class.
    /// </summary>
    public static string ALRANOR_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af()
    {
        if (ALRANOR_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a != string.Empty)
            return ALRANOR_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a;
        else
        {
            // Storing the join in the field before returning is what makes the next call take the
            // early branch. Returning the join without storing it would rebuild the string on
            // every call.
            ALRANOR_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23012], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17936], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9868], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14406], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24650], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6678], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11678], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2667], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25678], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33876] });
            return ALRANOR_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8a;
        }
    }

    /// <summary>
    /// Eleven fragments, from index 12288 to 11481 as listed, are concatenated. With no separator,
    /// fragment boundaries leave no trace in the returned string.
    /// </summary>
    public static string ALRANOR_2dc745667676c6f3fb44106710c83d187953fdaef()
    {
        if (ALRANOR_2dc745667676c6f3fb44106710c83d187953fdae != string.Empty)
            return ALRANOR_2dc745667676c6f3fb44106710c83d187953fdae;
        else
        {
            ALRANOR_2dc745667676c6f3fb44106710c83d187953fdae = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12288], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17478], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30095], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3201], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18148], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32149], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14543], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35181], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26969], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4928], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11481] });
            return ALRANOR_2dc745667676c6f3fb44106710c83d187953fdae;
        }
    }

    /// <summary>
    /// Four fragments, 11421, 31454, 10196 and 2146, are joined in that order. The result's length
    /// is the sum of those four entries' lengths, counting a null entry as zero.
    /// </summary>
    public static string ALRANOR_98de40555d303b9bf9447c9dda2aa648c34163a8f()
    {
        if (ALRANOR_98de40555d303b9bf9447c9dda2aa648c34163a8 != string.Empty)
            return ALRANOR_98de40555d303b9bf9447c9dda2aa648c34163a8;
        else
        {
            ALRANOR_98de40555d303b9bf9447c9dda2aa648c34163a8 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11421], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31454], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10196], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2146] });
            return ALRANOR_98de40555d303b9bf9447c9dda2aa648c34163a8;
        }
    }

    /// <summary>
    /// Four fragments, 7014, 29173, 29671 and 24077, are joined here too. This method shares no
    /// cache with the one above, so each fills and keeps its own field independently.
    /// </summary>
    public static string ALRANOR_6c199b023ec3a05f92720fd23936df20e3976148f()
    {
        if (ALRANOR_6c199b023ec3a05f92720fd23936df20e3976148 != string.Empty)
            return ALRANOR_6c199b023ec3a05f92720fd23936df20e3976148;
        else
        {
            ALRANOR_6c199b023ec3a05f92720fd23936df20e3976148 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7014], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29173], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29671], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24077] });
            return ALRANOR_6c199b023ec3a05f92720fd23936df20e3976148;
        }
    }

    /// <summary>
    /// Only one fragment, index 24331, is read. The one-element join yields that entry's text, or
    /// string.Empty when the entry is null or empty; in that case the field stays empty and the
    /// table is read again on every call.
    /// </summary>
    public static string ALRANOR_286c859b3efd9e52f6f4ab638e57479f59a3c473f()
    {
        if (ALRANOR_286c859b3efd9e52f6f4ab638e57479f59a3c473 != string.Empty)
            return ALRANOR_286c859b3efd9e52f6f4ab638e57479f59a3c473;
        else
        {
            ALRANOR_286c859b3efd9e52f6f4ab638e57479f59a3c473 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24331] });
            return ALRANOR_286c859b3efd9e52f6f4ab638e57479f59a3c473;
        }
    }

    /// <summary>
    /// Eight fragments, 13931 first and 13978 last, are joined. Nearby index values are still
    /// separate table slots, so each contributes its own text.
    /// </summary>
    public static string ALRANOR_fd9315d4e4aa4c64e43415f7de27d19bb373ae4cf()
    {
        if (ALRANOR_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c != string.Empty)
            return ALRANOR_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c;
        else
        {
            ALRANOR_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13931], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30099], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34298], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23957], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14516], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23132], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20689], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13978] });
            return ALRANOR_fd9315d4e4aa4c64e43415f7de27d19bb373ae4c;
        }
    }

    /// <summary>
    /// Joins two fragments, 35463 then 15296. The table must hold at least 35464 entries for this
    /// read to succeed, because index 35463 is the highest one this method touches.
    /// </summary>
    public static string ALRANOR_2c60e13d80af85b17a853af944ac7bf0d8a8f5abf()
    {
        if (ALRANOR_2c60e13d80af85b17a853af944ac7bf0d8a8f5ab != string.Empty)
            return ALRANOR_2c60e13d80af85b17a853af944ac7bf0d8a8f5ab;
        else
        {
            ALRANOR_2c60e13d80af85b17a853af944ac7bf0d8a8f5ab = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35463], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15296] });
            return ALRANOR_2c60e13d80af85b17a853af944ac7bf0d8a8f5ab;
        }
    }

    /// <summary>
    /// Six fragments, from 18228 to 23511 in the listed order, are joined and cached in the paired
    /// field on the first call.
    /// </summary>
    public static string ALRANOR_33ca3c6bb16aaeb484738f079e02ee533b814fc3f()
    {
        if (ALRANOR_33ca3c6bb16aaeb484738f079e02ee533b814fc3 != string.Empty)
            return ALRANOR_33ca3c6bb16aaeb484738f079e02ee533b814fc3;
        else
        {
            ALRANOR_33ca3c6bb16aaeb484738f079e02ee533b814fc3 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18228], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21798], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32041], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12371], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2931], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23511] });
            return ALRANOR_33ca3c6bb16aaeb484738f079e02ee533b814fc3;
        }
    }

    /// <summary>
    /// Seven fragments, from 31961 to 29092, are joined. Indices need not be ascending; the
    /// position of each index in the array literal alone fixes where its text lands in the result.
    /// </summary>
    public static string ALRANOR_348f884368f7cb732f39e71a441af7aebf19e0c4f()
    {
        if (ALRANOR_348f884368f7cb732f39e71a441af7aebf19e0c4 != string.Empty)
            return ALRANOR_348f884368f7cb732f39e71a441af7aebf19e0c4;
        else
        {
            ALRANOR_348f884368f7cb732f39e71a441af7aebf19e0c4 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31961], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28408], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19612], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19215], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14497], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28769], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29092] });
            return ALRANOR_348f884368f7cb732f39e71a441af7aebf19e0c4;
        }
    }

    /// <summary>
    /// Eight fragments are joined, including 36136, the largest index used in this file. For every
    /// method here to build, the table must therefore hold at least 36137 entries.
    /// </summary>
    public static string ALRANOR_f68e148696b0e9bb18a08658291bbe7a1655cf34f()
    {
        if (ALRANOR_f68e148696b0e9bb18a08658291bbe7a1655cf34 != string.Empty)
            return ALRANOR_f68e148696b0e9bb18a08658291bbe7a1655cf34;
        else
        {
            ALRANOR_f68e148696b0e9bb18a08658291bbe7a1655cf34 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5937], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30070], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14104], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9519], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27253], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17810], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36136], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17570] });
            return ALRANOR_f68e148696b0e9bb18a08658291bbe7a1655cf34;
        }
    }

    /// <summary>
    /// Eleven fragments, from 27825 through 16339, are joined. As everywhere in this class, a value
    /// once cached is never recomputed unless the field is set back to string.Empty.
    /// </summary>
    public static string ALRANOR_5263a5304ca101613651b098799ea7cc5639756ff()
    {
        if (ALRANOR_5263a5304ca101613651b098799ea7cc5639756f != string.Empty)
            return ALRANOR_5263a5304ca101613651b098799ea7cc5639756f;
        else
        {
            ALRANOR_5263a5304ca101613651b098799ea7cc5639756f = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27825], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8275], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29717], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24510], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17454], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34446], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27163], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5271], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18731], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2968], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16339] });
            return ALRANOR_5263a5304ca101613651b098799ea7cc5639756f;
        }
    }

    /// <summary>
    /// Eight fragments are joined, including index 116, the smallest used in this file. Its text
    /// ends up fifth in the result because it is fifth in the array.
    /// </summary>
    public static string ALRANOR_9dacf29a731d6d2a6c58f0b78f0d454920027c53f()
    {
        if (ALRANOR_9dacf29a731d6d2a6c58f0b78f0d454920027c53 != string.Empty)
            return ALRANOR_9dacf29a731d6d2a6c58f0b78f0d454920027c53;
        else
        {
            ALRANOR_9dacf29a731d6d2a6c58f0b78f0d454920027c53 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10662], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32953], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2796], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6742], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[116], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3740], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30586], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25764] });
            return ALRANOR_9dacf29a731d6d2a6c58f0b78f0d454920027c53;
        }
    }

    /// <summary>
    /// Fifteen fragments make up the longest list in this file. The fragment array is allocated
    /// only on the build path, so cached calls allocate nothing and only compare and return.
    /// </summary>
    public static string ALRANOR_907fdce77580e849006b2e85886330c3f963ec96f()
    {
        if (ALRANOR_907fdce77580e849006b2e85886330c3f963ec96 != string.Empty)
            return ALRANOR_907fdce77580e849006b2e85886330c3f963ec96;
        else
        {
            ALRANOR_907fdce77580e849006b2e85886330c3f963ec96 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23293], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20651], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4726], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34667], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29625], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8663], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3975], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14901], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32382], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7482], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24945], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34632], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10464], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[611], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10278] });
            return ALRANOR_907fdce77580e849006b2e85886330c3f963ec96;
        }
    }

    /// <summary>
    /// Two fragments, 14796 and 6882, are joined. Swapping them would produce a different string,
    /// because the join keeps array order.
    /// </summary>
    public static string ALRANOR_47280ae9dc43741d71d5fd86843dc670bbd1b24cf()
    {
        if (ALRANOR_47280ae9dc43741d71d5fd86843dc670bbd1b24c != string.Empty)
            return ALRANOR_47280ae9dc43741d71d5fd86843dc670bbd1b24c;
        else
        {
            ALRANOR_47280ae9dc43741d71d5fd86843dc670bbd1b24c = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14796], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6882] });
            return ALRANOR_47280ae9dc43741d71d5fd86843dc670bbd1b24c;
        }
    }

    /// <summary>
    /// Ten fragments, from 21348 through 32951 as listed, are concatenated without a separator and
    /// stored in the paired field.
    /// </summary>
    public static string ALRANOR_0f530f2f80896f388636d3829ad4ff31ac558f88f()
    {
        if (ALRANOR_0f530f2f80896f388636d3829ad4ff31ac558f88 != string.Empty)
            return ALRANOR_0f530f2f80896f388636d3829ad4ff31ac558f88;
        else
        {
            ALRANOR_0f530f2f80896f388636d3829ad4ff31ac558f88 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21348], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3794], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4359], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22164], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28308], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23194], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25240], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14065], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29368], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32951] });
            return ALRANOR_0f530f2f80896f388636d3829ad4ff31ac558f88;
        }
    }

    /// <summary>
    /// Six fragments, from 7021 to 17550, are joined. The early return means the table is read only
    /// once for this value after a non-empty result is cached.
    /// </summary>
    public static string ALRANOR_3a31f217264bf5cd685893a4f3faedb4d5514460f()
    {
        if (ALRANOR_3a31f217264bf5cd685893a4f3faedb4d5514460 != string.Empty)
            return ALRANOR_3a31f217264bf5cd685893a4f3faedb4d5514460;
        else
        {
            ALRANOR_3a31f217264bf5cd685893a4f3faedb4d5514460 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7021], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13820], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30935], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34279], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21331], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17550] });
            return ALRANOR_3a31f217264bf5cd685893a4f3faedb4d5514460;
        }
    }

    /// <summary>
    /// Five fragments, 4889, 10725, 7811, 4174 and 6092, are joined in that order, and the result
    /// is cached.
    /// </summary>
    public static string ALRANOR_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6f()
    {
        if (ALRANOR_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6 != string.Empty)
            return ALRANOR_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6;
        else
        {
            ALRANOR_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4889], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10725], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7811], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4174], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6092] });
            return ALRANOR_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6;
        }
    }

    /// <summary>
    /// Six fragments, from 15286 through 29376, are joined. A caller that needs the value rebuilt
    /// must reset the paired field to string.Empty first, since no other path refreshes it.
    /// </summary>
    public static string ALRANOR_7f6223956faec94ee36ca70fdf7d8abbe3e98062f()
    {
        if (ALRANOR_7f6223956faec94ee36ca70fdf7d8abbe3e98062 != string.Empty)
            return ALRANOR_7f6223956faec94ee36ca70fdf7d8abbe3e98062;
        else
        {
            ALRANOR_7f6223956faec94ee36ca70fdf7d8abbe3e98062 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15286], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1951], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22353], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26286], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7191], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29376] });
            return ALRANOR_7f6223956faec94ee36ca70fdf7d8abbe3e98062;
        }
    }

    /// <summary>
    /// Seven fragments, from 3188 to 8889, are joined. Index 3188 here and 3187 in another method
    /// are distinct slots, so the two methods read different text.
    /// </summary>
    public static string ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241f()
    {
        if (ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 != string.Empty)
            return ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241;
        else
        {
            ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3188], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34896], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31343], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21265], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6466], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25511], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8889] });
            return ALRANOR_65f9d297c5babffd7c468a0a981133825e90d241;
        }
    }

    /// <summary>
    /// Fourteen fragments, from 34857 through 18443, make this the second-longest list in this
    /// file. Each index must be in range for the table, or the first call fails before anything is
    /// cached.
    /// </summary>
    public static string ALRANOR_cc34ece7f43539322e7396bd8a9aea8fa66679c0f()
    {
        if (ALRANOR_cc34ece7f43539322e7396bd8a9aea8fa66679c0 != string.Empty)
            return ALRANOR_cc34ece7f43539322e7396bd8a9aea8fa66679c0;
        else
        {
            ALRANOR_cc34ece7f43539322e7396bd8a9aea8fa66679c0 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34857], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20528], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[711], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[366], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26650], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32201], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26251], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16366], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9838], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[587], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30901], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24336], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28843], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18443] });
            return ALRANOR_cc34ece7f43539322e7396bd8a9aea8fa66679c0;
        }
    }

    /// <summary>
    /// Nine fragments, from 20290 to 29794 in the listed order, are joined and stored so later
    /// calls skip the table.
    /// </summary>
    public static string ALRANOR_5292e07488266b6a5b3d117fedfa9c9fcb133edaf()
    {
        if (ALRANOR_5292e07488266b6a5b3d117fedfa9c9fcb133eda != string.Empty)
            return ALRANOR_5292e07488266b6a5b3d117fedfa9c9fcb133eda;
        else
        {
            ALRANOR_5292e07488266b6a5b3d117fedfa9c9fcb133eda = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20290], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31040], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1653], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23504], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10623], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3187], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13937], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31677], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29794] });
            return ALRANOR_5292e07488266b6a5b3d117fedfa9c9fcb133eda;
        }
    }

    /// <summary>
    /// Five fragments, 10884, 3951, 3211, 19152 and 34140, are joined. The paired field holds the
    /// result for all later calls.
    /// </summary>
    public static string ALRANOR_40fe1781304d5b45377f37d63247e8f53b6214b9f()
    {
        if (ALRANOR_40fe1781304d5b45377f37d63247e8f53b6214b9 != string.Empty)
            return ALRANOR_40fe1781304d5b45377f37d63247e8f53b6214b9;
        else
        {
            ALRANOR_40fe1781304d5b45377f37d63247e8f53b6214b9 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10884], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3951], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3211], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19152], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34140] });
            return ALRANOR_40fe1781304d5b45377f37d63247e8f53b6214b9;
        }
    }

    /// <summary>
    /// Six fragments, from 16251 through 9942, are joined. Like the others, this method only reads
    /// the shared table and never writes to it.
    /// </summary>
    public static string ALRANOR_f6f55eb910d4f289a2587fd99946126ae9dea181f()
    {
        if (ALRANOR_f6f55eb910d4f289a2587fd99946126ae9dea181 != string.Empty)
            return ALRANOR_f6f55eb910d4f289a2587fd99946126ae9dea181;
        else
        {
            ALRANOR_f6f55eb910d4f289a2587fd99946126ae9dea181 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16251], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35226], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22599], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1339], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25409], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9942] });
            return ALRANOR_f6f55eb910d4f289a2587fd99946126ae9dea181;
        }
    }

    /// <summary>
    /// Three fragments, 15870, 27527 and 34649, are joined. The result has exactly the characters
    /// of those three entries, in that order.
    /// </summary>
    public static string ALRANOR_31e89ac26214f7319be6dcf4e1ee96747513f078f()
    {
        if (ALRANOR_31e89ac26214f7319be6dcf4e1ee96747513f078 != string.Empty)
            return ALRANOR_31e89ac26214f7319be6dcf4e1ee96747513f078;
        else
        {
            ALRANOR_31e89ac26214f7319be6dcf4e1ee96747513f078 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15870], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27527], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34649] });
            return ALRANOR_31e89ac26214f7319be6dcf4e1ee96747513f078;
        }
    }

    /// <summary>
    /// Ten fragments, from 28389 to 30662, are joined. The same contract holds as above: the paired
    /// field must start as string.Empty, every index must be in range, and the result is built at
    /// most once while non-empty.
    /// </summary>
    public static string ALRANOR_f32d83726ca9973da50f78be100813d34599aea5f()
    {
        if (ALRANOR_f32d83726ca9973da50f78be100813d34599aea5 != string.Empty)
            return ALRANOR_f32d83726ca9973da50f78be100813d34599aea5;
        else
        {
            ALRANOR_f32d83726ca9973da50f78be100813d34599aea5 = string.Join(string.Empty,
                new string[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28389], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20857], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2192], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9168], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31430], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17984], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[327], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34465], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10936], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30662] });
            return ALRANOR_f32d83726ca9973da50f78be100813d34599aea5;
        }
    }
}
