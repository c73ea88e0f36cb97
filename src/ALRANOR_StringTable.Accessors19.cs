/*
 * Supplies 27 static accessors, v1 through v27. Each one builds a single string by joining entries
 * of the shared array v0 at fixed indices, in the order listed. The first call that finds its
 * matching vN_str field equal to string.Empty does the join and stores the result in that field.
 * Later calls return the field without reading v0 again. The methods are static, so callers need
 * no component instance, but v0 must already hold every index used here before an accessor is
 * first called, and no accessor calls another.
 */
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{
    public static string v1()
    {
        // result is set on both branches so the method has one return point; it adds no behaviour
        // of its own.
        string result;
        // string.Empty in the field means "not built yet". If the joined pieces come out empty,
        // the field stays empty and every call repeats the join instead of caching.
        if (v1_str != string.Empty)
            result = v1_str;
        else
        {
            // string.Join treats a null element as empty, so a null entry in v0 adds nothing. An
            // index outside v0 throws before the assignment, so the field keeps its old value and
            // the next call tries again.
            v1_str = string.Join(string.Empty, new string[]
            {
            v0[27633],
            v0[7017],
            v0[414],
            v0[35329],
            v0[6000]
            });
            // Returning the newly stored field means the first call yields exactly the text that
            // later calls will read from the cache.
            result = v1_str;
        }
        return result;
    }

    /// <summary>
    /// The index order sets the order of the text, so v0[24362] supplies the start of this
    /// three-piece result.
    /// </summary>
    public static string v2()
    {
        string result;
        if (v2_str != string.Empty)
            result = v2_str;
        else
        {
            // No lock guards the check and the store, so two threads making the first call
            // together may each perform the join and each write the field.
            v2_str = string.Join(string.Empty, new string[]
            {
            v0[24362],
            v0[2766],
            v0[20613]
            });
            result = v2_str;
        }
        return result;
    }

    /// <summary>
    /// With two pieces the result is v0[28534] followed directly by v0[11205]. If those entries
    /// held "ab" and "cd", the field would become "abcd" and be returned unchanged on every later
    /// call.
    /// </summary>
    public static string v3()
    {
        string result;
        if (v3_str != string.Empty)
            result = v3_str;
        else
        {
            v3_str = string.Join(string.Empty, new string[]
            {
            v0[28534],
            v0[11205]
            });
            result = v3_str;
        }
        return result;
    }

    /// <summary>
    /// The empty separator adds no characters, so the length of this eight-piece result is the sum
    /// of the eight entry lengths.
    /// </summary>
    public static string v4()
    {
        string result;
        if (v4_str != string.Empty)
            result = v4_str;
        else
        {
            v4_str = string.Join(string.Empty, new string[]
            {
            v0[33636],
            v0[20070],
            v0[24045],
            v0[16449],
            v0[13730],
            v0[28447],
            v0[18142],
            v0[9855]
            });
            result = v4_str;
        }
        return result;
    }

    /// <summary>
    /// Changing an index here only affects builds that have not happened yet, because a filled
    /// v5_str is returned without reading v0 again.
    /// </summary>
    public static string v5()
    {
        string result;
        if (v5_str != string.Empty)
            result = v5_str;
        else
        {
            v5_str = string.Join(string.Empty, new string[]
            {
            v0[2177],
            v0[586],
            v0[31096],
            v0[17994],
            v0[33641],
            v0[31949],
            v0[7428],
            v0[26541],
            v0[17217],
            v0[9277],
            v0[26332]
            });
            result = v5_str;
        }
        return result;
    }

    /// <summary>
    /// Each accessor reads and writes only its own field, so editing v6 cannot change what any
    /// other accessor returns.
    /// </summary>
    public static string v6()
    {
        string result;
        if (v6_str != string.Empty)
            result = v6_str;
        else
        {
            v6_str = string.Join(string.Empty, new string[]
            {
            v0[13544],
            v0[34074],
            v0[31837],
            v0[549],
            v0[26163],
            v0[16312]
            });
            result = v6_str;
        }
        return result;
    }

    /// <summary>
    /// Pieces need not be adjacent in v0. These two indices are far apart, and the join simply
    /// places the entries end to end.
    /// </summary>
    public static string v7()
    {
        string result;
        if (v7_str != string.Empty)
            result = v7_str;
        else
        {
            v7_str = string.Join(string.Empty, new string[]
            {
            v0[28217],
            v0[8468]
            });
            result = v7_str;
        }
        return result;
    }

    /// <summary>
    /// The temporary array passed to string.Join is created only on a building call, so cached
    /// calls allocate nothing.
    /// </summary>
    public static string v8()
    {
        string result;
        if (v8_str != string.Empty)
            result = v8_str;
        else
        {
            v8_str = string.Join(string.Empty, new string[]
            {
            v0[9410],
            v0[11283],
            v0[4828],
            v0[4739],
            v0[2163]
            });
            result = v8_str;
        }
        return result;
    }

    /// <summary>
    /// The indices here run from 3155 to 33685, so v0 needs more than 33685 entries before the
    /// first call to v9 can build.
    /// </summary>
    public static string v9()
    {
        string result;
        if (v9_str != string.Empty)
            result = v9_str;
        else
        {
            v9_str = string.Join(string.Empty, new string[]
            {
            v0[17277],
            v0[7580],
            v0[5255],
            v0[16565],
            v0[3942],
            v0[13703],
            v0[15046],
            v0[33685],
            v0[6338],
            v0[3155],
            v0[11306]
            });
            result = v9_str;
        }
        return result;
    }

    public static string v10()
    {
        string result;
        if (v10_str != string.Empty)
            result = v10_str;
        else
        {
            v10_str = string.Join(string.Empty, new string[]
            {
            v0[4188],
            v0[32821],
            v0[10391]
            });
            result = v10_str;
        }
        return result;
    }

    /// <summary>
    /// This accessor joins twelve pieces, but the cost is paid only on a call that finds the field
    /// empty. After that it is a single comparison and return.
    /// </summary>
    public static string v11()
    {
        string result;
        if (v11_str != string.Empty)
            result = v11_str;
        else
        {
            v11_str = string.Join(string.Empty, new string[]
            {
            v0[11533],
            v0[33748],
            v0[11640],
            v0[31156],
            v0[19033],
            v0[28752],
            v0[4070],
            v0[34134],
            v0[4085],
            v0[23595],
            v0[4192],
            v0[13783]
            });
            result = v11_str;
        }
        return result;
    }

    public static string v12()
    {
        string result;
        if (v12_str != string.Empty)
            result = v12_str;
        else
        {
            v12_str = string.Join(string.Empty, new string[]
            {
            v0[31057],
            v0[29786],
            v0[34183],
            v0[11482],
            v0[2818],
            v0[32322],
            v0[6743]
            });
            result = v12_str;
        }
        return result;
    }

    /// <summary>
    /// The cached value lives in a static field, so it lasts until that field is reassigned,
    /// independent of any component instance.
    /// </summary>
    public static string v13()
    {
        string result;
        if (v13_str != string.Empty)
            result = v13_str;
        else
        {
            v13_str = string.Join(string.Empty, new string[]
            {
            v0[34670],
            v0[26838],
            v0[26116],
            v0[15676],
            v0[22689],
            v0[26766],
            v0[12136]
            });
            result = v13_str;
        }
        return result;
    }

    /// <summary>
    /// Anything that writes string.Empty back into v14_str makes the next call rebuild the text
    /// from v0's current contents.
    /// </summary>
    public static string v14()
    {
        string result;
        if (v14_str != string.Empty)
            result = v14_str;
        else
        {
            v14_str = string.Join(string.Empty, new string[]
            {
            v0[12983],
            v0[30252],
            v0[25959],
            v0[34779],
            v0[13963]
            });
            result = v14_str;
        }
        return result;
    }

    public static string v15()
    {
        string result;
        if (v15_str != string.Empty)
            result = v15_str;
        else
        {
            v15_str = string.Join(string.Empty, new string[]
            {
            v0[32261],
            v0[27375],
            v0[4604],
            v0[34190]
            });
            result = v15_str;
        }
        return result;
    }

    /// <summary>
    /// v0[34068] is the final index in this list, so it supplies the end of the returned text.
    /// </summary>
    public static string v16()
    {
        string result;
        if (v16_str != string.Empty)
            result = v16_str;
        else
        {
            v16_str = string.Join(string.Empty, new string[]
            {
            v0[28199],
            v0[19157],
            v0[3531],
            v0[13360],
            v0[16162],
            v0[12638],
            v0[34068]
            });
            result = v16_str;
        }
        return result;
    }

    public static string v17()
    {
        string result;
        if (v17_str != string.Empty)
            result = v17_str;
        else
        {
            v17_str = string.Join(string.Empty, new string[]
            {
            v0[32323],
            v0[18981],
            v0[33543],
            v0[21381],
            v0[864]
            });
            result = v17_str;
        }
        return result;
    }

    public static string v18()
    {
        string result;
        if (v18_str != string.Empty)
            result = v18_str;
        else
        {
            v18_str = string.Join(string.Empty, new string[]
            {
            v0[12441],
            v0[17881],
            v0[16068]
            });
            result = v18_str;
        }
        return result;
    }

    /// <summary>
    /// 35833 is the largest index in this ten-piece list. A shorter v0 makes the building call
    /// throw and leaves v19_str empty.
    /// </summary>
    public static string v19()
    {
        string result;
        if (v19_str != string.Empty)
            result = v19_str;
        else
        {
            v19_str = string.Join(string.Empty, new string[]
            {
            v0[35833],
            v0[33533],
            v0[21345],
            v0[9478],
            v0[1564],
            v0[35796],
            v0[25124],
            v0[5542],
            v0[24829],
            v0[34142]
            });
            result = v19_str;
        }
        return result;
    }

    public static string v20()
    {
        string result;
        if (v20_str != string.Empty)
            result = v20_str;
        else
        {
            v20_str = string.Join(string.Empty, new string[]
            {
            v0[2904],
            v0[13537],
            v0[33818],
            v0[11299],
            v0[35743],
            v0[31530],
            v0[25079],
            v0[12339],
            v0[9915]
            });
            result = v20_str;
        }
        return result;
    }

    /// <summary>
    /// This is the longest join in the file at fourteen pieces, yet it follows the same check,
    /// build, store and return sequence as the shorter ones.
    /// </summary>
    public static string v21()
    {
        string result;
        if (v21_str != string.Empty)
            result = v21_str;
        else
        {
            v21_str = string.Join(string.Empty, new string[]
            {
            v0[25452],
            v0[7031],
            v0[13458],
            v0[8972],
            v0[31266],
            v0[14549],
            v0[30374],
            v0[30082],
            v0[35355],
            v0[20489],
            v0[15397],
            v0[26151],
            v0[9974],
            v0[17768]
            });
            result = v21_str;
        }
        return result;
    }

    public static string v22()
    {
        string result;
        if (v22_str != string.Empty)
            result = v22_str;
        else
        {
            v22_str = string.Join(string.Empty, new string[]
            {
            v0[15812],
            v0[3551],
            v0[13243],
            v0[33092],
            v0[13845],
            v0[26364]
            });
            result = v22_str;
        }
        return result;
    }

    public static string v23()
    {
        string result;
        if (v23_str != string.Empty)
            result = v23_str;
        else
        {
            v23_str = string.Join(string.Empty, new string[]
            {
            v0[9576],
            v0[18864],
            v0[23161],
            v0[30451],
            v0[14879],
            v0[15848]
            });
            result = v23_str;
        }
        return result;
    }

    /// <summary>
    /// Index 35946 is the highest used anywhere in this file, so v0 needs at least 35947 entries
    /// for every accessor here to build.
    /// </summary>
    public static string v24()
    {
        string result;
        if (v24_str != string.Empty)
            result = v24_str;
        else
        {
            v24_str = string.Join(string.Empty, new string[]
            {
            v0[32178],
            v0[26771],
            v0[17615],
            v0[19013],
            v0[6637],
            v0[14137],
            v0[35946],
            v0[23948],
            v0[29206],
            v0[18700]
            });
            result = v24_str;
        }
        return result;
    }

    /// <summary>
    /// Eight pieces, with v0[800] supplying the end of the result.
    /// </summary>
    public static string v25()
    {
        string result;
        if (v25_str != string.Empty)
            result = v25_str;
        else
        {
            v25_str = string.Join(string.Empty, new string[]
            {
            v0[17300],
            v0[33325],
            v0[31089],
            v0[30857],
            v0[25676],
            v0[30231],
            v0[5220],
            v0[800]
            });
            result = v25_str;
        }
        return result;
    }

    /// <summary>
    /// Index 139 is the smallest used in this file. A v0 with fewer entries would fail on every
    /// accessor, not only this one.
    /// </summary>
    public static string v26()
    {
        string result;
        if (v26_str != string.Empty)
            result = v26_str;
        else
        {
            v26_str = string.Join(string.Empty, new string[]
            {
            v0[30427],
            v0[11231],
            v0[14795],
            v0[34852],
            v0[4145],
            v0[27063],
            v0[139],
            v0[5035],
            v0[708],
            v0[32295]
            });
            result = v26_str;
        }
        return result;
    }

    /// <summary>
    /// v27_str is read and written only by this method within the file. As with every accessor, the
    /// first successful call fixes the value that later calls return.
    /// </summary>
    public static string v27()
    {
        string result;
        if (v27_str != string.Empty)
            result = v27_str;
        else
        {
            v27_str = string.Join(string.Empty, new string[]
            {
            v0[1580],
            v0[1215],
            v0[30617]
            });
            result = v27_str;
        }
        return result;
    }
}
