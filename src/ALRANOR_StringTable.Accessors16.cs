/*
 * Provides twenty-eight parameterless static accessors on the partial ALRANOR_StringTable class.
 * Each accessor returns one string assembled from entries of
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, which every accessor shares and indexes by
 * fixed integer positions. Each accessor also owns one static cache field, named like the accessor
 * without its trailing "f". On a call, it returns the field if that differs from string.Empty;
 * otherwise it joins its listed entries, stores the result in the field and returns it. Because
 * nothing here reads instance state, callers need no MonoBehaviour instance, only a readable
 * table.
 */
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{
    /// <summary>
    /// Returns the string built from 21 table entries, caching it in
    /// ALRANOR_10fee400917f9683b51532524993f421fd6e919f. Only a call that finds the field equal to
    /// string.Empty does the 21 lookups and the join; later calls read the field directly. Once
    /// cached, the value no longer follows any change to the table's entries.
    /// </summary>
    public static string ALRANOR_10fee400917f9683b51532524993f421fd6e919ff()
    {
        // result is assigned on both branches and always ends up holding the cache field's current
        // value, so the single return below covers both the hit and the miss.
        string result;
        // Only string.Empty counts as "not built yet". Any other value already in the field is
        // returned unchanged, without checking it against the table.
        if (ALRANOR_StringTable.ALRANOR_10fee400917f9683b51532524993f421fd6e919f != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_10fee400917f9683b51532524993f421fd6e919f;
        }
        else
        {
            // Entries are concatenated with no separator in exactly the listed order, so the index
            // order matters: swapping two positions changes the result. The length of the result
            // is the sum of the 21 entries' lengths. If all 21 are empty, the join yields
            // string.Empty, the field stays "unbuilt" and the join repeats on every call.
            ALRANOR_StringTable.ALRANOR_10fee400917f9683b51532524993f421fd6e919f = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24560], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5828], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21334], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3311], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22561], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31094], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1407], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3351], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4866], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34345], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9562], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12255], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33292], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32132], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12071], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27187], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2419], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13938], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15137], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27148], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6303]
            });
            // Reading the field back keeps both branches returning the same storage. No lock
            // guards this, so first calls on two threads can each run the join and assign the
            // field.
            result = ALRANOR_StringTable.ALRANOR_10fee400917f9683b51532524993f421fd6e919f;
        }
        // The caller gets the field's content whether it was cached or just built.
        return result;
    }

    /// <summary>
    /// Follows the same lazy build-and-cache pattern, here for
    /// ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc assembled from 11 entries. The field is
    /// written on the first call that finds it empty and only read after that.
    /// </summary>
    public static string ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bcf()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc;
        }
        else
        {
            // Eleven entries are joined in listed order with an empty separator. The positions are
            // fixed constants, so the result depends only on what the table holds at those eleven
            // positions when this first runs.
            ALRANOR_StringTable.ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32115], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19970], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7969], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4433], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19592], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29102], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13697], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12104], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24823], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22446], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25284]
            });
            result = ALRANOR_StringTable.ALRANOR_608b9ec5cd1594e8da0959a8c33d3a0da7c818bc;
        }
        return result;
    }

    /// <summary>
    /// Builds and caches ALRANOR_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e from 7 table entries. Its
    /// hit and miss paths match the other accessors, so changing one accessor's pattern without the
    /// others breaks that uniformity.
    /// </summary>
    public static string ALRANOR_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979ef()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e;
        }
        else
        {
            // The seven positions are in no sorted order, and that order is kept as written
            // because it decides where each entry lands in the result.
            ALRANOR_StringTable.ALRANOR_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15982], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8976], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28818], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13981], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19020], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16979], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30233]
            });
            result = ALRANOR_StringTable.ALRANOR_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979e;
        }
        return result;
    }

    /// <summary>
    /// A two-entry accessor caching into ALRANOR_39254373b95e1b9629d4e16b2dbc874d3024b966. Its
    /// result is the entry at 28519 immediately followed by the entry at 9134.
    /// </summary>
    public static string ALRANOR_39254373b95e1b9629d4e16b2dbc874d3024b966f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_39254373b95e1b9629d4e16b2dbc874d3024b966 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_39254373b95e1b9629d4e16b2dbc874d3024b966;
        }
        else
        {
            // With two elements, string.Join with string.Empty is plain concatenation. A null
            // element contributes nothing, as string.Join treats null elements as empty.
            ALRANOR_StringTable.ALRANOR_39254373b95e1b9629d4e16b2dbc874d3024b966 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28519], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9134]
            });
            result = ALRANOR_StringTable.ALRANOR_39254373b95e1b9629d4e16b2dbc874d3024b966;
        }
        return result;
    }

    /// <summary>
    /// Caches the three-entry join in ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02. The check
    /// and the store use the same field, and that pairing is what keeps the join to the first
    /// non-empty build.
    /// </summary>
    public static string ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02;
        }
        else
        {
            // Positions 29678, 19686 and 12890 are read once, on the building call. Later edits to
            // those table entries are not seen by later calls.
            ALRANOR_StringTable.ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29678], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19686], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12890]
            });
            result = ALRANOR_StringTable.ALRANOR_9a3e4f920790ea32a668c93a7878a9bcefbada02;
        }
        return result;
    }

    /// <summary>
    /// Builds ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d from 6 entries on its first
    /// non-empty build and returns the cached field afterwards.
    /// </summary>
    public static string ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d;
        }
        else
        {
            // Six entries are joined head to tail in listed order. If any position lies beyond the
            // table's end, the lookup fails before the field is written, so the field stays empty.
            ALRANOR_StringTable.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2097], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25517], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10605], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4911], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28628], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11064]
            });
            result = ALRANOR_StringTable.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958d;
        }
        return result;
    }

    /// <summary>
    /// A ten-entry accessor backed by ALRANOR_721b70509bdb4012d584d560f89c26611e1b6fb4. It returns
    /// the same value on every call once the field holds a non-empty string.
    /// </summary>
    public static string ALRANOR_721b70509bdb4012d584d560f89c26611e1b6fb4f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_721b70509bdb4012d584d560f89c26611e1b6fb4 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_721b70509bdb4012d584d560f89c26611e1b6fb4;
        }
        else
        {
            // Joins ten entries in the order shown. The highest position here is 32779, so the
            // table must have more than 32779 entries for this build to succeed.
            ALRANOR_StringTable.ALRANOR_721b70509bdb4012d584d560f89c26611e1b6fb4 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11817], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29101], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20503], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28587], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25352], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32779], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31607], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19465], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16795], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12126]
            });
            result = ALRANOR_StringTable.ALRANOR_721b70509bdb4012d584d560f89c26611e1b6fb4;
        }
        return result;
    }

    /// <summary>
    /// Lazily builds and caches ALRANOR_15868c900377a03287afe1af1eb275f311b4182c from five table
    /// entries.
    /// </summary>
    public static string ALRANOR_15868c900377a03287afe1af1eb275f311b4182cf()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_15868c900377a03287afe1af1eb275f311b4182c != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_15868c900377a03287afe1af1eb275f311b4182c;
        }
        else
        {
            // Five entries are concatenated without a separator. For example, entries of lengths
            // 2, 3, 1, 4 and 2 give a 12-character cached string.
            ALRANOR_StringTable.ALRANOR_15868c900377a03287afe1af1eb275f311b4182c = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10273], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2650], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14627], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9717], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14756]
            });
            result = ALRANOR_StringTable.ALRANOR_15868c900377a03287afe1af1eb275f311b4182c;
        }
        return result;
    }

    /// <summary>
    /// A three-entry accessor caching into ALRANOR_0f80e5ed15fe06cb7541379b6530d17e96bd6180, with
    /// the same empty-means-unbuilt rule as the rest of the class.
    /// </summary>
    public static string ALRANOR_0f80e5ed15fe06cb7541379b6530d17e96bd6180f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_0f80e5ed15fe06cb7541379b6530d17e96bd6180 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_0f80e5ed15fe06cb7541379b6530d17e96bd6180;
        }
        else
        {
            // The three listed entries are read and concatenated only on a building call.
            ALRANOR_StringTable.ALRANOR_0f80e5ed15fe06cb7541379b6530d17e96bd6180 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20623], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5576], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31125]
            });
            result = ALRANOR_StringTable.ALRANOR_0f80e5ed15fe06cb7541379b6530d17e96bd6180;
        }
        return result;
    }

    /// <summary>
    /// Caches the join of three entries in ALRANOR_9852a148813367eade9b429a9ba84c6ce32532db. Two of
    /// its positions, 35362 and 34883, are among the highest in this class.
    /// </summary>
    public static string ALRANOR_9852a148813367eade9b429a9ba84c6ce32532dbf()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_9852a148813367eade9b429a9ba84c6ce32532db != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_9852a148813367eade9b429a9ba84c6ce32532db;
        }
        else
        {
            // The entry at 35362 needs a table of at least 35363 entries. The lookups run in
            // listed order, so an out-of-range position stops the build before anything is stored.
            ALRANOR_StringTable.ALRANOR_9852a148813367eade9b429a9ba84c6ce32532db = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27564], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35362], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34883]
            });
            result = ALRANOR_StringTable.ALRANOR_9852a148813367eade9b429a9ba84c6ce32532db;
        }
        return result;
    }

    /// <summary>
    /// Builds ALRANOR_d25282fda2d9a77d2c5b87a980e2f384b535e4a5 once from three entries and serves
    /// the cached field on later calls.
    /// </summary>
    public static string ALRANOR_d25282fda2d9a77d2c5b87a980e2f384b535e4a5f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_d25282fda2d9a77d2c5b87a980e2f384b535e4a5 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_d25282fda2d9a77d2c5b87a980e2f384b535e4a5;
        }
        else
        {
            // Concatenates the entries at 21652, 13337 and 8547, in that order.
            ALRANOR_StringTable.ALRANOR_d25282fda2d9a77d2c5b87a980e2f384b535e4a5 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21652], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13337], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8547]
            });
            result = ALRANOR_StringTable.ALRANOR_d25282fda2d9a77d2c5b87a980e2f384b535e4a5;
        }
        return result;
    }

    /// <summary>
    /// A ten-entry accessor caching into ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d. Like the
    /// other accessors, it takes no arguments, so its result is fixed by the table alone.
    /// </summary>
    public static string ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86df()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d;
        }
        else
        {
            // Joins ten entries in listed order. Reordering, adding or removing a position here
            // changes what every caller of this accessor receives, including calls after the field
            // is cached, because the first build decides the stored value.
            ALRANOR_StringTable.ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31271], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16552], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12178], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35409], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23825], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17192], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22501], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22860], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5041], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25961]
            });
            result = ALRANOR_StringTable.ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86d;
        }
        return result;
    }

    /// <summary>
    /// A two-entry accessor caching into ALRANOR_c12504ee722fbdda3e2a8711ddce90763feebc36.
    /// </summary>
    public static string ALRANOR_c12504ee722fbdda3e2a8711ddce90763feebc36f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_c12504ee722fbdda3e2a8711ddce90763feebc36 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_c12504ee722fbdda3e2a8711ddce90763feebc36;
        }
        else
        {
            // The result is the entry at 19719 followed by the entry at 32947. If both are empty,
            // the field stays empty and the build runs again on the next call.
            ALRANOR_StringTable.ALRANOR_c12504ee722fbdda3e2a8711ddce90763feebc36 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19719], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32947]
            });
            result = ALRANOR_StringTable.ALRANOR_c12504ee722fbdda3e2a8711ddce90763feebc36;
        }
        return result;
    }

    /// <summary>
    /// Builds and caches ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd from six table entries.
    /// </summary>
    public static string ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd;
        }
        else
        {
            // Six positions are joined in the order listed. The array is created anew on each
            // building call and is not kept after the join.
            ALRANOR_StringTable.ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24419], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8740], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25289], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31898], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4486], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21855]
            });
            result = ALRANOR_StringTable.ALRANOR_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bd;
        }
        return result;
    }

    /// <summary>
    /// An eleven-entry accessor backed by ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81, with
    /// cached reads after the first non-empty build.
    /// </summary>
    public static string ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81;
        }
        else
        {
            // Eleven entries are concatenated with string.Empty as the separator, so the result's
            // length is exactly their summed lengths.
            ALRANOR_StringTable.ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33314], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14299], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5444], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19983], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12976], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28067], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34316], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22693], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2164], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1441], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26430]
            });
            result = ALRANOR_StringTable.ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81;
        }
        return result;
    }

    /// <summary>
    /// Lazily builds and caches ALRANOR_d9006110a9815743ac5c59ad40118a85da8febfc from five entries.
    /// </summary>
    public static string ALRANOR_d9006110a9815743ac5c59ad40118a85da8febfcf()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_d9006110a9815743ac5c59ad40118a85da8febfc != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_d9006110a9815743ac5c59ad40118a85da8febfc;
        }
        else
        {
            // Joins the five positions 7990, 4003, 15744, 6220 and 18319, in that order.
            ALRANOR_StringTable.ALRANOR_d9006110a9815743ac5c59ad40118a85da8febfc = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7990], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4003], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15744], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6220], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18319]
            });
            result = ALRANOR_StringTable.ALRANOR_d9006110a9815743ac5c59ad40118a85da8febfc;
        }
        return result;
    }

    /// <summary>
    /// A three-entry accessor caching into ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8.
    /// </summary>
    public static string ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8;
        }
        else
        {
            // Joins three entries. One of them is at position 656, among the lowest positions in
            // this class, so only a very short table would fail this lookup.
            ALRANOR_StringTable.ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34708], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[656], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21166]
            });
            result = ALRANOR_StringTable.ALRANOR_b7c0aaddbf986c60f9f279c62d9ffe3c3611f4b8;
        }
        return result;
    }

    /// <summary>
    /// Builds ALRANOR_c86297294e036522c613c616218f433d8734cab8 from eleven entries on its first
    /// non-empty build, then returns the field.
    /// </summary>
    public static string ALRANOR_c86297294e036522c613c616218f433d8734cab8f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_c86297294e036522c613c616218f433d8734cab8 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_c86297294e036522c613c616218f433d8734cab8;
        }
        else
        {
            // The eleven positions include 171, the lowest position this class reads. The order
            // shown is the order of the pieces in the result.
            ALRANOR_StringTable.ALRANOR_c86297294e036522c613c616218f433d8734cab8 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4873], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7529], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[171], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33658], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5582], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24126], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7714], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5186], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4965], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18099], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34822]
            });
            result = ALRANOR_StringTable.ALRANOR_c86297294e036522c613c616218f433d8734cab8;
        }
        return result;
    }

    /// <summary>
    /// An eleven-entry accessor caching into ALRANOR_3d796383f07ae38375834998ce350065895b35e0.
    /// </summary>
    public static string ALRANOR_3d796383f07ae38375834998ce350065895b35e0f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_3d796383f07ae38375834998ce350065895b35e0 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_3d796383f07ae38375834998ce350065895b35e0;
        }
        else
        {
            // Joins eleven entries in listed order. The position 35755 here needs a table of at
            // least 35756 entries.
            ALRANOR_StringTable.ALRANOR_3d796383f07ae38375834998ce350065895b35e0 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11648], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20904], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22926], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30205], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14889], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8658], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27059], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35755], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1142], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16759], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22608]
            });
            result = ALRANOR_StringTable.ALRANOR_3d796383f07ae38375834998ce350065895b35e0;
        }
        return result;
    }

    /// <summary>
    /// Builds and caches ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 from four entries.
    /// </summary>
    public static string ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995;
        }
        else
        {
            // This list holds 36018, the highest position read anywhere in this class, so the
            // table must have at least 36019 entries for every accessor to build.
            ALRANOR_StringTable.ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3918], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36018], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18461], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[176]
            });
            result = ALRANOR_StringTable.ALRANOR_365024dde6dd1ff830abbc1f40e86ec9ab6f9995;
        }
        return result;
    }

    /// <summary>
    /// The longest join in this class besides the 21-entry one: fifteen entries cached in
    /// ALRANOR_322d0ead64dd3f9c5253133c9990bc8f7e9892a2.
    /// </summary>
    public static string ALRANOR_322d0ead64dd3f9c5253133c9990bc8f7e9892a2f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_322d0ead64dd3f9c5253133c9990bc8f7e9892a2 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_322d0ead64dd3f9c5253133c9990bc8f7e9892a2;
        }
        else
        {
            // Fifteen positions are joined head to tail in listed order. The work happens once per
            // non-empty build, so the cost of the fifteen lookups is paid only on the first call.
            ALRANOR_StringTable.ALRANOR_322d0ead64dd3f9c5253133c9990bc8f7e9892a2 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17658], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8916], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2788], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16418], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22099], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6959], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31163], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22610], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28337], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25470], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23997], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28663], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16823], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5200], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28307]
            });
            result = ALRANOR_StringTable.ALRANOR_322d0ead64dd3f9c5253133c9990bc8f7e9892a2;
        }
        return result;
    }

    /// <summary>
    /// Lazily builds ALRANOR_da360e9f75297a47f13133feff618e1e3e508878 from five entries.
    /// </summary>
    public static string ALRANOR_da360e9f75297a47f13133feff618e1e3e508878f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_da360e9f75297a47f13133feff618e1e3e508878 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_da360e9f75297a47f13133feff618e1e3e508878;
        }
        else
        {
            // Concatenates five entries, two of them at high positions (34474 and 35776), in the
            // order shown.
            ALRANOR_StringTable.ALRANOR_da360e9f75297a47f13133feff618e1e3e508878 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34474], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35776], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22626], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20914], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19998]
            });
            result = ALRANOR_StringTable.ALRANOR_da360e9f75297a47f13133feff618e1e3e508878;
        }
        return result;
    }

    /// <summary>
    /// A three-entry accessor caching into ALRANOR_e67e68fd74754823917670df5c2ff1723c1f73c5.
    /// </summary>
    public static string ALRANOR_e67e68fd74754823917670df5c2ff1723c1f73c5f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_e67e68fd74754823917670df5c2ff1723c1f73c5 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_e67e68fd74754823917670df5c2ff1723c1f73c5;
        }
        else
        {
            // The entries at 30770, 2288 and 27903 are joined in that order with no separator.
            ALRANOR_StringTable.ALRANOR_e67e68fd74754823917670df5c2ff1723c1f73c5 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30770], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2288], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27903]
            });
            result = ALRANOR_StringTable.ALRANOR_e67e68fd74754823917670df5c2ff1723c1f73c5;
        }
        return result;
    }

    /// <summary>
    /// Builds and caches ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547a from seven entries.
    /// </summary>
    public static string ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547af()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547a != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547a;
        }
        else
        {
            // Seven entries are concatenated in listed order. The result is stored in the field
            // before it is returned.
            ALRANOR_StringTable.ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547a = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19821], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12264], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29454], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16876], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31552], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22774], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32383]
            });
            result = ALRANOR_StringTable.ALRANOR_f2ad6566e869e3c43b4e53f434477a4ff7d1547a;
        }
        return result;
    }

    /// <summary>
    /// A three-entry accessor backed by ALRANOR_21723e2bd5b28e473d4514e96fe391d948edb165.
    /// </summary>
    public static string ALRANOR_21723e2bd5b28e473d4514e96fe391d948edb165f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_21723e2bd5b28e473d4514e96fe391d948edb165 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_21723e2bd5b28e473d4514e96fe391d948edb165;
        }
        else
        {
            // Joins the entries at 6217, 3679 and 838, in that order.
            ALRANOR_StringTable.ALRANOR_21723e2bd5b28e473d4514e96fe391d948edb165 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6217], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3679], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[838]
            });
            result = ALRANOR_StringTable.ALRANOR_21723e2bd5b28e473d4514e96fe391d948edb165;
        }
        return result;
    }

    /// <summary>
    /// Builds and caches ALRANOR_da44f4b010f312a1f90e1f3b1938f5df34968516 from four entries.
    /// </summary>
    public static string ALRANOR_da44f4b010f312a1f90e1f3b1938f5df34968516f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_da44f4b010f312a1f90e1f3b1938f5df34968516 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_da44f4b010f312a1f90e1f3b1938f5df34968516;
        }
        else
        {
            // Four entries are joined head to tail. As elsewhere, an all-empty result leaves the
            // field unbuilt.
            ALRANOR_StringTable.ALRANOR_da44f4b010f312a1f90e1f3b1938f5df34968516 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6857], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31380], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21630], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4551]
            });
            result = ALRANOR_StringTable.ALRANOR_da44f4b010f312a1f90e1f3b1938f5df34968516;
        }
        return result;
    }

    /// <summary>
    /// A four-entry accessor caching into ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9f.
    /// </summary>
    public static string ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9ff()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9f != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9f;
        }
        else
        {
            // Joins the four listed entries in order, including the one at 648.
            ALRANOR_StringTable.ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9f = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9769], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29266], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[648], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28278]
            });
            result = ALRANOR_StringTable.ALRANOR_a2baf8d8df754ff8bb19c8d9b68f66971ef93d9f;
        }
        return result;
    }

    /// <summary>
    /// The one single-entry accessor: it caches the table entry at 2025 in
    /// ALRANOR_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86.
    /// </summary>
    public static string ALRANOR_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86f()
    {
        string result;
        if (ALRANOR_StringTable.ALRANOR_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86 != string.Empty)
        {
            result = ALRANOR_StringTable.ALRANOR_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86;
        }
        else
        {
            // With one element, string.Join returns that element's text, so the cached value
            // equals the entry at 2025. A null or empty entry leaves the field equal to
            // string.Empty, and the lookup repeats on each call.
            ALRANOR_StringTable.ALRANOR_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2025]
            });
            result = ALRANOR_StringTable.ALRANOR_1a61c30e16fa07ebbd5ee3aa54d713789c8c1d86;
        }
        return result;
    }
}
