public partial class ALRANOR_Weapon : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Reduces the seed to a table position modulo the table length, a negative seed included.
    /// </summary>
    public static void SetSeed(int seed) {
        ALRANOR_randomIndex = seed;
        // The formula puts any seed into range in one pass, so the loop breaks on its second
        // check; a seed of -3 with a 10-entry table becomes (-3 % 10 + 10) % 10 = 7.
        for (int a = 1; a <= 1000; a++) if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length((System.Array)ALRANOR_randomTable) || ALRANOR_randomIndex < 0) ALRANOR_randomIndex = (ALRANOR_randomIndex % ((System.Array)ALRANOR_randomTable).Length + ((System.Array)ALRANOR_randomTable).Length) % ((System.Array)ALRANOR_randomTable).Length; else {
            break;
        }
    }
    public static int SeededRand(int min, int max) {
        // Wraps the index back to the table start once it has run past the end.
        if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length((System.Array)ALRANOR_randomTable)) ALRANOR_randomIndex -= ((System.Array)ALRANOR_randomTable).Length;
        int a = max - min + 1;
        // With min 1 and max 6, a table entry of 17 gives 17 % 6 + 1 = 6.
        int b = ALRANOR_randomTable[ALRANOR_randomIndex] % a + min;
        ALRANOR_randomIndex++;
        return b;
    }
    public static float Rand(int min, int max) {
        // The int overload of Random.Range excludes its upper bound, so passing max + 1 lets max
        // itself be returned.
        float a = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        if (a == max + 1) a = max;
        return a;
    }
    public static int IndexOf(UnityScript.Lang.Array array, object value) {
        for (int a = 0; a < array.length; a++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, (object)array[a])) {
            return a;
        }
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int a = IndexOf(keys, key);
        // A missing key yields -1 rather than null.
        return a != -1 ? (object)values[a] : (object)(-1);
    }
    public static bool IsNumeric(string @string) {
        bool b;
        // Any comma rejects the string before parsing, so "1,5" returns false.
        if (@string.IndexOf(",") > -1) b = false; else {
            double a;
            a = default(double);
            b = double.TryParse(@string, out a);
        }
        return b;
    }
    public static bool IsNumeric(object @string) {
        double a;
        a = default(double);
        object b = @string;
        // Non-string values are coerced to a string first.
        if (!(@string is string)) b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
        return double.TryParse((string)b, out a);
    }
}
