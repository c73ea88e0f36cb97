/*
 * Builds strings on demand from fragments of the shared string array
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and caches each result in a static field of the
 * partial class. Every accessor here first checks its own cache field and returns it when it
 * differs from String.Empty. Otherwise it joins a fixed, ordered list of array elements with no
 * separator, stores the result in that field and returns it. The accessors share only the fragment
 * array, which must already be filled, and long enough for the highest index used here (36109),
 * before the first building call. They take no arguments, so each result depends only on what the
 * array holds when that accessor first builds.
 */
using UnityEngine;
using System;
using Boo.Lang;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_StringTable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each accessor in this file pairs with the static field whose name is its own name without
    /// the trailing f. This one joins thirteen fragments. Its highest index is 33667, so the shared
    /// array needs at least 33668 elements. Being static, it can be called without any component
    /// instance of this MonoBehaviour.
    /// </summary>
    public static string ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6f()
    {
        // The test compares against String.Empty, not null, so building happens only while the
        // field holds exactly String.Empty. If every fragment joins to an empty string, the field
        // stays empty and the next call runs the join again.
        if (ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6 != String.Empty)
        {
            // Once a non-empty string is cached, every later call returns it without reading the
            // fragment array, so later changes to that array do not reach this accessor.
            return ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6;
        }
        // string.Join with an empty separator is plain concatenation, and it treats a null element
        // as an empty string, so a null fragment shortens the result rather than throwing. An
        // index past the end of the array throws IndexOutOfRangeException before anything is
        // stored, so the field keeps its empty value.
        ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27661], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17343], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16318], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24353], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11405], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33667], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27442], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12578], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17681], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32449], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4983], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28360], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13444]
            });
        // Returning the field rather than a local means the first call and every later call hand
        // out the same string reference.
        return ALRANOR_a8dcaf19b783f8c285a77842462d4a78c0069df6;
    }
    /// <summary>
    /// Five fragments. Index 35697 is the largest, so this accessor throws IndexOutOfRangeException
    /// unless the array holds at least 35698 elements.
    /// </summary>
    public static string ALRANOR_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858f()
    {
        if (ALRANOR_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858 != String.Empty)
        {
            return ALRANOR_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858;
        }
        // The result length is the sum of the fragment lengths. For example, fragments of lengths
        // 2, 3, 1, 4 and 2 give a 12-character cached string.
        ALRANOR_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35697], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2764], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3276], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31064], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31566]
            });
        return ALRANOR_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858;
    }
    /// <summary>
    /// Seven fragments, up to index 30049. The order of the array literal is the order in the
    /// output, not index order: element 24199 is placed before 23567 here, so sorting the indices
    /// would change the string.
    /// </summary>
    public static string ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afadf()
    {
        // Reads only this method's own field, so building or clearing one accessor's cache has no
        // effect on any other accessor in the class.
        if (ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad != String.Empty)
        {
            return ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad;
        }
        ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7460], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8208], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14444], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24199], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23567], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30049], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16946]
            });
        return ALRANOR_cf162c7fb3362e44eef89de8042f2592fc87afad;
    }
    /// <summary>
    /// Eleven fragments, with index 34576 the highest. The extra length makes no difference to the
    /// caching: the eleven reads happen once, on the first building call.
    /// </summary>
    public static string ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbff()
    {
        if (ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf != String.Empty)
        {
            return ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf;
        }
        // The String[] is allocated only on this building path, so a call that hits the cache
        // allocates nothing.
        ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15343], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23600], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25006], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10209], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21859], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18943], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34576], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12845], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26508], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32804], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5701]
            });
        return ALRANOR_3c1ec8cacfc2b685a26900ebcd2323ed8e36bfbf;
    }
    /// <summary>
    /// Five fragments. The indices run from 2047 up to 28711, so an array of at least 28712
    /// elements is enough here.
    /// </summary>
    public static string ALRANOR_1b49e67329a091439703832c2b86aa4a3050ca2df()
    {
        if (ALRANOR_1b49e67329a091439703832c2b86aa4a3050ca2d != String.Empty)
        {
            return ALRANOR_1b49e67329a091439703832c2b86aa4a3050ca2d;
        }
        // All five array reads happen while the array literal is built, before Join runs. A
        // failing read therefore leaves the field unchanged, and the next call tries the whole
        // join again.
        ALRANOR_1b49e67329a091439703832c2b86aa4a3050ca2d = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8550], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28711], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10764], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12049], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2047]
            });
        return ALRANOR_1b49e67329a091439703832c2b86aa4a3050ca2d;
    }
    /// <summary>
    /// Five fragments. The last two come from low indices, 678 and 497, but the first read, at
    /// 35483, is what needs the longest array: 35484 elements.
    /// </summary>
    public static string ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59cf()
    {
        if (ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c != String.Empty)
        {
            return ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c;
        }
        ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35483], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15864], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17524], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[678], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[497]
            });
        return ALRANOR_ecadae7c04bb50a55bb3894c75b7b0f31315e59c;
    }
    /// <summary>
    /// Seven fragments, all at or below index 18365, so this is one of the accessors that works
    /// with a shorter array than most others in this file (18366 elements).
    /// </summary>
    public static string ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400f()
    {
        if (ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400 != String.Empty)
        {
            return ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400;
        }
        // The list ends with index 18365 and includes 7013 and 7144 close together. Each element
        // is read separately, so nearby indices do not merge or overlap in the output.
        ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1558], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3519], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1144], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7013], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14224], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7144], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18365]
            });
        return ALRANOR_4702de48e27fbb1ffe4d1ae79893325066070400;
    }
    /// <summary>
    /// Three fragments: 27971, 29931 and 27010, in that order. The result is fragment one, then
    /// two, then three, with nothing inserted between them.
    /// </summary>
    public static string ALRANOR_b5a42829a1ba239bfd60be4f9379ed08414f82aef()
    {
        if (ALRANOR_b5a42829a1ba239bfd60be4f9379ed08414f82ae != String.Empty)
        {
            return ALRANOR_b5a42829a1ba239bfd60be4f9379ed08414f82ae;
        }
        ALRANOR_b5a42829a1ba239bfd60be4f9379ed08414f82ae = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27971], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29931], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27010]
            });
        return ALRANOR_b5a42829a1ba239bfd60be4f9379ed08414f82ae;
    }
    /// <summary>
    /// Three fragments, up to index 24304. With fragment lengths of, say, 5, 0 and 4, the cached
    /// string has 9 characters; an empty middle fragment simply drops out.
    /// </summary>
    public static string ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27aff()
    {
        if (ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af != String.Empty)
        {
            return ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af;
        }
        ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21615], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14553], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24304]
            });
        return ALRANOR_d60957788eec5c6f68e5d22dc34363d253ae27af;
    }
    /// <summary>
    /// Thirteen fragments, the longest list in this file together with the first accessor, reaching
    /// index 34788. As with every accessor here, the join cost is paid only on the first non-empty
    /// build.
    /// </summary>
    public static string ALRANOR_ad91ff95468e687cc8619a8b57e3fa157f3df0d6f()
    {
        if (ALRANOR_ad91ff95468e687cc8619a8b57e3fa157f3df0d6 != String.Empty)
        {
            return ALRANOR_ad91ff95468e687cc8619a8b57e3fa157f3df0d6;
        }
        // For a string of this many pieces, Join sizes the result once from the total length,
        // rather than growing it piece by piece as repeated + concatenation would.
        ALRANOR_ad91ff95468e687cc8619a8b57e3fa157f3df0d6 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10868], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6534], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29185], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2511], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34788], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25562], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21173], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26326], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6613], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27713], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30661], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23444], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15031]
            });
        return ALRANOR_ad91ff95468e687cc8619a8b57e3fa157f3df0d6;
    }
    /// <summary>
    /// Seven fragments. The largest index is 27164, so the array needs at least 27165 elements for
    /// this accessor to build.
    /// </summary>
    public static string ALRANOR_e8cb60ec8e9b30be5894a2b21fc38a319a8e5149f()
    {
        if (ALRANOR_e8cb60ec8e9b30be5894a2b21fc38a319a8e5149 != String.Empty)
        {
            return ALRANOR_e8cb60ec8e9b30be5894a2b21fc38a319a8e5149;
        }
        ALRANOR_e8cb60ec8e9b30be5894a2b21fc38a319a8e5149 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16645], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9060], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1972], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22911], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17456], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27164], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15599]
            });
        return ALRANOR_e8cb60ec8e9b30be5894a2b21fc38a319a8e5149;
    }
    /// <summary>
    /// Seven fragments, from index 1399 up to 29708. The first read, at 18647, does not limit the
    /// array size; the second, at 29708, does.
    /// </summary>
    public static string ALRANOR_a91691a4a86f71e23df21e15e377bff1d5e43dadf()
    {
        if (ALRANOR_a91691a4a86f71e23df21e15e377bff1d5e43dad != String.Empty)
        {
            return ALRANOR_a91691a4a86f71e23df21e15e377bff1d5e43dad;
        }
        ALRANOR_a91691a4a86f71e23df21e15e377bff1d5e43dad = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18647], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29708], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19486], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17985], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15933], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1399], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7196]
            });
        return ALRANOR_a91691a4a86f71e23df21e15e377bff1d5e43dad;
    }
    /// <summary>
    /// The shortest form used here: two fragments, 12766 then 29890. The cached value is simply
    /// their concatenation in that order.
    /// </summary>
    public static string ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()
    {
        if (ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca != String.Empty)
        {
            return ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca;
        }
        // With only two parts, a null in either slot leaves the other part as the whole result.
        // Two nulls give String.Empty, which keeps the cache unset.
        ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12766], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29890]
            });
        return ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7ca;
    }
    /// <summary>
    /// Four fragments. Index 35392 requires an array of at least 35393 elements.
    /// </summary>
    public static string ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1f()
    {
        if (ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1 != String.Empty)
        {
            return ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1;
        }
        ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4245], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35392], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8097], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23274]
            });
        return ALRANOR_6370a1dec438f089ede784d2433c8acd4b37a5a1;
    }
    /// <summary>
    /// Eleven fragments, including index 151, the lowest in this method's list. The highest is
    /// 34812, so the array needs at least 34813 elements.
    /// </summary>
    public static string ALRANOR_14c4a772d426dedc24bab87a9540929b135c1daff()
    {
        if (ALRANOR_14c4a772d426dedc24bab87a9540929b135c1daf != String.Empty)
        {
            return ALRANOR_14c4a772d426dedc24bab87a9540929b135c1daf;
        }
        // Because the separator is String.Empty, no delimiter appears between the eleven parts.
        // Any spacing in the result has to come from the fragments themselves.
        ALRANOR_14c4a772d426dedc24bab87a9540929b135c1daf = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25368], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14471], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9923], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[151], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19397], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3545], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34812], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4757], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14145], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3307], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10639]
            });
        return ALRANOR_14c4a772d426dedc24bab87a9540929b135c1daf;
    }
    /// <summary>
    /// Five fragments with indices between 11680 and 32826.
    /// </summary>
    public static string ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2f()
    {
        if (ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2 != String.Empty)
        {
            return ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2;
        }
        ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31421], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32826], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11680], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29002], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12917]
            });
        return ALRANOR_d1b52d89610bea99ac41a87aa105be40294bf2e2;
    }
    /// <summary>
    /// Ten fragments. Index 35915 is among the highest in this file, so an array of at least 35916
    /// elements is required.
    /// </summary>
    public static string ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2f()
    {
        if (ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2 != String.Empty)
        {
            return ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2;
        }
        // Two of these reads, 35915 and 35312, sit near the top of the index range used in this
        // file. They fail first if the array is shorter than expected.
        ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16180], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31709], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35915], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27636], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6933], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29723], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17559], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35312], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15096], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25774]
            });
        return ALRANOR_7de95bc2783c6e1d510d434eceb29f6f181b17d2;
    }
    /// <summary>
    /// Nine fragments. The list includes index 276, and reaches 29264 at the top.
    /// </summary>
    public static string ALRANOR_9df08e983357317930184466f041a43526f67383f()
    {
        if (ALRANOR_9df08e983357317930184466f041a43526f67383 != String.Empty)
        {
            return ALRANOR_9df08e983357317930184466f041a43526f67383;
        }
        ALRANOR_9df08e983357317930184466f041a43526f67383 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4947], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16907], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6975], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1992], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[276], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6435], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29264], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24486], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17995]
            });
        return ALRANOR_9df08e983357317930184466f041a43526f67383;
    }
    /// <summary>
    /// Six fragments, including index 36109, the highest anywhere in this file. The shared array
    /// must hold at least 36110 elements for this accessor to build at all.
    /// </summary>
    public static string ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3f()
    {
        if (ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3 != String.Empty)
        {
            return ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3;
        }
        // The last two reads, 36109 and 36087, come after the lower indices, but Join still sees
        // them in list position, so they form the end of the string.
        ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16472], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12835], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8531], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[338], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36109], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36087]
            });
        return ALRANOR_15851d556de4d297123e641e43fea6964b61d1e3;
    }
    /// <summary>
    /// Five fragments, up to index 30664.
    /// </summary>
    public static string ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3f()
    {
        if (ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3 != String.Empty)
        {
            return ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3;
        }
        ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5570], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6847], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26093], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30664], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25493]
            });
        return ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3;
    }
    /// <summary>
    /// Eleven fragments, starting at index 399 and reaching 35912, so the array needs at least
    /// 35913 elements.
    /// </summary>
    public static string ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7f()
    {
        if (ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7 != String.Empty)
        {
            return ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7;
        }
        // If any of the eleven reads throws, none of the earlier reads are kept. Building is all
        // or nothing per call.
        ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[399], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17918], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23153], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16010], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15887], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13584], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35912], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29313], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16038], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29078], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10443]
            });
        return ALRANOR_b8c477b92467c37bd3275c1ea34d706825ba9ed7;
    }
    /// <summary>
    /// Ten fragments. The highest index, 32732, sits next to 32705 in the same list; each is a
    /// separate element in the output.
    /// </summary>
    public static string ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4eaf()
    {
        if (ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea != String.Empty)
        {
            return ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea;
        }
        ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4666], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25894], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14171], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32705], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6013], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19754], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22115], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5554], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32732], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25634]
            });
        return ALRANOR_6151896939fae2ac3a1522ac7eed26243832c4ea;
    }
    /// <summary>
    /// Seven fragments, from index 758 up to 29905.
    /// </summary>
    public static string ALRANOR_286f0e69389f8aef9a82cc48972ce2f255442213f()
    {
        if (ALRANOR_286f0e69389f8aef9a82cc48972ce2f255442213 != String.Empty)
        {
            return ALRANOR_286f0e69389f8aef9a82cc48972ce2f255442213;
        }
        ALRANOR_286f0e69389f8aef9a82cc48972ce2f255442213 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24046], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7952], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[758], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6976], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2201], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23817], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29905]
            });
        return ALRANOR_286f0e69389f8aef9a82cc48972ce2f255442213;
    }
    /// <summary>
    /// Three fragments. Index 210 is the second part, so the result is element 7531, then 210, then
    /// 23733.
    /// </summary>
    public static string ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41f()
    {
        if (ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41 != String.Empty)
        {
            return ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41;
        }
        ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7531], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[210], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23733]
            });
        return ALRANOR_d6e52230b26db018645844bc2585b48a468a1d41;
    }
    /// <summary>
    /// Six fragments. Index 35003 is the largest, so at least 35004 elements are needed.
    /// </summary>
    public static string ALRANOR_c4f84b804a38e8128a9cb666ea2d26c0f195981bf()
    {
        if (ALRANOR_c4f84b804a38e8128a9cb666ea2d26c0f195981b != String.Empty)
        {
            return ALRANOR_c4f84b804a38e8128a9cb666ea2d26c0f195981b;
        }
        ALRANOR_c4f84b804a38e8128a9cb666ea2d26c0f195981b = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35003], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8324], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1002], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26559], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1378], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13100]
            });
        return ALRANOR_c4f84b804a38e8128a9cb666ea2d26c0f195981b;
    }
    /// <summary>
    /// Two fragments, 17049 and 22207. Like the other two-part accessor, the result is just the two
    /// elements back to back.
    /// </summary>
    public static string ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033f()
    {
        if (ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033 != String.Empty)
        {
            return ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033;
        }
        ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17049], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22207]
            });
        return ALRANOR_ff9f613b99de4570858683d95f3b9d2b3a8fb033;
    }
    /// <summary>
    /// Four fragments. Index 33339 requires at least 33340 elements. The same String.Empty check
    /// and store-then-return steps apply here as in every accessor above.
    /// </summary>
    public static string ALRANOR_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029f()
    {
        if (ALRANOR_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029 != String.Empty)
        {
            return ALRANOR_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029;
        }
        // Element 21953 opens the string and 17707 closes it. Reordering these four entries
        // changes the cached result even though the same elements are read.
        ALRANOR_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029 = string.Join(
            String.Empty, new String[] 
            { 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21953], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33339], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20984], 
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17707]
            });
        return ALRANOR_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029;
    }
}
