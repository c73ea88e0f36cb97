/*
 * Supplies twenty-nine parameterless static accessors on the partial ALRANOR_StringTable class,
 * each returning text assembled from numbered entries of the shared collection
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42. Each accessor has its own private static cache
 * field. The first call that finds its cache empty concatenates its chosen entries in a fixed
 * order with no separator and stores the result. Later calls return the stored string without
 * reading the collection again. The accessors share only that collection, so they can be called in
 * any order, but it must already supply an entry at every index they read.
 */
using UnityEngine;


using System;



public partial class ALRANOR_StringTable : MonoBehaviour {

    /// <summary>
    /// Holds the assembled text once it is built, with string.Empty meaning "not built yet".
    /// Because the field is static, every instance of this MonoBehaviour and every static caller
    /// share one cached value.
    /// </summary>
    private static string cachedText01 = string.Empty;

    /// <summary>
    /// Builds its result from four entries in the order 13492, 12096, 34004, 34722. The order of
    /// the index list is the order of the pieces in the output, so reordering the list changes the
    /// returned text.
    /// </summary>
    public static string ALRANOR_131f2bb089ad2630a76ff34caab9e4e92dd10a20f() {

        string result;

        // The != operator on strings compares contents, not references, so any non-empty cached
        // value counts as built. If the joined result is itself empty, the cache never leaves its
        // initial state, and the join reruns on every call with the same empty answer.
        if (cachedText01 != string.Empty) result = cachedText01; else {

            // string.Join with an empty separator concatenates the elements directly, and a null
            // element contributes nothing rather than throwing. For example, four pieces of
            // lengths 2, 0, 3 and 1 yield a string of length 6.
            cachedText01 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13492], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12096], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34004], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34722]});

            result = cachedText01;

        }

        // Both branches leave result holding the same string the cache field now holds, so callers
        // get that cached string.
        return result;

    }



    /// <summary>
    /// Cache for the five-entry accessor below, following the same rule that empty means unbuilt.
    /// </summary>
    private static string cachedText02 = string.Empty;

    /// <summary>
    /// Joins entries 4556, 1949, 24938, 27734 and 14628 on first use. If reading any entry throws,
    /// the exception escapes before cachedText02 is assigned, so the field stays empty and the next
    /// call repeats the whole build.
    /// </summary>
    public static string ALRANOR_e9f909aa4950e1defeb652f5e034ded3847a4d3ff() {

        string result;

        if (cachedText02 != string.Empty) result = cachedText02; else {

            // The temporary string array is allocated only on this build path. Once the cache is
            // filled, calls skip the array and the join entirely.
            cachedText02 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4556], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1949], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24938], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27734], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14628]});

            result = cachedText02;

        }

        return result;

    }



    private static string cachedText03 = string.Empty;

    /// <summary>
    /// Six entries make up this value, starting with 12503 and ending with 28384.
    /// </summary>
    public static string ALRANOR_545c473371a2e811e420a4767146f8b9be4b0948f() {

        string result;

        // The field is read once here and written once on the build path. Two callers arriving
        // together while it is still empty may each run the join and each store their own result;
        // later calls see whichever write came last.
        if (cachedText03 != string.Empty) result = cachedText03; else {

            cachedText03 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12503], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33028], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23237], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9156], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5948], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28384]});

            result = cachedText03;

        }

        return result;

    }



    private static string cachedText04 = string.Empty;

    /// <summary>
    /// Seven entries. Like every accessor in this file, it only reads from the collection and never
    /// writes to it.
    /// </summary>
    public static string ALRANOR_a52998881bfd2d5a9ea5fc6df1745accafd16389f() {

        string result;

        if (cachedText04 != string.Empty) result = cachedText04; else {

            // Trace: the first call finds cachedText04 empty, reads entries 24282, 11599, 26414,
            // 12611, 13404, 4727 and 33519, joins them and stores the result. A second call finds
            // the field non-empty and returns it directly.
            cachedText04 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24282], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11599], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26414], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12611], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13404], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4727], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33519]});

            result = cachedText04;

        }

        return result;

    }



    private static string cachedText05 = string.Empty;

    /// <summary>
    /// Six entries, including 36009, the highest index read anywhere in this file. This accessor
    /// needs the collection to reach that far, while the others need less.
    /// </summary>
    public static string ALRANOR_d02fe22deb01b5b64f112c2122a59e034eb8504af() {

        string result;

        if (cachedText05 != string.Empty) result = cachedText05; else {

            cachedText05 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30412], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31757], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13003], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12805], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36009], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17413]});

            result = cachedText05;

        }

        return result;

    }



    private static string cachedText06 = string.Empty;

    /// <summary>
    /// Five entries, including 147, the lowest index read in this file. The indices in a list need
    /// not be ascending, and here they are not.
    /// </summary>
    public static string ALRANOR_4ec0981356a1c5c7ec28cf10472d64493e0348f4f() {

        string result;

        if (cachedText06 != string.Empty) result = cachedText06; else {

            cachedText06 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15899], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[147], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8286], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24493], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16982]});

            result = cachedText06;

        }

        return result;

    }



    /// <summary>
    /// The cache is keyed only on emptiness. Changing entries in the collection after this
    /// accessor's first successful call does not change what it returns.
    /// </summary>
    private static string cachedText07 = string.Empty;

    /// <summary>
    /// Four entries, joined in the listed order and cached in cachedText07.
    /// </summary>
    public static string ALRANOR_070501961d4c75601560550ac634aa156fb14b90f() {

        string result;

        if (cachedText07 != string.Empty) result = cachedText07; else {

            cachedText07 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7092], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3869], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30757], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4336]});

            result = cachedText07;

        }

        return result;

    }



    private static string cachedText08 = string.Empty;

    /// <summary>
    /// Seven entries. The result local is declared without a value, and both branches of the if
    /// assign it before the return, as definite assignment requires.
    /// </summary>
    public static string ALRANOR_8231134db7226cba97f26a27ae049840ac61132ef() {

        string result;

        if (cachedText08 != string.Empty) result = cachedText08; else {

            cachedText08 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14964], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11558], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11630], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31987], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32208], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6620], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24071]});

            result = cachedText08;

        }

        return result;

    }



    private static string cachedText09 = string.Empty;

    /// <summary>
    /// Four entries, 5964, 18370, 11499 and 34686, concatenated and cached in cachedText09.
    /// </summary>
    public static string ALRANOR_3ede65dd0fd844f61e032f368b13ecf369068503f() {

        string result;

        if (cachedText09 != string.Empty) result = cachedText09; else {

            cachedText09 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5964], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18370], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11499], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34686]});

            result = cachedText09;

        }

        return result;

    }



    private static string cachedText10 = string.Empty;

    /// <summary>
    /// Four entries. Like the others, it takes no arguments, so the same cached value is returned
    /// to every caller.
    /// </summary>
    public static string ALRANOR_5f0b5b86afc7144cd8078ac39060c5b8b314bd66f() {

        string result;

        if (cachedText10 != string.Empty) result = cachedText10; else {

            cachedText10 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25761], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23540], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18188], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32313]});

            result = cachedText10;

        }

        return result;

    }



    private static string cachedText11 = string.Empty;

    /// <summary>
    /// Five entries. If the join produces a non-empty string, the method returns it from the cache
    /// on every later call.
    /// </summary>
    public static string ALRANOR_43d88254e59e2fd54368ad8fbeb40fb006d86789f() {

        string result;

        if (cachedText11 != string.Empty) result = cachedText11; else {

            cachedText11 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6741], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34138], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4901], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12628], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1510]});

            result = cachedText11;

        }

        return result;

    }



    private static string cachedText12 = string.Empty;

    /// <summary>
    /// Only two entries, 27590 then 30538. The result is their plain concatenation, with nothing
    /// inserted between them.
    /// </summary>
    public static string ALRANOR_78e6e293c9eaa311dc41e431b00f36b48b5771bdf() {

        string result;

        if (cachedText12 != string.Empty) result = cachedText12; else {

            cachedText12 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27590], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30538]});

            result = cachedText12;

        }

        return result;

    }



    private static string cachedText13 = string.Empty;

    /// <summary>
    /// Five entries, cached in cachedText13 using the same build-once pattern.
    /// </summary>
    public static string ALRANOR_29661961121e1dbd39cf85fe6f0f51d16dd4a46bf() {

        string result;

        if (cachedText13 != string.Empty) result = cachedText13; else {

            cachedText13 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7742], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28044], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12555], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24001], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26685]});

            result = cachedText13;

        }

        return result;

    }



    private static string cachedText14 = string.Empty;

    /// <summary>
    /// Six entries. Index 35669 is among the higher indices read here, so the collection must
    /// extend at least that far for this accessor to succeed.
    /// </summary>
    public static string ALRANOR_ed630899ee79be6917fc7b4cc38a5305b3886f1df() {

        string result;

        if (cachedText14 != string.Empty) result = cachedText14; else {

            cachedText14 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29465], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9428], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35669], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10883], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13270], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34343]});

            result = cachedText14;

        }

        return result;

    }



    private static string cachedText15 = string.Empty;

    /// <summary>
    /// Seven entries joined in the listed order and stored in cachedText15.
    /// </summary>
    public static string ALRANOR_15c1e9a5f51b78760ce866b8c4b551add31b94edf() {

        string result;

        if (cachedText15 != string.Empty) result = cachedText15; else {

            cachedText15 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31478], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23846], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21778], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18993], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11994], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10789], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29915]});

            result = cachedText15;

        }

        return result;

    }



    private static string cachedText16 = string.Empty;

    /// <summary>
    /// Eleven entries, one of the longer lists in this file. The single string.Join call still does
    /// only one concatenation pass for the whole array.
    /// </summary>
    public static string ALRANOR_6c74f5afc632e4f22ba3345b8bc9c810965673f7f() {

        string result;

        if (cachedText16 != string.Empty) result = cachedText16; else {

            cachedText16 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33501], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21749], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32420], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1281], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18559], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29515], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32919], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25404], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19002], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5344], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19825]});

            result = cachedText16;

        }

        return result;

    }



    private static string cachedText17 = string.Empty;

    /// <summary>
    /// Six entries. A failure while reading any of them leaves cachedText17 empty for a retry on
    /// the next call.
    /// </summary>
    public static string ALRANOR_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2f() {

        string result;

        if (cachedText17 != string.Empty) result = cachedText17; else {

            cachedText17 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19205], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21169], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5664], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21841], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20367], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5348]});

            result = cachedText17;

        }

        return result;

    }



    private static string cachedText18 = string.Empty;

    /// <summary>
    /// Eight entries, from 26926 to 29011 in listed order, joined without a separator.
    /// </summary>
    public static string ALRANOR_74c1f10f0e8ac00f71ed514a179259b147071132f() {

        string result;

        if (cachedText18 != string.Empty) result = cachedText18; else {

            cachedText18 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26926], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31445], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2972], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2384], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1940], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30340], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28748], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29011]});

            result = cachedText18;

        }

        return result;

    }



    private static string cachedText19 = string.Empty;

    /// <summary>
    /// Ten entries. Its cache field is independent of every other accessor's, so building this
    /// value does not fill any other cache.
    /// </summary>
    public static string ALRANOR_e2ef19182201cad081ffeea8415a33453b089814f() {

        string result;

        if (cachedText19 != string.Empty) result = cachedText19; else {

            cachedText19 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35254], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14533], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25130], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7711], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35887], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14163], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4284], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14859], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6671], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20316]});

            result = cachedText19;

        }

        return result;

    }



    private static string cachedText20 = string.Empty;

    /// <summary>
    /// Five entries, concatenated on first use and cached in cachedText20.
    /// </summary>
    public static string ALRANOR_628798ffe65e6f3b92632c5a5edb1d9855301070f() {

        string result;

        if (cachedText20 != string.Empty) result = cachedText20; else {

            cachedText20 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30562], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34284], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32386], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28563], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29302]});

            result = cachedText20;

        }

        return result;

    }



    private static string cachedText21 = string.Empty;

    /// <summary>
    /// Seven entries. Duplicate indices would simply repeat that piece in the output, though none
    /// appear in this list.
    /// </summary>
    public static string ALRANOR_e3ead11ffaeb5fd17df40781d5184dcc2eec9979f() {

        string result;

        if (cachedText21 != string.Empty) result = cachedText21; else {

            cachedText21 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35063], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29417], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19870], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25902], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2205], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9110], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4130]});

            result = cachedText21;

        }

        return result;

    }



    private static string cachedText22 = string.Empty;

    /// <summary>
    /// Five entries joined and cached in cachedText22.
    /// </summary>
    public static string ALRANOR_dc9db5cd2f6c7b9d1a2088e68b8d4b5008cfe00df() {

        string result;

        if (cachedText22 != string.Empty) result = cachedText22; else {

            cachedText22 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8281], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11570], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26441], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2270], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1829]});

            result = cachedText22;

        }

        return result;

    }



    private static string cachedText23 = string.Empty;

    /// <summary>
    /// Two entries, 11398 then 6308. The larger index comes first, and the result keeps that order.
    /// </summary>
    public static string ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28f() {

        string result;

        if (cachedText23 != string.Empty) result = cachedText23; else {

            cachedText23 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11398], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6308]});

            result = cachedText23;

        }

        return result;

    }



    private static string cachedText24 = string.Empty;

    /// <summary>
    /// A single element, so string.Join returns that element's text unchanged, or an empty string
    /// if it is null. This accessor therefore caches entry 33177 as it reads on the first call, and
    /// it never caches anything if that entry is empty.
    /// </summary>
    public static string ALRANOR_073f51ac7cfc617d752533c37d3d662a210a15dff() {

        string result;

        if (cachedText24 != string.Empty) result = cachedText24; else {

            cachedText24 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33177]});

            result = cachedText24;

        }

        return result;

    }



    private static string cachedText25 = string.Empty;

    /// <summary>
    /// Eight entries, concatenated in order and cached in cachedText25.
    /// </summary>
    public static string ALRANOR_689d66d42bd3a02c3d006e67d6d75f7785079a07f() {

        string result;

        if (cachedText25 != string.Empty) result = cachedText25; else {

            cachedText25 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4805], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[351], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27793], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27655], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11627], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20621], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6076], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6439]});

            result = cachedText25;

        }

        return result;

    }



    private static string cachedText26 = string.Empty;

    /// <summary>
    /// Four entries, 32885, 24474, 17051 and 33011, joined once and then served from cachedText26.
    /// </summary>
    public static string ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4f() {

        string result;

        if (cachedText26 != string.Empty) result = cachedText26; else {

            cachedText26 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32885], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24474], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17051], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33011]});

            result = cachedText26;

        }

        return result;

    }



    private static string cachedText27 = string.Empty;

    /// <summary>
    /// Six entries joined on the first call whose cache is still empty.
    /// </summary>
    public static string ALRANOR_b96ff762dbce489b71d516eb1c7f9dbdad898077f() {

        string result;

        if (cachedText27 != string.Empty) result = cachedText27; else {

            cachedText27 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23438], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10694], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15191], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2928], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9399], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22506]});

            result = cachedText27;

        }

        return result;

    }



    private static string cachedText28 = string.Empty;

    /// <summary>
    /// Thirteen entries, the longest list in this file. On the build path it allocates a
    /// thirteen-element array before joining.
    /// </summary>
    public static string ALRANOR_ecdd61ca6fd391f3515a16449c2326f762d7cdc9f() {

        string result;

        if (cachedText28 != string.Empty) result = cachedText28; else {

            cachedText28 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31142], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26881], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3928], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4407], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27412], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2566], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6533], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18083], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22999], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29195], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31384], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24651], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20228]});

            result = cachedText28;

        }

        return result;

    }



    private static string cachedText29 = string.Empty;

    /// <summary>
    /// Eleven entries. As with every accessor here, the build runs only while cachedText29 is
    /// empty, and later calls return the stored string.
    /// </summary>
    public static string ALRANOR_80451f85a497cf80ba3050d7e11305aa8426ce27f() {

        string result;

        if (cachedText29 != string.Empty) result = cachedText29; else {

            cachedText29 = string.Join(string.Empty, new string[]{ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24624], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10781], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10433], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28811], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18596], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13881], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2048], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4461], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17292], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34818], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20497]});

            result = cachedText29;

        }

        return result;

    }

}
