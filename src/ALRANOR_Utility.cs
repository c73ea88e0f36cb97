using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_Utility : MonoBehaviour
{
    public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed) {
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        ALRANOR_38a50dd9b3624a664c9de73a50ffba844c6ff65d = 32.75f + ALRANOR_e05ea58fc0b77d0a688331a44b8ad76f2bd53076;
        // Wraps the start position back into the table by repeated subtraction, capped at 1000
        // passes.
        for (int k = 0; k < 1000; k++) {
            if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) {
                ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
            } else {
                break;
            }
        }
    }

    /// <summary>
    /// Draws the next table entry mapped into min..max inclusive, then advances the position;
    /// identical seeds replay identical sequences.
    /// </summary>
    public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max) {
        // Wraps the position once; a position still past the end after one subtraction would index
        // out of range.
        if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length) {
            ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
        }
        int range = max - min + 1;
        // A negative table entry gives a negative remainder, so the result can fall below min. max
        // less than min makes range zero or negative.
        int value = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return value;
    }

    public static float Rand(int min, int max) {
        // Random.Range with int arguments excludes its upper bound, so max + 1 makes max
        // reachable.
        var value = Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        ALRANOR_b1778e029a40e0e24c93c81db1b289862bcb8f8d = ((int) (ALRANOR_e05ea58fc0b77d0a688331a44b8ad76f2bd53076 - ALRANOR_7a22d17b4b4636973cdd6e299f488f7450a2b52b));
        if (value == max + 1) {
            value = max;
        }
        return value;
    }

    public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object item) {
        for (int k = 0; k < array.length; k++) {
            if (RuntimeServices.EqualityOperator(item, array[k])) {
                return k;
            }
        }
        return -1;
    }

    [DuckTyped]
    public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item) {
        int index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, item);
        // Returns -1 rather than null when the item is not among the keys.
        return index != -1 ? values[index] : (object) (-1);
    }

    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string) {
        double parsed;
        // Text containing a comma is rejected outright.
        return @string.IndexOf(",") > -1 ? false : double.TryParse(@string, out parsed);
    }

    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string) {
        double parsed;
        return double.TryParse((string) RuntimeServices.Coerce(@string, typeof(string)), out parsed);
    }

    public virtual void Main() {
        ALRANOR_94a613e7c97ebc039e6c1e348a99744bb6bbda4d = 36 - ALRANOR_4bc0f7efd8f834ea701a71eba22bfba8cc7512ed;
    }
}
