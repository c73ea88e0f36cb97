/*
 * Builds a fixed set of strings on demand from a shared fragment table and keeps each one in its
 * own static field. Every public static accessor follows the same path. It compares its backing
 * field with string.Empty and returns the field if they differ. Otherwise it concatenates a fixed,
 * ordered list of entries from ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 with no separator,
 * stores the result and returns it. The fragment table is only read here, is shared by all
 * accessors, and must be filled before any accessor is first called. The class derives from
 * MonoBehaviour, but the accessors are static and need no scene instance.
 */
using UnityEngine;
using UI = UnityEngine.UI;

public partial class ALRANOR_StringTable : MonoBehaviour
{
    /// <summary>
    /// Joins two fragments, entry 13039 followed by entry 18702. The accessor's name is its backing
    /// field's name with a trailing f, as it is for every accessor in this class.
    /// </summary>
    public static string ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5f()
    {
        // The cache test compares against string.Empty, not null, so the backing field must start
        // out as string.Empty. If the field were null, the inequality would be true and the method
        // would return null without building anything.
        if (ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5 != string.Empty)
            return ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5;
        // string.Join with string.Empty as separator concatenates in array order, so fragments A
        // and B give AB. A null element contributes nothing to the result.
        ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5 = string.Join(string.Empty, new[] { ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13039], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18702] });
        // From the second call on, the stored non-empty value is returned directly and the
        // fragment table is not read again.
        return ALRANOR_6a5ff3f213f96054103bd69a1fe70d714eaed5b5;
    }

    /// <summary>
    /// Six fragments are concatenated in the listed order, which is not ascending by index.
    /// Reordering the indices changes the resulting text even though the same entries are used.
    /// </summary>
    public static string ALRANOR_8b2d56174e626b472537691b7391bba059d3484af()
    {
        // If the joined result is empty, for example because every selected fragment is empty, the
        // field stays equal to string.Empty. The check then never short-circuits and the join runs
        // again on every call.
        if (ALRANOR_8b2d56174e626b472537691b7391bba059d3484a != string.Empty)
            return ALRANOR_8b2d56174e626b472537691b7391bba059d3484a;
        // Each index must lie inside the fragment table. An index past its end throws an
        // out-of-range exception on the first call. Because nothing is stored, the same exception
        // is thrown on every later call as well.
        ALRANOR_8b2d56174e626b472537691b7391bba059d3484a = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23505],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18186],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5498],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1416],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26376],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4044]
        });
        return ALRANOR_8b2d56174e626b472537691b7391bba059d3484a;
    }

    /// <summary>
    /// Assembles nine fragments; the result is built only on the first call that finds the field
    /// empty.
    /// </summary>
    public static string ALRANOR_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1f()
    {
        // The field is static, so one cached value is shared by all callers and lives with the
        // class's static state, not with any MonoBehaviour instance.
        if (ALRANOR_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1 != string.Empty)
            return ALRANOR_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1;
        // The temporary array of selected fragments is created only on this miss path, so calls
        // that hit the cache allocate nothing.
        ALRANOR_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1 = string.Join(string.Empty,
            new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11970],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28944],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5382],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32925],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8696],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9509],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10699],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7277],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26477]
            });
        return ALRANOR_90fbfbf9f733d6c5f4a3a67c01bd169d0fd304c1;
    }

    /// <summary>
    /// Joins five fragments. The first index, 32688, sits far from the second, 7533, which shows
    /// that each string's pieces are spread across the table rather than stored side by side.
    /// </summary>
    public static string ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5f()
    {
        // Nothing in these accessors resets a backing field, so once it holds non-empty text that
        // text is returned unchanged from then on.
        if (ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5 != string.Empty)
            return ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5;
        ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5 = string.Join(string.Empty,
            new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32688],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7533],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9497],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25907],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24300]
            });
        return ALRANOR_ab5a29b633afff9696212bc7d04c9d2b1e66faf5;
    }

    /// <summary>
    /// Ten fragments are joined. One of them is index 36151, the largest index used in this file,
    /// so the table must hold at least 36152 entries for this accessor to succeed.
    /// </summary>
    public static string ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518f()
    {
        // Uses the same emptiness test as the other accessors. Any change to the initial field
        // value must keep it equal to string.Empty, or the build step is skipped.
        if (ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518 != string.Empty)
            return ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518;
        // The order of the ten indices is the order of the pieces in the result. Index 29619
        // supplies the start of the string and 33161 its end.
        ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29619],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6140],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17361],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25343],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36151],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26165],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14556],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28506],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25531],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33161]
        });
        return ALRANOR_e89e4a7c78946f16d4aa3b56338a51785c84e518;
    }

    /// <summary>
    /// Seven fragments, from index 27367 through index 8735, are concatenated into one cached
    /// string.
    /// </summary>
    public static string ALRANOR_4b7c4933db08b3c98699a6897941284d32b8cf1ef()
    {
        if (ALRANOR_4b7c4933db08b3c98699a6897941284d32b8cf1e != string.Empty)
            return ALRANOR_4b7c4933db08b3c98699a6897941284d32b8cf1e;
        // The fragments are read at call time, not when the class loads. Entries placed in the
        // table before the first call therefore determine the cached text.
        ALRANOR_4b7c4933db08b3c98699a6897941284d32b8cf1e = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27367],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5912],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23866],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22408],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3226],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15433],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8735]
        });
        return ALRANOR_4b7c4933db08b3c98699a6897941284d32b8cf1e;
    }

    /// <summary>
    /// Four fragments form this string, all with indices between 29430 and 34322.
    /// </summary>
    public static string ALRANOR_35f630d86d6e59dfc82b41ce3a530f5b0e54f574f()
    {
        // A hit returns the stored reference itself, so repeated calls give the same string
        // instance until something outside these accessors changes the field.
        if (ALRANOR_35f630d86d6e59dfc82b41ce3a530f5b0e54f574 != string.Empty)
            return ALRANOR_35f630d86d6e59dfc82b41ce3a530f5b0e54f574;
        ALRANOR_35f630d86d6e59dfc82b41ce3a530f5b0e54f574 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33584],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30153],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34322],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29430]
        });
        return ALRANOR_35f630d86d6e59dfc82b41ce3a530f5b0e54f574;
    }

    /// <summary>
    /// Eleven fragments are joined. This is one of the longer lists in the file, so a mistake in
    /// any one index changes the whole result.
    /// </summary>
    public static string ALRANOR_b28536eceb7b4cdef9fdcde6980c6352b268d96bf()
    {
        if (ALRANOR_b28536eceb7b4cdef9fdcde6980c6352b268d96b != string.Empty)
            return ALRANOR_b28536eceb7b4cdef9fdcde6980c6352b268d96b;
        // Index 356 is small and is followed by 8233, which confirms that position in the list,
        // not size of the index, decides where a piece appears.
        ALRANOR_b28536eceb7b4cdef9fdcde6980c6352b268d96b = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7802],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[356],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8233],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10695],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13550],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7835],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14810],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14659],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35039],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10736],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5329]
        });
        return ALRANOR_b28536eceb7b4cdef9fdcde6980c6352b268d96b;
    }

    /// <summary>
    /// Thirteen fragments, the longest list here together with one other accessor, are concatenated
    /// in the order shown.
    /// </summary>
    public static string ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800abf()
    {
        if (ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800ab != string.Empty)
            return ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800ab;
        // Indices 27868 and 27884 are close together but placed apart, with entry 3100 between
        // them. The result follows list order, not index proximity.
        ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800ab = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14577],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7301],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13952],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11128],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33933],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17573],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19541],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7228],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9022],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27868],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3100],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27884],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12164]
        });
        return ALRANOR_0b910a0db2cc836b167ad2bdcdd586385b6800ab;
    }

    /// <summary>
    /// Six fragments are joined and cached. The last one is index 921.
    /// </summary>
    public static string ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3f()
    {
        if (ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3 != string.Empty)
            return ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3;
        // As with every accessor, the separator is string.Empty, so pieces are placed next to each
        // other with no spaces or delimiters between them.
        ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21591],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30210],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17484],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30577],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28491],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[921]
        });
        return ALRANOR_47611f3d7cbdf4b7cd8714017fb963779201afd3;
    }

    /// <summary>
    /// Five fragments are joined: 21489, 29133, 4722, 8188 and 24652, in that order.
    /// </summary>
    public static string ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6bef()
    {
        if (ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6be != string.Empty)
            return ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6be;
        // The build and the assignment happen in one statement, so the field changes only after
        // all five lookups have succeeded.
        ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6be = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21489],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29133],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4722],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8188],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24652]
        });
        return ALRANOR_3c580bf3c668f21a15e242e029b60f44ef8cc6be;
    }

    /// <summary>
    /// Six fragments are joined and cached on the first call that finds the field empty.
    /// </summary>
    public static string ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f()
    {
        if (ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207 != string.Empty)
            return ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207;
        // If any lookup throws, the assignment is never reached and the field keeps its previous
        // empty value.
        ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30053],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15267],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7728],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18595],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17789],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31854]
        });
        return ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207;
    }

    /// <summary>
    /// Three fragments, entries 18665, 11011 and 3810, form this string.
    /// </summary>
    public static string ALRANOR_cd570089e626143f3c32f22f697ca9f6b17077a0f()
    {
        if (ALRANOR_cd570089e626143f3c32f22f697ca9f6b17077a0 != string.Empty)
            return ALRANOR_cd570089e626143f3c32f22f697ca9f6b17077a0;
        // With three pieces P, Q and R, the stored value is P, then Q, then R, each followed
        // directly by the next.
        ALRANOR_cd570089e626143f3c32f22f697ca9f6b17077a0 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18665],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11011],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3810]
        });
        return ALRANOR_cd570089e626143f3c32f22f697ca9f6b17077a0;
    }

    /// <summary>
    /// Ten fragments are concatenated. Index 35809 is the second largest index in the file, so the
    /// table needs at least 35810 entries here.
    /// </summary>
    public static string ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1df()
    {
        if (ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1d != string.Empty)
            return ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1d;
        // The order runs from 35809 down through 387 to 6766. The result follows this listed order
        // exactly.
        ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1d = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35809],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23215],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22986],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17843],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2906],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9578],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17506],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32086],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[387],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6766]
        });
        return ALRANOR_95a973adc3c7641b5309ba4230c63dcaa8be5e1d;
    }

    /// <summary>
    /// Thirteen fragments are joined, matching the longest list in the file. The first index is
    /// 35612.
    /// </summary>
    public static string ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820f()
    {
        if (ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 != string.Empty)
            return ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820;
        // A table shorter than 35613 entries makes the first lookup throw, and the field then
        // stays empty.
        ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35612],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15833],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7583],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5952],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23456],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20312],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3813],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34155],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6778],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2492],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13420],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[896],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30108]
        });
        return ALRANOR_a38a14e7214e4a0f5c1bb62e2ebd690266afe820;
    }

    /// <summary>
    /// Six fragments, starting at index 4204 and ending at index 29742, make up this cached string.
    /// </summary>
    public static string ALRANOR_7c8e5b359fda54102deddf4e83069beaa162f208f()
    {
        if (ALRANOR_7c8e5b359fda54102deddf4e83069beaa162f208 != string.Empty)
            return ALRANOR_7c8e5b359fda54102deddf4e83069beaa162f208;
        // Two lookups use indices 19904 and 19945, which are close together but separated by other
        // entries in the list. Each index is read independently.
        ALRANOR_7c8e5b359fda54102deddf4e83069beaa162f208 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4204],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19904],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2388],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11466],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19945],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29742]
        });
        return ALRANOR_7c8e5b359fda54102deddf4e83069beaa162f208;
    }

    /// <summary>
    /// Eleven fragments are concatenated and the result is stored on first use.
    /// </summary>
    public static string ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73f()
    {
        if (ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73 != string.Empty)
            return ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73;
        // Indices 23643 and 23646 appear one after the other here. Only the listed order decides
        // where their text lands in the result.
        ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25682],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1060],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23643],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23646],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31597],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5483],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9679],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25344],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6346],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23487],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8920]
        });
        return ALRANOR_e754f86a71454c71f89de1ff9743f8872bc4cd73;
    }

    /// <summary>
    /// Five fragments are joined, beginning with entry 21668.
    /// </summary>
    public static string ALRANOR_1b6eab7aba59024d057cbb1753b313d8862dd46ef()
    {
        if (ALRANOR_1b6eab7aba59024d057cbb1753b313d8862dd46e != string.Empty)
            return ALRANOR_1b6eab7aba59024d057cbb1753b313d8862dd46e;
        // After this assignment, later calls return the stored value without building the array
        // again.
        ALRANOR_1b6eab7aba59024d057cbb1753b313d8862dd46e = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21668],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31996],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26446],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2373],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22548]
        });
        return ALRANOR_1b6eab7aba59024d057cbb1753b313d8862dd46e;
    }

    /// <summary>
    /// Ten fragments are concatenated in the order shown and cached in the matching static field.
    /// </summary>
    public static string ALRANOR_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9f()
    {
        if (ALRANOR_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9 != string.Empty)
            return ALRANOR_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9;
        // All ten lookups happen before the join. The join then walks the temporary array from
        // first to last to build the text.
        ALRANOR_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17647],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10723],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11166],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33312],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32370],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18088],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9083],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20053],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6700],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22804]
        });
        return ALRANOR_bf6ee6e1dbd12c57d9314c518f4f91ff12c8abf9;
    }

    /// <summary>
    /// Three fragments are joined: entries 18195, 27883 and 32174.
    /// </summary>
    public static string ALRANOR_b4e086bb7a64101d225fe8dcad7d6329ca7558f0f()
    {
        if (ALRANOR_b4e086bb7a64101d225fe8dcad7d6329ca7558f0 != string.Empty)
            return ALRANOR_b4e086bb7a64101d225fe8dcad7d6329ca7558f0;
        // Entry 27883 is next to 27884, which another accessor also uses. Neighbouring table
        // entries can feed different strings.
        ALRANOR_b4e086bb7a64101d225fe8dcad7d6329ca7558f0 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18195],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27883],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32174]
        });
        return ALRANOR_b4e086bb7a64101d225fe8dcad7d6329ca7558f0;
    }

    /// <summary>
    /// Three fragments are joined and cached, beginning with entry 6094.
    /// </summary>
    public static string ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51f()
    {
        if (ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 != string.Empty)
            return ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51;
        // Entries 6094 and 6377 are read first and 21725 last, so the text of 21725 ends the
        // result.
        ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6094],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6377],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21725]
        });
        return ALRANOR_9d998ef1e574d308014b45fac6d14f25144e6d51;
    }

    /// <summary>
    /// Seven fragments are concatenated, from index 1581 to index 5700.
    /// </summary>
    public static string ALRANOR_5bb1ebd10aa9f23430219bfcf1d68504ef0537eef()
    {
        if (ALRANOR_5bb1ebd10aa9f23430219bfcf1d68504ef0537ee != string.Empty)
            return ALRANOR_5bb1ebd10aa9f23430219bfcf1d68504ef0537ee;
        // The list holds both 27818 and 27463, which are near each other in the table. Their list
        // positions, third and fifth, set their order in the result.
        ALRANOR_5bb1ebd10aa9f23430219bfcf1d68504ef0537ee = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1581],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20965],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27818],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25241],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27463],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31460],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5700]
        });
        return ALRANOR_5bb1ebd10aa9f23430219bfcf1d68504ef0537ee;
    }

    /// <summary>
    /// Ten fragments are joined and cached. The largest index in the list is 33602.
    /// </summary>
    public static string ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()
    {
        if (ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666 != string.Empty)
            return ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666;
        // Entry 13007 opens the result and 10892 closes it. The other eight pieces fall between
        // them in list order.
        ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13007],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9170],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33602],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1725],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18098],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31328],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32296],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3220],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19087],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10892]
        });
        return ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666;
    }

    /// <summary>
    /// Only one fragment is used, so the result equals entry 502, or an empty string if that entry
    /// is null or empty.
    /// </summary>
    public static string ALRANOR_d9cf63e045c5c403e7f692659788455bfd2fb60df()
    {
        // When entry 502 is empty, the cache test keeps failing and the single-element join is
        // repeated on every call.
        if (ALRANOR_d9cf63e045c5c403e7f692659788455bfd2fb60d != string.Empty)
            return ALRANOR_d9cf63e045c5c403e7f692659788455bfd2fb60d;
        // The one-element array keeps the same shape as the other accessors. string.Join over it
        // returns that element's text.
        ALRANOR_d9cf63e045c5c403e7f692659788455bfd2fb60d = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[502]
        });
        return ALRANOR_d9cf63e045c5c403e7f692659788455bfd2fb60d;
    }

    /// <summary>
    /// Eight fragments are joined. The last is entry 53, the smallest index in the file.
    /// </summary>
    public static string ALRANOR_7b4493d3de1e4de426a66777fc7d6680d38eb018f()
    {
        if (ALRANOR_7b4493d3de1e4de426a66777fc7d6680d38eb018 != string.Empty)
            return ALRANOR_7b4493d3de1e4de426a66777fc7d6680d38eb018;
        // The list ends with index 53 after 35406, which shows that list positions carry no link
        // to index size.
        ALRANOR_7b4493d3de1e4de426a66777fc7d6680d38eb018 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29481],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19388],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10034],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5230],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11654],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29622],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35406],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[53]
        });
        return ALRANOR_7b4493d3de1e4de426a66777fc7d6680d38eb018;
    }

    /// <summary>
    /// Eight fragments form the last accessor in this file. They are read from indices 19363 to
    /// 18679 in the order shown.
    /// </summary>
    public static string ALRANOR_da6f884d7b0d0cebc1b589440e25db18bfd92d82f()
    {
        if (ALRANOR_da6f884d7b0d0cebc1b589440e25db18bfd92d82 != string.Empty)
            return ALRANOR_da6f884d7b0d0cebc1b589440e25db18bfd92d82;
        // Entries 19363 and 19403 come first and together form the start of the cached text. The
        // remaining six pieces follow in list order.
        ALRANOR_da6f884d7b0d0cebc1b589440e25db18bfd92d82 = string.Join(string.Empty, new[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19363],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19403],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25414],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35478],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14569],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25128],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7476],
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18679]
        });
        return ALRANOR_da6f884d7b0d0cebc1b589440e25db18bfd92d82;
    }
}
