/*
 * Returns fixed text values that are built on demand from a shared table of string fragments, with
 * one static accessor per value. Each accessor checks its own static cache field. If the field
 * does not equal string.Empty, the accessor returns the field's content. Otherwise it joins an
 * ordered list of fragments, picked by index from the shared table, stores the joined text in the
 * field and returns it. The accessors share only read access to that table, so they can run in any
 * order, but the table must be filled before any of them first runs.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
public partial class ALRANOR_StringTable : MonoBehaviour
{
    /// <summary>
    /// Builds or reuses a nine-fragment value. The method is static, so callers need no instance of
    /// this MonoBehaviour. The static field beside it serves as the cache, and string.Empty means
    /// "not built yet". Once the field holds non-empty text, this and every later call return that
    /// text without reading the fragment table.
    /// </summary>
    public static string ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07f()
    {
        // A single local carries the value to the one return statement at the end, whichever
        // branch runs.
        string result;
        // A field holding null also passes this test and is returned as null. The build below runs
        // only when the field holds exactly the empty string.
        if (ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 != string.Empty)
            result = ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07;
        else
        {
            // Joins with an empty separator, so fragments are glued in the order listed here, not
            // in index order. string.Join treats null entries as empty strings. For example, if
            // the first three slots held "a", "b" and "c" and the rest were empty, the cache would
            // become "abc".
            ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11660], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11754],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4792], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18521],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7799], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13561],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35445], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30036],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28827]
                });
            // Reads the result back from the field just written, so this call and later calls
            // return the same string instance.
            result = ALRANOR_eb3fc11b3d8a8c149def0f0940fde165e354ad07;
        }
        // Both branches end here. On a cache hit the table is never indexed, so later changes to
        // the table do not change an already-built value.
        return result;
    }
    /// <summary>
    /// Builds or reuses a ten-fragment value, following the same check, join, store and return
    /// steps as the accessor above.
    /// </summary>
    public static string ALRANOR_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6f()
    {
        string result;
        if (ALRANOR_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6 != string.Empty)
            result = ALRANOR_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6;
        else
        {
            // Indices such as 32447 followed by 13874 show that the list is not sorted. Reordering
            // these entries changes the resulting text, so edits must keep the list order as well
            // as the index values.
            ALRANOR_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32447], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13874],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14514], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32324],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21724], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5585],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34962], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30564],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20377], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5069]
                });
            result = ALRANOR_d03441cbf7e885e3f7627aaea128c2a2aef1c5b6;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a five-fragment value from the shared table and caches it in the field
    /// checked below.
    /// </summary>
    public static string ALRANOR_d302d9a0c155fd2f69d6a7adf993887a0ff1531bf()
    {
        string result;
        if (ALRANOR_d302d9a0c155fd2f69d6a7adf993887a0ff1531b != string.Empty)
            result = ALRANOR_d302d9a0c155fd2f69d6a7adf993887a0ff1531b;
        else
        {
            // If all five fragments are empty or null, the joined result is the empty string. The
            // field then still equals string.Empty, so every later call repeats this join instead
            // of hitting the cache.
            ALRANOR_d302d9a0c155fd2f69d6a7adf993887a0ff1531b = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10709], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30402],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32901], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7433],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15659]
                });
            result = ALRANOR_d302d9a0c155fd2f69d6a7adf993887a0ff1531b;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a three-fragment value. If the slots held "x", "y" and "z", the first call
    /// stores and returns "xyz" and each later call returns the stored text.
    /// </summary>
    public static string ALRANOR_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41af()
    {
        string result;
        if (ALRANOR_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a != string.Empty)
            result = ALRANOR_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a;
        else
        {
            // Each index must lie within the bounds of the shared fragment table. An index past
            // its end makes the first call throw before anything is stored, and the field stays
            // empty.
            ALRANOR_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23732], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13836],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18368]
                });
            result = ALRANOR_dc85575e4f94ff8cc3bd8ddd9196a2f9c8aca41a;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a six-fragment value through the same lazy cache steps as the other
    /// accessors.
    /// </summary>
    public static string ALRANOR_88965cbeaba9640fb64d906fe5894892250e0298f()
    {
        string result;
        if (ALRANOR_88965cbeaba9640fb64d906fe5894892250e0298 != string.Empty)
            result = ALRANOR_88965cbeaba9640fb64d906fe5894892250e0298;
        else
        {
            // No lock guards this check-then-assign. If two threads make the first call together,
            // both may run the join. Each writes the same text as long as the table does not
            // change between them, so either write leaves the same value.
            ALRANOR_88965cbeaba9640fb64d906fe5894892250e0298 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27457], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27365],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8559], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12047],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9504], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3919]
                });
            result = ALRANOR_88965cbeaba9640fb64d906fe5894892250e0298;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a value made of just two fragments. The result is the first fragment's text
    /// immediately followed by the second's.
    /// </summary>
    public static string ALRANOR_45d66d2bd8d6f8010c0fc6d3f87786700a94963ef()
    {
        string result;
        if (ALRANOR_45d66d2bd8d6f8010c0fc6d3f87786700a94963e != string.Empty)
            result = ALRANOR_45d66d2bd8d6f8010c0fc6d3f87786700a94963e;
        else
        {
            // With two entries, the join equals the two fragments concatenated, with null counted
            // as empty. Slots holding "p" and "q" give "pq".
            ALRANOR_45d66d2bd8d6f8010c0fc6d3f87786700a94963e = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23188], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9585]
                });
            result = ALRANOR_45d66d2bd8d6f8010c0fc6d3f87786700a94963e;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a fourteen-fragment value, one of the longer lists in this group.
    /// </summary>
    public static string ALRANOR_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488f()
    {
        string result;
        if (ALRANOR_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488 != string.Empty)
            result = ALRANOR_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488;
        else
        {
            // All fourteen lookups happen while the array literal is built, before the join runs.
            // A failing lookup anywhere in the list means nothing is joined or stored.
            ALRANOR_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1296], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22440],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31434], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18630],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35369], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3383],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15687], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8240],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13242], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2277],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7738], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22712],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24914], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12882]
                });
            result = ALRANOR_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a three-fragment value cached in its own static field, separate from every
    /// other accessor's cache.
    /// </summary>
    public static string ALRANOR_08bd3d2b5e05b199d13a778a966d27c9bac1e631f()
    {
        string result;
        if (ALRANOR_08bd3d2b5e05b199d13a778a966d27c9bac1e631 != string.Empty)
            result = ALRANOR_08bd3d2b5e05b199d13a778a966d27c9bac1e631;
        else
        {
            ALRANOR_08bd3d2b5e05b199d13a778a966d27c9bac1e631 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4717], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29916],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22328]
                });
            result = ALRANOR_08bd3d2b5e05b199d13a778a966d27c9bac1e631;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a four-fragment value from the shared table.
    /// </summary>
    public static string ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf()
    {
        string result;
        if (ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc != string.Empty)
            result = ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc;
        else
        {
            // The fragments are read from the table only on this first non-cached call. Later
            // edits to those table slots do not reach a value already stored.
            ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4719], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33487],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19010], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10076]
                });
            result = ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fc;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a twelve-fragment value. Its list draws on indices from both ends of the
    /// table's used range, from 181 up to 32848.
    /// </summary>
    public static string ALRANOR_3005ce1d897cd7ea1bbe58e65514ceda1defe05ef()
    {
        string result;
        if (ALRANOR_3005ce1d897cd7ea1bbe58e65514ceda1defe05e != string.Empty)
            result = ALRANOR_3005ce1d897cd7ea1bbe58e65514ceda1defe05e;
        else
        {
            // The entry count here sets how many table slots make up the value. Adding or removing
            // an entry changes the text produced, not just its length.
            ALRANOR_3005ce1d897cd7ea1bbe58e65514ceda1defe05e = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1370], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14896],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[181], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14788],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23337], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29967],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32848], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18090],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12305], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4865],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30566], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5751]
                });
            result = ALRANOR_3005ce1d897cd7ea1bbe58e65514ceda1defe05e;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a four-fragment value, caching it after the first successful join.
    /// </summary>
    public static string ALRANOR_f44e1897366888cca32561d6cd7690d7ff59109ff()
    {
        string result;
        if (ALRANOR_f44e1897366888cca32561d6cd7690d7ff59109f != string.Empty)
            result = ALRANOR_f44e1897366888cca32561d6cd7690d7ff59109f;
        else
        {
            ALRANOR_f44e1897366888cca32561d6cd7690d7ff59109f = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10259], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28679],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29494], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34269]
                });
            result = ALRANOR_f44e1897366888cca32561d6cd7690d7ff59109f;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses another four-fragment value. It has its own cache field, so building it
    /// does not affect any other accessor.
    /// </summary>
    public static string ALRANOR_15a9859a08be9028286c9f9864b5946c1e0fcf7ef()
    {
        string result;
        if (ALRANOR_15a9859a08be9028286c9f9864b5946c1e0fcf7e != string.Empty)
            result = ALRANOR_15a9859a08be9028286c9f9864b5946c1e0fcf7e;
        else
        {
            ALRANOR_15a9859a08be9028286c9f9864b5946c1e0fcf7e = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34902], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25523],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5008], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3035]
                });
            result = ALRANOR_15a9859a08be9028286c9f9864b5946c1e0fcf7e;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a six-fragment value from the shared fragment table.
    /// </summary>
    public static string ALRANOR_809b5a10b86725a9d00cba7e0d27937dc7a0a476f()
    {
        string result;
        if (ALRANOR_809b5a10b86725a9d00cba7e0d27937dc7a0a476 != string.Empty)
            result = ALRANOR_809b5a10b86725a9d00cba7e0d27937dc7a0a476;
        else
        {
            // Fragment order matters. With slots holding "1" through "6" in list order, the result
            // is "123456", and swapping two entries would swap those characters.
            ALRANOR_809b5a10b86725a9d00cba7e0d27937dc7a0a476 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25297], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19540],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3493], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25335],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15103], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3774]
                });
            result = ALRANOR_809b5a10b86725a9d00cba7e0d27937dc7a0a476;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a ten-fragment value. Its list includes 36064, the highest index read in
    /// this group, so the table must have at least 36065 slots for this call to succeed.
    /// </summary>
    public static string ALRANOR_073481276ba62a34a4a3cb1616311e814120bed1f()
    {
        string result;
        if (ALRANOR_073481276ba62a34a4a3cb1616311e814120bed1 != string.Empty)
            result = ALRANOR_073481276ba62a34a4a3cb1616311e814120bed1;
        else
        {
            ALRANOR_073481276ba62a34a4a3cb1616311e814120bed1 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[630], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[934],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20464], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36064],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10571], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31469],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1898], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15442],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17248], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17743]
                });
            result = ALRANOR_073481276ba62a34a4a3cb1616311e814120bed1;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a nine-fragment value by the same check, join, store and return sequence.
    /// </summary>
    public static string ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df()
    {
        string result;
        if (ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d != string.Empty)
            result = ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d;
        else
        {
            ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15262], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32346],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16053], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24213],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3293], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20874],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26075], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3405],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7996]
                });
            result = ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042d;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a six-fragment value. Its list also reaches near the top of the used index
    /// range, with 36006.
    /// </summary>
    public static string ALRANOR_ae856a9bead6b782496886374a3d321188f947d0f()
    {
        string result;
        if (ALRANOR_ae856a9bead6b782496886374a3d321188f947d0 != string.Empty)
            result = ALRANOR_ae856a9bead6b782496886374a3d321188f947d0;
        else
        {
            ALRANOR_ae856a9bead6b782496886374a3d321188f947d0 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18829], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6721],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10987], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19675],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3159], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36006]
                });
            result = ALRANOR_ae856a9bead6b782496886374a3d321188f947d0;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a three-fragment value that is cached after its first build.
    /// </summary>
    public static string ALRANOR_60417f6f426dc9754df8eff9d0b44b5c4c2efe4af()
    {
        string result;
        if (ALRANOR_60417f6f426dc9754df8eff9d0b44b5c4c2efe4a != string.Empty)
            result = ALRANOR_60417f6f426dc9754df8eff9d0b44b5c4c2efe4a;
        else
        {
            ALRANOR_60417f6f426dc9754df8eff9d0b44b5c4c2efe4a = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19438], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17814],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14506]
                });
            result = ALRANOR_60417f6f426dc9754df8eff9d0b44b5c4c2efe4a;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a two-fragment value through the shared lazy-cache steps.
    /// </summary>
    public static string ALRANOR_558d48b02e9f1644c1c6e002f6ed349ec22b4897f()
    {
        string result;
        if (ALRANOR_558d48b02e9f1644c1c6e002f6ed349ec22b4897 != string.Empty)
            result = ALRANOR_558d48b02e9f1644c1c6e002f6ed349ec22b4897;
        else
        {
            ALRANOR_558d48b02e9f1644c1c6e002f6ed349ec22b4897 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21098], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6454]
                });
            result = ALRANOR_558d48b02e9f1644c1c6e002f6ed349ec22b4897;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a value taken from a single table slot.
    /// </summary>
    public static string ALRANOR_60d23f441460162e65893dc33163399bd22b4b63f()
    {
        string result;
        if (ALRANOR_60d23f441460162e65893dc33163399bd22b4b63 != string.Empty)
            result = ALRANOR_60d23f441460162e65893dc33163399bd22b4b63;
        else
        {
            // A one-element join returns that element's text unchanged. If the slot holds null or
            // "", the result is empty, the cache is never filled and each call looks the slot up
            // again.
            ALRANOR_60d23f441460162e65893dc33163399bd22b4b63 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33610]
                });
            result = ALRANOR_60d23f441460162e65893dc33163399bd22b4b63;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a five-fragment value from the shared table.
    /// </summary>
    public static string ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01faf()
    {
        string result;
        if (ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01fa != string.Empty)
            result = ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01fa;
        else
        {
            ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01fa = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11164], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12869],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34821], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15119],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5427]
                });
            result = ALRANOR_6c9a7ed5baf2864e097c26f3c8363670264a01fa;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a ten-fragment value, stored in its cache field on the first call that
    /// joins to non-empty text.
    /// </summary>
    public static string ALRANOR_1f5c9ff05bcb70ec67ff15d0754cc1bb7315be1af()
    {
        string result;
        if (ALRANOR_1f5c9ff05bcb70ec67ff15d0754cc1bb7315be1a != string.Empty)
            result = ALRANOR_1f5c9ff05bcb70ec67ff15d0754cc1bb7315be1a;
        else
        {
            // Because the separator is empty, fragment boundaries are not kept in the result.
            // Callers cannot split the value back into the ten table entries.
            ALRANOR_1f5c9ff05bcb70ec67ff15d0754cc1bb7315be1a = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3781], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6033],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20431], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9587],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31815], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31162],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33510], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32193],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25080], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2767]
                });
            result = ALRANOR_1f5c9ff05bcb70ec67ff15d0754cc1bb7315be1a;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses an eight-fragment value through the same lazy cache steps.
    /// </summary>
    public static string ALRANOR_78f3c119f47502066a6849f31a97574857507ab4f()
    {
        string result;
        if (ALRANOR_78f3c119f47502066a6849f31a97574857507ab4 != string.Empty)
            result = ALRANOR_78f3c119f47502066a6849f31a97574857507ab4;
        else
        {
            ALRANOR_78f3c119f47502066a6849f31a97574857507ab4 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22271], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23500],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21394], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25249],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13061], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18632],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23880], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29220]
                });
            result = ALRANOR_78f3c119f47502066a6849f31a97574857507ab4;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a five-fragment value. It is read from its own field on every call after
    /// the first successful build.
    /// </summary>
    public static string ALRANOR_f9191142eecf72645b5239b316a8d728d5847f61f()
    {
        string result;
        if (ALRANOR_f9191142eecf72645b5239b316a8d728d5847f61 != string.Empty)
            result = ALRANOR_f9191142eecf72645b5239b316a8d728d5847f61;
        else
        {
            ALRANOR_f9191142eecf72645b5239b316a8d728d5847f61 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10491], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24210],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33503], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30391],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32983]
                });
            result = ALRANOR_f9191142eecf72645b5239b316a8d728d5847f61;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a two-fragment value from the shared table.
    /// </summary>
    public static string ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058f()
    {
        string result;
        if (ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 != string.Empty)
            result = ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058;
        else
        {
            ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32489], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17730]
                });
            result = ALRANOR_cc1a1795258a359d0f2a5713ae5c4db719e35058;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a five-fragment value, following the same check-then-build order as the
    /// other accessors.
    /// </summary>
    public static string ALRANOR_7697b8233a13439e4e1cf8c5cbdbe420f453cccaf()
    {
        string result;
        if (ALRANOR_7697b8233a13439e4e1cf8c5cbdbe420f453ccca != string.Empty)
            result = ALRANOR_7697b8233a13439e4e1cf8c5cbdbe420f453ccca;
        else
        {
            ALRANOR_7697b8233a13439e4e1cf8c5cbdbe420f453ccca = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24614], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35328],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33373], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31623],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32866]
                });
            result = ALRANOR_7697b8233a13439e4e1cf8c5cbdbe420f453ccca;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses an eighteen-fragment value, the longest list in this group. Its final
    /// entry, index 78, is also the lowest index read here.
    /// </summary>
    public static string ALRANOR_16de7248f51f3828476e191315293cdd1e53e508f()
    {
        string result;
        if (ALRANOR_16de7248f51f3828476e191315293cdd1e53e508 != string.Empty)
            result = ALRANOR_16de7248f51f3828476e191315293cdd1e53e508;
        else
        {
            // The array literal allocates eighteen references and the join allocates the result,
            // but only on calls that find the field empty. Cache hits allocate nothing.
            ALRANOR_16de7248f51f3828476e191315293cdd1e53e508 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26583], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32773],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32203], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27596],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6913], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35813],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10844], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1332],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35260], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21399],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8318], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31359],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2148], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33674],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28634], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12966],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2244], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[78]
                });
            result = ALRANOR_16de7248f51f3828476e191315293cdd1e53e508;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a nine-fragment value cached in its own static field.
    /// </summary>
    public static string ALRANOR_2ac150d3bdce96a2f6f7794dffadf24ec6132535f()
    {
        string result;
        if (ALRANOR_2ac150d3bdce96a2f6f7794dffadf24ec6132535 != string.Empty)
            result = ALRANOR_2ac150d3bdce96a2f6f7794dffadf24ec6132535;
        else
        {
            ALRANOR_2ac150d3bdce96a2f6f7794dffadf24ec6132535 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15001], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15009],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24140], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15846],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17499], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8272],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16770], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2556],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19086]
                });
            result = ALRANOR_2ac150d3bdce96a2f6f7794dffadf24ec6132535;
        }
        return result;
    }
    /// <summary>
    /// Builds or reuses a two-fragment value. This is the last accessor in the group and works
    /// exactly like the others.
    /// </summary>
    public static string ALRANOR_dbfb985952c0e955cc497d59de7c70b5d3f54821f()
    {
        string result;
        if (ALRANOR_dbfb985952c0e955cc497d59de7c70b5d3f54821 != string.Empty)
            result = ALRANOR_dbfb985952c0e955cc497d59de7c70b5d3f54821;
        else
        {
            // On success the field becomes the joined pair, and calls after that skip this branch
            // entirely.
            ALRANOR_dbfb985952c0e955cc497d59de7c70b5d3f54821 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31461], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11959]
                });
            result = ALRANOR_dbfb985952c0e955cc497d59de7c70b5d3f54821;
        }
        return result;
    }
}
