public partial class ALRANOR_7f180c0a90bed01d6f6b72d4351f1750ebb13044 : UnityEngine.MonoBehaviour {
	[System.NonSerialized] private static int ALRANOR_1db0b12b7322a02ea1aa8149cd38ffc7aeb46a62, ALRANOR_a05bac36e7a32040b39bb625eea7e24d967d935a, ALRANOR_d0c4699ca688ac66e7051a8b1b2f9d05300531dc, ALRANOR_f22eab58b3a9d68b2e5f02e0a3efb6e034beae9e;
	[System.NonSerialized] private static float ALRANOR_93fe0975c3ab831db7d8b62f7fc98ff564eed012, ALRANOR_a3bee591f079c15a3bba7e247a5ae20d3adcbd4a;
    /// <summary>
    /// Clears the flag on ALRANOR_parentAttack each physics step, then stores 46.75 truncated by
    /// the int cast, so the static field ends up as 46.
    /// </summary>
    public virtual void FixedUpdate() {
        float frameValue = 46.75f;
        ALRANOR_parentAttack.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
        ALRANOR_f22eab58b3a9d68b2e5f02e0a3efb6e034beae9e = (int)frameValue;
    }
    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5() {
    }
    /// <summary>
    /// The seed becomes the shared read position in ALRANOR_randomTable that ALRANOR_SeededRand
    /// advances on each call.
    /// </summary>
    public static void ALRANOR_SetSeed(int seed) {
        ALRANOR_randomIndex = seed;
        ALRANOR_d0c4699ca688ac66e7051a8b1b2f9d05300531dc = (int)(ALRANOR_a3bee591f079c15a3bba7e247a5ae20d3adcbd4a - ALRANOR_93fe0975c3ab831db7d8b62f7fc98ff564eed012);
        // Wraps the seed into the table modulo its length, a negative seed included; a seed of 250
        // with a 100-entry table ends at 50.
        for (int attempt = 1; attempt <= 1000; attempt++) if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length || ALRANOR_randomIndex < 0) ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length; else {
            break;
        }
    }
    /// <summary>
    /// Maps the current table entry into the inclusive range min to max by remainder and then moves
    /// to the next entry; for an entry of 17 with min 1 and max 6, the range is 6, 17 % 6 is 5, and
    /// the result is 6.
    /// </summary>
    public static int ALRANOR_SeededRand(int min, int max) {
        // A single subtraction is enough because the index only ever passes the end by one after
        // the previous call reads the last entry.
        if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length) ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
        int range = max - min + 1;
        int result = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
        ALRANOR_randomIndex++;
        return result;
    }
    public static float Rand(int min, int max) {
        // Integer Random.Range excludes its upper bound, so passing max + 1 lets max itself be
        // drawn; the result is returned as a float.
        float result = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        ALRANOR_a05bac36e7a32040b39bb625eea7e24d967d935a = 23;
        if (result == max + 1) result = max;
        return result;
    }
    public static int ALRANOR_IndexOf(UnityScript.Lang.Array values, object value) {
        // Returns the first matching position, compared with the Boo runtime equality operator, or
        // -1 when no element matches.
        for (int index = 0; index < values.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, (object)values[index])) {
            return index;
        }
        return -1;
    }
    /// <summary>
    /// Keys and values are parallel arrays; a missing key yields a boxed -1.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = ALRANOR_IndexOf(keys, key);
        return index != -1 ? (object)values[index] : (object)(-1);
    }
    public static bool ALRANOR_IsNumeric(string @string) {
        bool isNumber;
        // Strings containing a comma are rejected first, since double.TryParse would otherwise
        // accept "1,000" as a thousands-grouped number under cultures that group with commas.
        if (@string.IndexOf(",") > -1) isNumber = false; else {
            double parsed;
            parsed = default(double);
            isNumber = double.TryParse(@string, out parsed);
        }
        return isNumber;
    }
    /// <summary>
    /// Non-string input is coerced to text first, and there is no comma check here, so "1,000" can
    /// count as numeric.
    /// </summary>
    public static bool ALRANOR_IsNumeric(object @string) {
        double parsed;
        parsed = default(double);
        object text = @string;
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }
    public virtual void Main() => ALRANOR_1db0b12b7322a02ea1aa8149cd38ffc7aeb46a62 = 82;
}
