/*
 * Builds and caches text values on the partial ALRANOR_StringTable class, each one put together on
 * demand from entries of a single shared table, ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42.
 * Each public static accessor has its own static backing field, named like the accessor without
 * the final f. The accessor returns that field when it holds anything other than the empty string.
 * Otherwise it reads a fixed list of indices from the shared table, joins those entries in listed
 * order with no separator, stores the result in the field and returns it. The shared table must be
 * filled before any accessor first runs; apart from that table, the accessors share no state.
 */
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{

    /// <summary>
    /// Joins ten table entries, from index 26601 through 30273, and caches the result in its
    /// backing field. Repeat calls return that cached value, so the table is read only on the first
    /// call that yields a non-empty string.
    /// </summary>
    public static string ALRANOR_243a3da2355fe96c857888036ac6b4dc015b720af()
    {
        // The empty string marks the field as not yet built. A null field also passes this test,
        // so it would be returned as null without any join. If a join ever produces an empty
        // string, the marker stays in place and the join runs again on the next call.
        if (ALRANOR_243a3da2355fe96c857888036ac6b4dc015b720a != string.Empty)
        {
            return ALRANOR_243a3da2355fe96c857888036ac6b4dc015b720a;
        }
        // The assignment expression stores the joined text and hands back the same value, so
        // building and caching happen in one step. Each index has to exist in the shared table or
        // the lookup fails before anything is stored. With string.Empty as the separator, the
        // entries are simply placed one after another.
        return ALRANOR_243a3da2355fe96c857888036ac6b4dc015b720a = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26601],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30989],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10137],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1075],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2615],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[127],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13465],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31361],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20532],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30273]
        });
    }

    /// <summary>
    /// Joins seventeen entries, the longest list in this group, starting at index 11912 and ending
    /// at 31798. The padded indices such as 9912 are plain integer literals; the extra spaces only
    /// align the column and do not change the value.
    /// </summary>
    public static string ALRANOR_fadfd2ee8e532a400362017c26b3e3a1ba61504df()
    {
        if (ALRANOR_fadfd2ee8e532a400362017c26b3e3a1ba61504d != string.Empty)
        {
            return ALRANOR_fadfd2ee8e532a400362017c26b3e3a1ba61504d;
        }
        return ALRANOR_fadfd2ee8e532a400362017c26b3e3a1ba61504d = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11912],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 9912],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 2363],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12904],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36081],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 9639],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19459],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 4591],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31098],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25295],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31281],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34449],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 8812],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10528],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 5467],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30898],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31798]
        });
    }

    /// <summary>
    /// Joins three entries: index 30631, then 29876, then 12378, with nothing between them. The
    /// result is cached in the matching field on the first call that yields non-empty text.
    /// </summary>
    public static string ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90f()
    {
        if (ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 != string.Empty)
        {
            return ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90;
        }
        return ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30631],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29876],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12378]
        });
    }

    /// <summary>
    /// Joins two entries, 20834 followed by 31975. As in the other accessors, swapping their order
    /// changes the resulting text, because string.Join keeps the array order exactly.
    /// </summary>
    public static string ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()
    {
        if (ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705f != string.Empty)
        {
            return ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705f;
        }
        return ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705f = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20834],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31975]
        });
    }

    /// <summary>
    /// Joins eleven entries, from index 32388 through 25810, and caches the joined text. Until that
    /// field holds something other than the empty string, every call looks up all eleven entries
    /// again.
    /// </summary>
    public static string ALRANOR_50583677e00f7eeac5a5745ad4dc8e078c056745f()
    {
        if (ALRANOR_50583677e00f7eeac5a5745ad4dc8e078c056745 != string.Empty)
        {
            return ALRANOR_50583677e00f7eeac5a5745ad4dc8e078c056745;
        }
        return ALRANOR_50583677e00f7eeac5a5745ad4dc8e078c056745 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32388],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16491],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28610],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 3455],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32774],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27727],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28343],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 2346],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17598],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25243],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25810]
        });
    }

    /// <summary>
    /// Joins ten entries, starting with index 2500 and ending with 24766. The lookups are evaluated
    /// in listed order while the array is built, so an index that is out of range stops the call
    /// before the field is assigned.
    /// </summary>
    public static string ALRANOR_15717c2cc1b165b2d7caee4220ae9e9c4c83cccbf()
    {
        if (ALRANOR_15717c2cc1b165b2d7caee4220ae9e9c4c83cccb != string.Empty)
        {
            return ALRANOR_15717c2cc1b165b2d7caee4220ae9e9c4c83cccb;
        }
        return ALRANOR_15717c2cc1b165b2d7caee4220ae9e9c4c83cccb = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 2500],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32842],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18779],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26026],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11506],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12537],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23003],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22586],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16146],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24766]
        });
    }

    /// <summary>
    /// Joins seven entries, from 12688 through 3152, including index 732. The blank line before the
    /// closing brace does not change behaviour; the method returns the assigned value just as the
    /// others do.
    /// </summary>
    public static string ALRANOR_4a65ccb26108a1d1f93cdc63c463423d697be0baf()
    {
        if (ALRANOR_4a65ccb26108a1d1f93cdc63c463423d697be0ba != string.Empty)
        {
            return ALRANOR_4a65ccb26108a1d1f93cdc63c463423d697be0ba;
        }
        return ALRANOR_4a65ccb26108a1d1f93cdc63c463423d697be0ba = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12688],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11195],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22404],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33223],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[  732],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27881],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 3152]
        });

    }

    /// <summary>
    /// Joins four entries, 16893, 30268, 20889 and 10133, and stores the result in the matching
    /// field for later calls.
    /// </summary>
    public static string ALRANOR_4611161266140528d0f8c194bc60f19baaff60fff()
    {
        if (ALRANOR_4611161266140528d0f8c194bc60f19baaff60ff != string.Empty)
        {
            return ALRANOR_4611161266140528d0f8c194bc60f19baaff60ff;
        }
        return ALRANOR_4611161266140528d0f8c194bc60f19baaff60ff = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16893],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30268],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20889],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10133]
        });
    }

    /// <summary>
    /// Joins three entries, 23061, 27298 and 10404, in that order. Its cache check and assignment
    /// follow the same empty-string marker rule as every other accessor here.
    /// </summary>
    public static string ALRANOR_595d7f8964944c4fd0ff5cd1f19e59d92c7f31f7f()
    {
        if (ALRANOR_595d7f8964944c4fd0ff5cd1f19e59d92c7f31f7 != string.Empty)
        {
            return ALRANOR_595d7f8964944c4fd0ff5cd1f19e59d92c7f31f7;
        }
        return ALRANOR_595d7f8964944c4fd0ff5cd1f19e59d92c7f31f7 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23061],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27298],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10404]
        });
    }

    /// <summary>
    /// Wraps a single entry, index 31706, in a one-element array before joining. Joining one
    /// element with an empty separator yields that entry's text unchanged, so the result equals the
    /// table entry, now cached in the field.
    /// </summary>
    public static string ALRANOR_0081e060f249939d5c44e93077251b43084820f3f()
    {
        if (ALRANOR_0081e060f249939d5c44e93077251b43084820f3 != string.Empty)
        {
            return ALRANOR_0081e060f249939d5c44e93077251b43084820f3;
        }
        return ALRANOR_0081e060f249939d5c44e93077251b43084820f3 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31706]
        });
    }

    /// <summary>
    /// Joins six entries, from 23328 through 8409, including index 1894, which is written without
    /// the padding used elsewhere. The missing padding does not change the value.
    /// </summary>
    public static string ALRANOR_da08b564208519afb0bece8a6a7e133cd608d23af()
    {
        if (ALRANOR_da08b564208519afb0bece8a6a7e133cd608d23a != string.Empty)
        {
            return ALRANOR_da08b564208519afb0bece8a6a7e133cd608d23a;
        }
        return ALRANOR_da08b564208519afb0bece8a6a7e133cd608d23a = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23328],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14430],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25442],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1894],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20871],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 8409]
        });
    }

    /// <summary>
    /// Joins seven entries, from 15494 through 26407, and caches the text in the matching field.
    /// Later calls skip the table.
    /// </summary>
    public static string ALRANOR_cd439469fc53c3828111a775b21c74edafd349cef()
    {
        if (ALRANOR_cd439469fc53c3828111a775b21c74edafd349ce != string.Empty)
        {
            return ALRANOR_cd439469fc53c3828111a775b21c74edafd349ce;
        }
        return ALRANOR_cd439469fc53c3828111a775b21c74edafd349ce = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15494],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34496],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23730],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32363],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20218],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10002],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26407]
        });
    }

    /// <summary>
    /// Joins six entries, 31392, 16358, 13632, 24499, 197 and 33207. Small indices such as 197 come
    /// from the same shared table as the large ones, so every value must fall within that table's
    /// range.
    /// </summary>
    public static string ALRANOR_dcc985ce7aed21d02b31fffdf4ef9e789e93d6dff()
    {
        if (ALRANOR_dcc985ce7aed21d02b31fffdf4ef9e789e93d6df != string.Empty)
        {
            return ALRANOR_dcc985ce7aed21d02b31fffdf4ef9e789e93d6df;
        }
        return ALRANOR_dcc985ce7aed21d02b31fffdf4ef9e789e93d6df = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31392],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16358],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13632],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24499],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[  197],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33207]
        });
    }

    /// <summary>
    /// Joins six entries, from 24977 through 12216, including index 517. The joined text is stored
    /// in the matching field, so the table is consulted only until a non-empty result has been
    /// cached.
    /// </summary>
    public static string ALRANOR_7d2083a279e35d57ffdf54b5f78cd97370832439f()
    {
        if (ALRANOR_7d2083a279e35d57ffdf54b5f78cd97370832439 != string.Empty)
        {
            return ALRANOR_7d2083a279e35d57ffdf54b5f78cd97370832439;
        }
        return ALRANOR_7d2083a279e35d57ffdf54b5f78cd97370832439 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24977],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27418],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32170],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[  517],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18908],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12216]
        });
    }

    /// <summary>
    /// Joins six entries: 1356, 6568, 18794, 35040, 8145 and 8108. Neighbouring indices such as
    /// 8145 and 8108 are independent lookups, and the listed order alone decides where each piece
    /// lands in the result.
    /// </summary>
    public static string ALRANOR_866e93a6e81a269606839ccf413b03dc2e68e03bf()
    {
        if (ALRANOR_866e93a6e81a269606839ccf413b03dc2e68e03b != string.Empty)
        {
            return ALRANOR_866e93a6e81a269606839ccf413b03dc2e68e03b;
        }
        return ALRANOR_866e93a6e81a269606839ccf413b03dc2e68e03b = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 1356],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 6568],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18794],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35040],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 8145],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 8108]
        });
    }

    /// <summary>
    /// Joins three entries, 1351, 32952 and 18426. Index 1351 sits right beside 1356 used by the
    /// previous accessor, but the two methods share no field, so each keeps its own cache.
    /// </summary>
    public static string ALRANOR_adf8dbe2d49647d8013dc1f36c28b41819c55228f()
    {
        if (ALRANOR_adf8dbe2d49647d8013dc1f36c28b41819c55228 != string.Empty)
        {
            return ALRANOR_adf8dbe2d49647d8013dc1f36c28b41819c55228;
        }
        return ALRANOR_adf8dbe2d49647d8013dc1f36c28b41819c55228 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 1351],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32952],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18426]
        });
    }

    /// <summary>
    /// Joins six entries, from 25177 through 35085, and stores the joined text in the matching
    /// field before returning it.
    /// </summary>
    public static string ALRANOR_22a7186732860a3079851cc6b5864e6993d6c396f()
    {
        if (ALRANOR_22a7186732860a3079851cc6b5864e6993d6c396 != string.Empty)
        {
            return ALRANOR_22a7186732860a3079851cc6b5864e6993d6c396;
        }
        return ALRANOR_22a7186732860a3079851cc6b5864e6993d6c396 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25177],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30726],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35205],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25106],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32865],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35085]
        });
    }

    /// <summary>
    /// Joins eleven entries, from 8452 through 19980. The list includes 36042, one of the highest
    /// indices used here, so the shared table must hold at least 36043 entries for this accessor to
    /// succeed.
    /// </summary>
    public static string ALRANOR_f33e4f8b1c117fcc707d5f7927a04634afc83854f()
    {
        if (ALRANOR_f33e4f8b1c117fcc707d5f7927a04634afc83854 != string.Empty)
        {
            return ALRANOR_f33e4f8b1c117fcc707d5f7927a04634afc83854;
        }
        return ALRANOR_f33e4f8b1c117fcc707d5f7927a04634afc83854 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 8452],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17382],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33447],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35319],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14778],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31864],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 6101],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31998],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10490],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36042],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19980]
        });
    }

    /// <summary>
    /// Joins four entries, 12056, 13461, 22149 and 10030, and caches the text under the same
    /// empty-string rule as the other accessors.
    /// </summary>
    public static string ALRANOR_54d8b59a47731341490d03d7738e7b17ed5802b9f()
    {
        if (ALRANOR_54d8b59a47731341490d03d7738e7b17ed5802b9 != string.Empty)
        {
            return ALRANOR_54d8b59a47731341490d03d7738e7b17ed5802b9;
        }
        return ALRANOR_54d8b59a47731341490d03d7738e7b17ed5802b9 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12056],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13461],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22149],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10030]
        });
    }

    /// <summary>
    /// Joins six entries, from 5432 through 16006. After the first non-empty build, the result is
    /// returned directly from the matching field.
    /// </summary>
    public static string ALRANOR_f2f5e5756b5add882391e90a5ae32e6aa937df38f()
    {
        if (ALRANOR_f2f5e5756b5add882391e90a5ae32e6aa937df38 != string.Empty)
        {
            return ALRANOR_f2f5e5756b5add882391e90a5ae32e6aa937df38;
        }
        return ALRANOR_f2f5e5756b5add882391e90a5ae32e6aa937df38 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 5432],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30213],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 8691],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22095],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27683],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16006]
        });
    }

    /// <summary>
    /// Joins ten entries, from 23748 through 7651. Placing the array brace on the same line as
    /// new[] is only layout; the array is built and joined exactly as in the other accessors.
    /// </summary>
    public static string ALRANOR_dd025e95d563c68f5fba84db9b20fc0a9b840c72f()
    {
        if (ALRANOR_dd025e95d563c68f5fba84db9b20fc0a9b840c72 != string.Empty)
        {
            return ALRANOR_dd025e95d563c68f5fba84db9b20fc0a9b840c72;
        }
        return ALRANOR_dd025e95d563c68f5fba84db9b20fc0a9b840c72 = string.Join(string.Empty, new[]{
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23748],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17347],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17940],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 1764],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26054],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12369],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34152],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 5805],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17486],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 7651]
        });
    }

    /// <summary>
    /// Joins five entries, 25543, 8840, 10012, 12247 and 35953. Index 35953 again needs a table
    /// near the top of the range used in this file.
    /// </summary>
    public static string ALRANOR_f5058033ac61f6d68572ea20188b9ee89df51af9f()
    {
        if (ALRANOR_f5058033ac61f6d68572ea20188b9ee89df51af9 != string.Empty)
        {
            return ALRANOR_f5058033ac61f6d68572ea20188b9ee89df51af9;
        }
        return ALRANOR_f5058033ac61f6d68572ea20188b9ee89df51af9 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25543],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 8840],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10012],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12247],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35953]
        });
    }

    /// <summary>
    /// Joins ten entries, from 34796 through 311, including the small indices 447 and 311. The
    /// trailing blank line before the closing brace has no effect on the result.
    /// </summary>
    public static string ALRANOR_19533a4be7fd4bdf61194a9f9639d0f5923400d9f()
    {
        if (ALRANOR_19533a4be7fd4bdf61194a9f9639d0f5923400d9 != string.Empty)
        {
            return ALRANOR_19533a4be7fd4bdf61194a9f9639d0f5923400d9;
        }
        return ALRANOR_19533a4be7fd4bdf61194a9f9639d0f5923400d9 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34796],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16313],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29550],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12108],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[  447],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30677],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27902],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 4255],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16415],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[  311]
        });

    }

    /// <summary>
    /// Joins six entries, from 21589 through 10217, and assigns the result to the matching field in
    /// the same expression that returns it.
    /// </summary>
    public static string ALRANOR_2474e96cd05367b04f726f330a5f55a13a6a392ff()
    {
        if (ALRANOR_2474e96cd05367b04f726f330a5f55a13a6a392f != string.Empty)
        {
            return ALRANOR_2474e96cd05367b04f726f330a5f55a13a6a392f;
        }
        return ALRANOR_2474e96cd05367b04f726f330a5f55a13a6a392f = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21589],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19643],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 9495],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13593],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12681],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10217]
        });
    }

    /// <summary>
    /// Joins ten entries, starting at index 235 and ending at 8512. Its first lookup uses one of
    /// the lowest indices in this group, but the same shared-table rules apply.
    /// </summary>
    public static string ALRANOR_abfb7e6c27fe567e3147ef85f564361e49006581f()
    {
        if (ALRANOR_abfb7e6c27fe567e3147ef85f564361e49006581 != string.Empty)
        {
            return ALRANOR_abfb7e6c27fe567e3147ef85f564361e49006581;
        }
        return ALRANOR_abfb7e6c27fe567e3147ef85f564361e49006581 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[  235],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14222],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10538],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 5518],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25210],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15020],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 2004],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31171],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34869],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 8512]
        });
    }

    /// <summary>
    /// Joins three entries, 3246, 17072 and 30405. Like every accessor here, it needs no instance
    /// and can be called before any object of the class exists, as long as the shared table is
    /// filled.
    /// </summary>
    public static string ALRANOR_67aef78753f4da4f26738a616055a0265209a75bf()
    {
        if (ALRANOR_67aef78753f4da4f26738a616055a0265209a75b != string.Empty)
        {
            return ALRANOR_67aef78753f4da4f26738a616055a0265209a75b;
        }
        return ALRANOR_67aef78753f4da4f26738a616055a0265209a75b = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[ 3246],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17072],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30405]
        });
    }

    /// <summary>
    /// Joins ten entries, from 15647 through 13221, and caches the result. It works the same way as
    /// the other accessors: check the field against the empty string, build on a miss, assign,
    /// return.
    /// </summary>
    public static string ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3f()
    {
        if (ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 != string.Empty)
        {
            return ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3;
        }
        return ALRANOR_da570931ce1bff46416ae56ad08144497f718cd3 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15647],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18953],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13765],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30110],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27737],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21979],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25656],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24780],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24547],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13221]
        });
    }
}
