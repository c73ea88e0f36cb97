/*
 * Builds each string in a set of static string accessors on demand by joining fragments from one
 * shared string array, then keeps the result in a static field for later calls. Every accessor
 * follows the same path: it compares its own field with string.Empty, and if the field is empty it
 * joins its listed array entries in the order given, with no separator. It then assigns the joined
 * string to the field and returns it. The shared array and every cache field must be set before
 * the first call, and the array needs at least 36077 entries, because the highest index read here
 * is 36076.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
public partial class ALRANOR_StringTable : MonoBehaviour
{
    /// <summary>
    /// Joins seven fragments, read from indices 19494 through 34617 in listed order, not sorted
    /// order, and caches them in the field whose name matches this method without the trailing f.
    /// The array must hold at least 34618 entries, or the first call throws
    /// IndexOutOfRangeException before anything is cached.
    /// </summary>
    public static string ALRANOR_5f0955df6100566465ffea1dbaf0ba50b58e4adff()
    {
        // The field doubles as the cache and its own sentinel: any non-empty value is returned at
        // once, and an empty one triggers the join. The assignment inside the conditional both
        // stores and yields the joined string, so the first call and later calls return the same
        // reference. If the join itself produces an empty string, the field stays empty and every
        // call rebuilds it. Because string.Join treats a null fragment as empty, a null entry
        // shortens the result instead of throwing.
        return ((ALRANOR_5f0955df6100566465ffea1dbaf0ba50b58e4adf != string.Empty) ? ALRANOR_5f0955df6100566465ffea1dbaf0ba50b58e4adf : (ALRANOR_5f0955df6100566465ffea1dbaf0ba50b58e4adf = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19494], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28270], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32272], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10057], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2674], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31290], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34617]
        })));
    }
    /// <summary>
    /// Joins six fragments into its cache field, led by index 24569, the highest it reads, so the
    /// table must be longer than 24569. Swapping any two entries in the list changes the returned
    /// string, since the join keeps list order.
    /// </summary>
    public static string ALRANOR_f300ae1e265eacdd6a5e15a50238079879c7127df()
    {
        // Two threads making the first call together can both run the join; each stores a string
        // built from the same indices, so the last write wins with an equal value if the array is
        // unchanged meanwhile.
        return ((ALRANOR_f300ae1e265eacdd6a5e15a50238079879c7127d != string.Empty) ? ALRANOR_f300ae1e265eacdd6a5e15a50238079879c7127d : (ALRANOR_f300ae1e265eacdd6a5e15a50238079879c7127d = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24569], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13751], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14142], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[840], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1388], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17372]
        })));
    }
    /// <summary>
    /// Joins eleven fragments; the highest index among them is 32123, so the array needs at least
    /// 32124 entries. After the first non-empty result, later calls return the cached field and do
    /// not read the array again.
    /// </summary>
    public static string ALRANOR_df9c248404d289dae8c8a349c61adea9c184424df()
    {
        return ((ALRANOR_df9c248404d289dae8c8a349c61adea9c184424d != string.Empty) ? ALRANOR_df9c248404d289dae8c8a349c61adea9c184424d : (ALRANOR_df9c248404d289dae8c8a349c61adea9c184424d = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24742], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18404], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12038], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32123], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16721], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8582], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29716], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5548], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23374], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3244], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9889]
        })));
    }
    /// <summary>
    /// Joins seven fragments whose indices all fall between 2570 and 18691, so a table of 18692
    /// entries covers this accessor. The cached result is fixed after the first non-empty build, so
    /// later edits to those array slots are not seen here.
    /// </summary>
    public static string ALRANOR_c309f28a79a6786b1108e0a78bcbc006f60ec91cf()
    {
        return ((ALRANOR_c309f28a79a6786b1108e0a78bcbc006f60ec91c != string.Empty) ? ALRANOR_c309f28a79a6786b1108e0a78bcbc006f60ec91c : (ALRANOR_c309f28a79a6786b1108e0a78bcbc006f60ec91c = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2694], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7522], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9131], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3225], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2570], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10689], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18691]
        })));
    }
    /// <summary>
    /// Joins seventeen fragments, the longest list here, with the highest index at 35566. The
    /// concatenation runs only once, on the first call whose result is non-empty, so this cost is
    /// paid only once.
    /// </summary>
    public static string ALRANOR_d0c36c0ae6eb8b2e226fa81731e374094759563ff()
    {
        return ((ALRANOR_d0c36c0ae6eb8b2e226fa81731e374094759563f != string.Empty) ? ALRANOR_d0c36c0ae6eb8b2e226fa81731e374094759563f : (ALRANOR_d0c36c0ae6eb8b2e226fa81731e374094759563f = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8694], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19521], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11063], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12495], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33593], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4932], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34851], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29197], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15853], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29705], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16429], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35566], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32942], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16424], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4681], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12124], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33513]
        })));
    }
    /// <summary>
    /// Joins three fragments, at indices 5237, 17588 and 19800, in that order. With an array
    /// shorter than 19801 entries, the third read throws, and the field keeps its empty value, so
    /// the next call tries again.
    /// </summary>
    public static string ALRANOR_cf5468542d208ff2a33ea143d4223e001fa38bd9f()
    {
        return ((ALRANOR_cf5468542d208ff2a33ea143d4223e001fa38bd9 != string.Empty) ? ALRANOR_cf5468542d208ff2a33ea143d4223e001fa38bd9 : (ALRANOR_cf5468542d208ff2a33ea143d4223e001fa38bd9 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5237], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17588], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19800]
        })));
    }
    /// <summary>
    /// Joins five fragments; 29028, the second index read, is the highest, so the array must be
    /// longer than 29028. As with every accessor here, the result is stored into the field that
    /// shares this method's name without its final f.
    /// </summary>
    public static string ALRANOR_c38bc227e577014155e80a61e46083ae130a6caef()
    {
        return ((ALRANOR_c38bc227e577014155e80a61e46083ae130a6cae != string.Empty) ? ALRANOR_c38bc227e577014155e80a61e46083ae130a6cae : (ALRANOR_c38bc227e577014155e80a61e46083ae130a6cae = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21875], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29028], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5910], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15706], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15351]
        })));
    }
    /// <summary>
    /// Joins nine fragments whose highest index is 33094, in the sixth position. Resetting the
    /// cache field to string.Empty is enough to make the next call rebuild the string from the
    /// array.
    /// </summary>
    public static string ALRANOR_cfa189f0a5c000cc312d2070eb8ea05391eb9e71f()
    {
        return ((ALRANOR_cfa189f0a5c000cc312d2070eb8ea05391eb9e71 != string.Empty) ? ALRANOR_cfa189f0a5c000cc312d2070eb8ea05391eb9e71 : (ALRANOR_cfa189f0a5c000cc312d2070eb8ea05391eb9e71 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16815], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22166], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9691], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17496], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18103], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33094], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30217], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29645], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17508]
        })));
    }
    /// <summary>
    /// Joins ten fragments and ends with index 36076, the largest index read anywhere in this file,
    /// which is what sets the 36077-entry minimum for the shared array. It is the first accessor to
    /// fail if the table is shortened.
    /// </summary>
    public static string ALRANOR_26c75e16fc497dcb2f75dde2e18fc5b07a7fa4d9f()
    {
        return ((ALRANOR_26c75e16fc497dcb2f75dde2e18fc5b07a7fa4d9 != string.Empty) ? ALRANOR_26c75e16fc497dcb2f75dde2e18fc5b07a7fa4d9 : (ALRANOR_26c75e16fc497dcb2f75dde2e18fc5b07a7fa4d9 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19383], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15065], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22337], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28948], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26452], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30923], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26976], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32411], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34736], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36076]
        })));
    }
    /// <summary>
    /// Joins twelve fragments; the highest index, 34591, is read sixth and the lowest, 742, fifth.
    /// The array must therefore hold at least 34592 entries.
    /// </summary>
    public static string ALRANOR_e273b76611150c790859a595ef8ce5882f6f4df4f()
    {
        return ((ALRANOR_e273b76611150c790859a595ef8ce5882f6f4df4 != string.Empty) ? ALRANOR_e273b76611150c790859a595ef8ce5882f6f4df4 : (ALRANOR_e273b76611150c790859a595ef8ce5882f6f4df4 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24193], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24385], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9935], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32543], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[742], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34591], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15130], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25861], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14701], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11051], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16040], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25222]
        })));
    }
    /// <summary>
    /// Joins only two fragments, at 12392 and 32858. Even with so short a list, the first call
    /// still allocates a two-element array and a new string, and later calls return the cached
    /// field.
    /// </summary>
    public static string ALRANOR_45dc33131a5b6e6521e4eb854b2f9bfd386fa705f()
    {
        return ((ALRANOR_45dc33131a5b6e6521e4eb854b2f9bfd386fa705 != string.Empty) ? ALRANOR_45dc33131a5b6e6521e4eb854b2f9bfd386fa705 : (ALRANOR_45dc33131a5b6e6521e4eb854b2f9bfd386fa705 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12392], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32858]
        })));
    }
    /// <summary>
    /// Joins seven fragments with a highest index of 26562, read second. The cache check compares
    /// by value, so a field that already holds any non-empty string, however it got there, is
    /// returned without touching the array.
    /// </summary>
    public static string ALRANOR_9e053b0ef6771283d8c8dde624589978b2bea8f0f()
    {
        return ((ALRANOR_9e053b0ef6771283d8c8dde624589978b2bea8f0 != string.Empty) ? ALRANOR_9e053b0ef6771283d8c8dde624589978b2bea8f0 : (ALRANOR_9e053b0ef6771283d8c8dde624589978b2bea8f0 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20674], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26562], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2839], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15247], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13438], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23903], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7787]
        })));
    }
    /// <summary>
    /// Joins six fragments, including index 535, the smallest in this file, and a highest index of
    /// 19046. A table of 19047 entries is enough for this accessor on its own.
    /// </summary>
    public static string ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0af()
    {
        return ((ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a != string.Empty) ? ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a : (ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0a = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13877], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[535], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15523], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9393], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4795], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19046]
        })));
    }
    /// <summary>
    /// Joins twelve fragments; the highest index is 35004, read last. With a table of 35005 entries
    /// or more, the first call builds and caches the string, and a shorter table throws on the
    /// first read past its end.
    /// </summary>
    public static string ALRANOR_a51e71a8421add7b6b3edb4806c8b61ef91ecd72f()
    {
        return ((ALRANOR_a51e71a8421add7b6b3edb4806c8b61ef91ecd72 != string.Empty) ? ALRANOR_a51e71a8421add7b6b3edb4806c8b61ef91ecd72 : (ALRANOR_a51e71a8421add7b6b3edb4806c8b61ef91ecd72 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33171], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10619], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13383], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33736], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23384], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18955], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3815], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20996], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26506], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17978], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28951], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35004]
        })));
    }
    /// <summary>
    /// Joins eight fragments, and the highest index, 22178, is read second. The order of the eight
    /// reads is the order of the characters in the result, so the list must not be sorted or
    /// deduplicated.
    /// </summary>
    public static string ALRANOR_4ea253f1e156a6aca10d8c83b9615395dff1b11ef()
    {
        return ((ALRANOR_4ea253f1e156a6aca10d8c83b9615395dff1b11e != string.Empty) ? ALRANOR_4ea253f1e156a6aca10d8c83b9615395dff1b11e : (ALRANOR_4ea253f1e156a6aca10d8c83b9615395dff1b11e = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18585], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22178], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21929], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6874], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17877], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15186], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2847], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18063]
        })));
    }
    /// <summary>
    /// Joins six fragments, with index 35856 third, so this accessor needs at least 35857 entries
    /// in the array. The cached field is what callers get on every call after the first non-empty
    /// build.
    /// </summary>
    public static string ALRANOR_cfe764c80a99ecdee3378bae04389856587d3903f()
    {
        return ((ALRANOR_cfe764c80a99ecdee3378bae04389856587d3903 != string.Empty) ? ALRANOR_cfe764c80a99ecdee3378bae04389856587d3903 : (ALRANOR_cfe764c80a99ecdee3378bae04389856587d3903 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4966], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29822], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35856], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11158], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24473], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28422]
        })));
    }
    /// <summary>
    /// Joins four fragments, the highest being 26667. An empty joined result is not cached, because
    /// the sentinel and an empty result look alike, so each later call repeats the join.
    /// </summary>
    public static string ALRANOR_0d3677dc1575cd0ad5cb0417c359f9e97028e037f()
    {
        return ((ALRANOR_0d3677dc1575cd0ad5cb0417c359f9e97028e037 != string.Empty) ? ALRANOR_0d3677dc1575cd0ad5cb0417c359f9e97028e037 : (ALRANOR_0d3677dc1575cd0ad5cb0417c359f9e97028e037 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10561], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26667], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22524], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9718]
        })));
    }
    /// <summary>
    /// Joins three fragments, at 16279, 6695 and 5117, so the table needs 16280 entries. Being
    /// static, the method needs no component instance, even though the class derives from
    /// MonoBehaviour.
    /// </summary>
    public static string ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f()
    {
        return ((ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 != string.Empty) ? ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 : (ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16279], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6695], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5117]
        })));
    }
    /// <summary>
    /// Joins ten fragments, whose highest index is 35143, read last. Each of the ten reads happens
    /// on a first call, and all of them must fall inside the array.
    /// </summary>
    public static string ALRANOR_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0cf()
    {
        return ((ALRANOR_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c != string.Empty) ? ALRANOR_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c : (ALRANOR_f1adfbbdfe26fa6723c8e940e85d1a2f8db42c0c = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23039], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9565], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22777], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12635], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34861], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26081], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14523], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32038], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9748], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35143]
        })));
    }
    /// <summary>
    /// Joins seven fragments; the highest index, 34923, is read fifth. This accessor, like the
    /// rest, reads only the shared array and its own cache field.
    /// </summary>
    public static string ALRANOR_9d2d4fef0f3158869e1f1854832c5e63067b74a8f()
    {
        return ((ALRANOR_9d2d4fef0f3158869e1f1854832c5e63067b74a8 != string.Empty) ? ALRANOR_9d2d4fef0f3158869e1f1854832c5e63067b74a8 : (ALRANOR_9d2d4fef0f3158869e1f1854832c5e63067b74a8 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7409], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1044], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25087], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14403], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34923], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31122], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12951]
        })));
    }
    /// <summary>
    /// Joins seven fragments starting at index 35096, its highest, so an array of 35097 entries or
    /// more is required. The later indices are lower and do not raise that bound.
    /// </summary>
    public static string ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f()
    {
        return ((ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 != string.Empty) ? ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 : (ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35096], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8655], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15567], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9081], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18092], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29322], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28143]
        })));
    }
    /// <summary>
    /// Joins four fragments: 763, 1912, 17746 and 28472. The needed table length is therefore
    /// 28473, and the joined string is stored before it is returned.
    /// </summary>
    public static string ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71cf()
    {
        return ((ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c != string.Empty) ? ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c : (ALRANOR_b2c9583770bd655842f1b3e6f383d81dea40e71c = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[763], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1912], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17746], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28472]
        })));
    }
    /// <summary>
    /// Joins two fragments, and the second, 20407, has a lower index than the first, 21101. The
    /// result depends on that order, so the two must stay in this sequence.
    /// </summary>
    public static string ALRANOR_5a862589e81854c25cb531cb39a8ee562086c678f()
    {
        return ((ALRANOR_5a862589e81854c25cb531cb39a8ee562086c678 != string.Empty) ? ALRANOR_5a862589e81854c25cb531cb39a8ee562086c678 : (ALRANOR_5a862589e81854c25cb531cb39a8ee562086c678 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21101], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20407]
        })));
    }
    /// <summary>
    /// Joins five fragments whose highest index, 28378, is read second. The first call that yields
    /// a non-empty string fixes the value every later call returns.
    /// </summary>
    public static string ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7f()
    {
        return ((ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7 != string.Empty) ? ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7 : (ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7754], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28378], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24182], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6133], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11725]
        })));
    }
    /// <summary>
    /// Joins five fragments with index 35984 first and highest, so the array must exceed 35984
    /// entries. The remaining four indices fall between 9107 and 34046.
    /// </summary>
    public static string ALRANOR_8aab93c86872bd821479fc5fb6923a92373c1778f()
    {
        return ((ALRANOR_8aab93c86872bd821479fc5fb6923a92373c1778 != string.Empty) ? ALRANOR_8aab93c86872bd821479fc5fb6923a92373c1778 : (ALRANOR_8aab93c86872bd821479fc5fb6923a92373c1778 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35984], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34046], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31629], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9107], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32477]
        })));
    }
    /// <summary>
    /// Joins seven fragments, the highest being 35944, read first, so the table needs at least
    /// 35945 entries. This is the last accessor in this part of the class, and it fills and reuses
    /// its cache field in the same way as the others.
    /// </summary>
    public static string ALRANOR_26c2a678ea04793b90edb31f3f8cde3c887b1d56f()
    {
        return ((ALRANOR_26c2a678ea04793b90edb31f3f8cde3c887b1d56 != string.Empty) ? ALRANOR_26c2a678ea04793b90edb31f3f8cde3c887b1d56 : (ALRANOR_26c2a678ea04793b90edb31f3f8cde3c887b1d56 = string.Join(string.Empty, new string[]
        {
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35944], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4124], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19057], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4968], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19577], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4030], 
            ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34397]
        })));
    }
}
