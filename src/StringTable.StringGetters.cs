public partial class StringTable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Builds its text by joining six StringPool entries on the first call, then returns the stored
    /// copy on every later call. The getters below repeat this shape, each with its own index list
    /// and its own cache field.
    /// </summary>
    public static string GetString137_01()
    {
        // result is set on both branches before the single return, so a caller gets the field's
        // value whether it was just built or already cached.
        string result;
        // The != test compares string contents, so any empty string means "not built yet". If the
        // six pieces join to an empty string, the field stays empty and the join runs again on
        // each call, still returning the correct empty text.
        if (cachedString137_01 != string.Empty)
            result = cachedString137_01;
        else
        {
            // With an empty separator this is a plain concatenation in array order: pieces "ab",
            // "c" and "de" give "abcde". string.Join treats a null element as an empty piece, so a
            // null entry shortens the text instead of throwing.
            cachedString137_01 = string.Join(string.Empty, new string[] { StringPool[25771], StringPool[22925], StringPool[4831], StringPool[3381], StringPool[21301], StringPool[29551] });
            // The value is stored before it is returned, so the next call finds a non-empty field
            // and skips the join.
            result = cachedString137_01;
        }
        return result;
    }

    /// <summary>
    /// Eleven entries are concatenated here, and the caching works exactly as in GetString137_01.
    /// </summary>
    public static string GetString137_02()
    {
        string result;
        if (cachedString137_02 != string.Empty)
            result = cachedString137_02;
        else
        {
            // The string array is allocated only on this first-call path. Once the cache is
            // filled, the getter costs one comparison and allocates nothing.
            cachedString137_02 = string.Join(string.Empty, new string[] { StringPool[13576], StringPool[9125], StringPool[29874], StringPool[5780], StringPool[5916], StringPool[17898], StringPool[29007], StringPool[8585], StringPool[25091], StringPool[15464], StringPool[8524] });
            result = cachedString137_02;
        }
        return result;
    }

    /// <summary>
    /// No lock guards the check and the store. Two threads making the first call at once can each
    /// build the text and each write it. Both get equal strings as long as StringPool does not
    /// change in between.
    /// </summary>
    public static string GetString137_03()
    {
        string result;
        if (cachedString137_03 != string.Empty)
            result = cachedString137_03;
        else
        {
            // After this store, the field is returned without looking at StringPool again, so
            // later changes to the seven listed entries do not show up in this getter's result.
            cachedString137_03 = string.Join(string.Empty, new string[] { StringPool[19987], StringPool[22584], StringPool[20624], StringPool[14508], StringPool[14389], StringPool[22871], StringPool[2799] });
            result = cachedString137_03;
        }
        return result;
    }

    public static string GetString137_04()
    {
        string result;
        if (cachedString137_04 != string.Empty)
            result = cachedString137_04;
        else
        {
            // The indexes need not be sorted or adjacent, because the array position, not the
            // index value, decides where each piece lands. Here StringPool[1570] opens the text
            // and StringPool[15345] closes it, even though 25204 is the largest index.
            cachedString137_04 = string.Join(string.Empty, new string[] { StringPool[1570], StringPool[9377], StringPool[25204], StringPool[15345] });
            result = cachedString137_04;
        }
        return result;
    }

    public static string GetString137_05()
    {
        string result;
        // Each getter reads and writes only its own field, so filling this cache leaves every
        // other getter's cache unchanged.
        if (cachedString137_05 != string.Empty)
            result = cachedString137_05;
        else
        {
            cachedString137_05 = string.Join(string.Empty, new string[] { StringPool[29355], StringPool[16050], StringPool[2588], StringPool[11676], StringPool[1018], StringPool[23931], StringPool[3594] });
            result = cachedString137_05;
        }
        return result;
    }

    public static string GetString137_06()
    {
        string result;
        if (cachedString137_06 != string.Empty)
            result = cachedString137_06;
        else
        {
            // Six pieces, the same count as GetString137_01, but taken from a different index
            // list.
            cachedString137_06 = string.Join(string.Empty, new string[] { StringPool[20881], StringPool[22435], StringPool[14951], StringPool[9117], StringPool[9232], StringPool[13674] });
            result = cachedString137_06;
        }
        return result;
    }

    public static string GetString137_07()
    {
        string result;
        if (cachedString137_07 != string.Empty)
            result = cachedString137_07;
        else
        {
            // Ten pieces. The result's length is the sum of the ten entry lengths; for example,
            // ten two-character entries give a 20-character string.
            cachedString137_07 = string.Join(string.Empty, new string[] { StringPool[27299], StringPool[20901], StringPool[33683], StringPool[20851], StringPool[7767], StringPool[400], StringPool[11099], StringPool[31001], StringPool[18127], StringPool[21880] });
            result = cachedString137_07;
        }
        return result;
    }

    public static string GetString137_08()
    {
        string result;
        if (cachedString137_08 != string.Empty)
            result = cachedString137_08;
        else
        {
            cachedString137_08 = string.Join(string.Empty, new string[] { StringPool[30286], StringPool[22536], StringPool[34456], StringPool[21001], StringPool[27559], StringPool[21913], StringPool[27617], StringPool[6200], StringPool[22682] });
            result = cachedString137_08;
        }
        return result;
    }

    public static string GetString137_09()
    {
        string result;
        if (cachedString137_09 != string.Empty)
            result = cachedString137_09;
        else
        {
            cachedString137_09 = string.Join(string.Empty, new string[] { StringPool[10848], StringPool[10078], StringPool[20221], StringPool[16114], StringPool[29580], StringPool[31962], StringPool[30004], StringPool[31414], StringPool[11987] });
            result = cachedString137_09;
        }
        return result;
    }

    public static string GetString137_10()
    {
        string result;
        if (cachedString137_10 != string.Empty)
            result = cachedString137_10;
        else
        {
            cachedString137_10 = string.Join(string.Empty, new string[] { StringPool[8266], StringPool[22323], StringPool[33814], StringPool[9453], StringPool[12099], StringPool[24521], StringPool[31339], StringPool[22428], StringPool[31184] });
            result = cachedString137_10;
        }
        return result;
    }

    public static string GetString137_11()
    {
        string result;
        if (cachedString137_11 != string.Empty)
            result = cachedString137_11;
        else
        {
            // Only three entries. With pieces of length 4, 1 and 3, the cached string has length
            // 8.
            cachedString137_11 = string.Join(string.Empty, new string[] { StringPool[4151], StringPool[26863], StringPool[4358] });
            result = cachedString137_11;
        }
        return result;
    }

    public static string GetString137_12()
    {
        string result;
        if (cachedString137_12 != string.Empty)
            result = cachedString137_12;
        else
        {
            cachedString137_12 = string.Join(string.Empty, new string[] { StringPool[7858], StringPool[29183], StringPool[27307], StringPool[9584], StringPool[27394], StringPool[9953], StringPool[34781], StringPool[2195] });
            result = cachedString137_12;
        }
        return result;
    }

    public static string GetString137_13()
    {
        string result;
        if (cachedString137_13 != string.Empty)
            result = cachedString137_13;
        else
        {
            cachedString137_13 = string.Join(string.Empty, new string[] { StringPool[21356], StringPool[33966], StringPool[23828], StringPool[21681], StringPool[8488], StringPool[28072], StringPool[10826], StringPool[27822] });
            result = cachedString137_13;
        }
        return result;
    }

    public static string GetString137_14()
    {
        string result;
        if (cachedString137_14 != string.Empty)
            result = cachedString137_14;
        else
        {
            cachedString137_14 = string.Join(string.Empty, new string[] { StringPool[27975], StringPool[4773], StringPool[13830], StringPool[14735], StringPool[13844], StringPool[5190], StringPool[3980] });
            result = cachedString137_14;
        }
        return result;
    }

    public static string GetString137_15()
    {
        string result;
        if (cachedString137_15 != string.Empty)
            result = cachedString137_15;
        else
        {
            cachedString137_15 = string.Join(string.Empty, new string[] { StringPool[3855], StringPool[11762], StringPool[30291], StringPool[28004], StringPool[12493], StringPool[18841], StringPool[19065], StringPool[35185], StringPool[25570] });
            result = cachedString137_15;
        }
        return result;
    }

    public static string GetString137_16()
    {
        string result;
        if (cachedString137_16 != string.Empty)
            result = cachedString137_16;
        else
        {
            // Twelve entries, the longest list among these getters. Swapping any two positions can
            // change the resulting text.
            cachedString137_16 = string.Join(string.Empty, new string[] { StringPool[32872], StringPool[12515], StringPool[26628], StringPool[33035], StringPool[29483], StringPool[10665], StringPool[9395], StringPool[23796], StringPool[10340], StringPool[15090], StringPool[13681], StringPool[28677] });
            result = cachedString137_16;
        }
        return result;
    }

    public static string GetString137_17()
    {
        string result;
        if (cachedString137_17 != string.Empty)
            result = cachedString137_17;
        else
        {
            cachedString137_17 = string.Join(string.Empty, new string[] { StringPool[7237], StringPool[993], StringPool[26772], StringPool[15290], StringPool[20064], StringPool[22287], StringPool[1264], StringPool[16272], StringPool[18519], StringPool[16204], StringPool[24553] });
            result = cachedString137_17;
        }
        return result;
    }

    public static string GetString137_18()
    {
        string result;
        if (cachedString137_18 != string.Empty)
            result = cachedString137_18;
        else
        {
            cachedString137_18 = string.Join(string.Empty, new string[] { StringPool[26220], StringPool[7449], StringPool[13545], StringPool[36025], StringPool[9539], StringPool[13483], StringPool[5623], StringPool[11305] });
            result = cachedString137_18;
        }
        return result;
    }

    public static string GetString137_19()
    {
        string result;
        if (cachedString137_19 != string.Empty)
            result = cachedString137_19;
        else
        {
            cachedString137_19 = string.Join(string.Empty, new string[] { StringPool[32270], StringPool[19301], StringPool[2946], StringPool[19266], StringPool[3757], StringPool[3232], StringPool[4017], StringPool[32921], StringPool[489], StringPool[30520], StringPool[14356] });
            result = cachedString137_19;
        }
        return result;
    }

    public static string GetString137_20()
    {
        string result;
        if (cachedString137_20 != string.Empty)
            result = cachedString137_20;
        else
        {
            // With two pieces, the join is StringPool[17717] followed directly by
            // StringPool[16452], with nothing inserted between them.
            cachedString137_20 = string.Join(string.Empty, new string[] { StringPool[17717], StringPool[16452] });
            result = cachedString137_20;
        }
        return result;
    }

    public static string GetString137_21()
    {
        string result;
        if (cachedString137_21 != string.Empty)
            result = cachedString137_21;
        else
        {
            cachedString137_21 = string.Join(string.Empty, new string[] { StringPool[26640], StringPool[3392], StringPool[10114], StringPool[4869], StringPool[22330], StringPool[16588], StringPool[29498], StringPool[16282], StringPool[28434], StringPool[5881] });
            result = cachedString137_21;
        }
        return result;
    }

    public static string GetString137_22()
    {
        string result;
        if (cachedString137_22 != string.Empty)
            result = cachedString137_22;
        else
        {
            // Three entries, the same list length as GetString137_11.
            cachedString137_22 = string.Join(string.Empty, new string[] { StringPool[7033], StringPool[11910], StringPool[4788] });
            result = cachedString137_22;
        }
        return result;
    }

    public static string GetString137_23()
    {
        string result;
        if (cachedString137_23 != string.Empty)
            result = cachedString137_23;
        else
        {
            cachedString137_23 = string.Join(string.Empty, new string[] { StringPool[11749], StringPool[9095], StringPool[14911], StringPool[20537], StringPool[19529], StringPool[24424], StringPool[8046], StringPool[1153] });
            result = cachedString137_23;
        }
        return result;
    }

    public static string GetString137_24()
    {
        string result;
        if (cachedString137_24 != string.Empty)
            result = cachedString137_24;
        else
        {
            cachedString137_24 = string.Join(string.Empty, new string[] { StringPool[4896], StringPool[7668], StringPool[28985], StringPool[21893], StringPool[4813], StringPool[20227], StringPool[6357], StringPool[12752], StringPool[15486] });
            result = cachedString137_24;
        }
        return result;
    }

    public static string GetString137_25()
    {
        string result;
        if (cachedString137_25 != string.Empty)
            result = cachedString137_25;
        else
        {
            // If reading an entry here throws, the field is never assigned and keeps string.Empty,
            // so the next call retries the whole join from the start.
            cachedString137_25 = string.Join(string.Empty, new string[] { StringPool[18078], StringPool[364], StringPool[20088], StringPool[2639], StringPool[28816], StringPool[24181] });
            result = cachedString137_25;
        }
        return result;
    }

    // Caches of the accessors above; string.Empty means not built yet.
    [System.NonSerialized] static string cachedString137_01 = string.Empty, cachedString137_02 = string.Empty, cachedString137_03 = string.Empty;
    /// <summary>
    /// These fields are static, so each cache is shared by every StringTable component and lasts as
    /// long as the type stays loaded. NonSerialized keeps them out of serialized data.
    /// </summary>
    [System.NonSerialized] static string cachedString137_04 = string.Empty, cachedString137_05 = string.Empty, cachedString137_06 = string.Empty;
    [System.NonSerialized] static string cachedString137_07 = string.Empty, cachedString137_08 = string.Empty, cachedString137_09 = string.Empty;
    [System.NonSerialized] static string cachedString137_10 = string.Empty, cachedString137_11 = string.Empty, cachedString137_12 = string.Empty;
    [System.NonSerialized] static string cachedString137_13 = string.Empty, cachedString137_14 = string.Empty, cachedString137_15 = string.Empty;
    [System.NonSerialized] static string cachedString137_16 = string.Empty, cachedString137_17 = string.Empty, cachedString137_18 = string.Empty;
    [System.NonSerialized] static string cachedString137_19 = string.Empty, cachedString137_20 = string.Empty, cachedString137_21 = string.Empty;
    [System.NonSerialized] static string cachedString137_22 = string.Empty, cachedString137_23 = string.Empty, cachedString137_24 = string.Empty;
    /// <summary>
    /// Starting every field at string.Empty is required. A field left null would pass the !=
    /// string.Empty test, and its getter would return null without ever joining, so any new cache
    /// field must be initialised the same way.
    /// </summary>
    [System.NonSerialized] static string cachedString137_25 = string.Empty;
}
