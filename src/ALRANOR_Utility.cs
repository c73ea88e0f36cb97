/*
 * Static helpers for a table-driven seeded random source, an unseeded integer draw, lookups over
 * parallel UnityScript arrays, and checks for numeric strings. SetSeed places a shared static
 * index into the shared table, and each SeededRand call reads the entry there and then moves the
 * index on by one.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_Utility : MonoBehaviour
{
    public static void ALRANOR_SetSeed(int seed) {
        ALRANOR_randomIndex = seed;
        ALRANOR_38a50dd9b3624a664c9de73a50ffba844c6ff65d = 32.75f + ALRANOR_e05ea58fc0b77d0a688331a44b8ad76f2bd53076;
        // Wraps the start position into the table modulo its length, a negative seed included.
        for (int k = 0; k < 1000; k++) {
            if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length || ALRANOR_randomIndex < 0) {
                // For a table of length 10, seed -3 gives (-3 + 10) % 10 = 7 and seed 23 gives (3
                // + 10) % 10 = 3.
                ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length;
            } else {
                break;
            }
        }
    }

    public static int ALRANOR_SeededRand(int min, int max) {
        // Steps back by one table length once the index passes the end after earlier calls.
        if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length) {
            ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
        }
        int range = max - min + 1;
        // For min 1 and max 6, range is 6 and an entry of 17 gives 17 % 6 + 1 = 6.
        int value = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
        ALRANOR_randomIndex++;
        return value;
    }

    public static float Rand(int min, int max) {
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 lets
        // max be drawn.
        var value = Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        ALRANOR_b1778e029a40e0e24c93c81db1b289862bcb8f8d = ((int) (ALRANOR_e05ea58fc0b77d0a688331a44b8ad76f2bd53076 - ALRANOR_7a22d17b4b4636973cdd6e299f488f7450a2b52b));
        if (value == max + 1) {
            value = max;
        }
        return value;
    }

    public static int ALRANOR_IndexOf(UnityScript.Lang.Array array, object item) {
        for (int k = 0; k < array.length; k++) {
            if (RuntimeServices.EqualityOperator(item, array[k])) {
                return k;
            }
        }
        return -1;
    }

    [DuckTyped]
    public static object ALRANOR_Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item) {
        int index = ALRANOR_IndexOf(keys, item);
        // A key that is not found gives a boxed -1 rather than null.
        return index != -1 ? values[index] : (object) (-1);
    }

    public static bool ALRANOR_IsNumeric(string @string) {
        double parsed;
        // Any comma makes the string count as non-numeric before parsing, so "1,000" returns
        // false.
        return @string.IndexOf(",") > -1 ? false : double.TryParse(@string, out parsed);
    }

    public static bool ALRANOR_IsNumeric(object @string) {
        double parsed;
        return double.TryParse((string) RuntimeServices.Coerce(@string, typeof(string)), out parsed);
    }

    public virtual void Main() {
        ALRANOR_94a613e7c97ebc039e6c1e348a99744bb6bbda4d = 36 - ALRANOR_4bc0f7efd8f834ea701a71eba22bfba8cc7512ed;
    }
}
