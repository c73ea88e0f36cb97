/*
 * Supplies static random-number and lookup helpers for the grenade, plus a nested generator type
 * whose enumerators produce WaitForSeconds values. SetSeed and SeededRand share one static cursor,
 * ALRANOR_randomIndex, into ALRANOR_randomTable: SetSeed places it inside the table, and each
 * SeededRand call reads one entry and advances it, so one seed replays the same sequence. Rand
 * uses Unity's own generator instead, and the IndexOf/Lookup pair treats two UnityScript arrays as
 * parallel key and value lists.
 */
#pragma warning disable 1591

public partial class ALRANOR_Grenade : ALRANOR_Explosion {
	/// <summary>
	/// Static and NonSerialized, so Unity keeps these out of saved data and every grenade instance
	/// shares them.
	/// </summary>
	[System.NonSerialized] private static int ALRANOR_13f5a1a1dc5a082ad7fbeb818f521e5b39bd8a8b, ALRANOR_2f0d563b2dbd651d23d8e62afb93ff97ea5847f5, ALRANOR_8ff830cdb9d646876b1890b44ab29cbada0fb5ef, ALRANOR_a1184bb69d57ba97b83178fe926e30442c2c1b4f, ALRANOR_a994da16c799cb539632cbbbfc150474d9b2161f, ALRANOR_badfae0fb124b4cd8d77b769850844deebfd94aa;
	[System.NonSerialized] private static float ALRANOR_05d5635464e70ebe836d0fde1d45726982dfd86c, ALRANOR_11f2d03d591265f04988cf8adeeb7e14b681907e, ALRANOR_258291b778aa3c9424c1833c20832d5b4d691052, ALRANOR_3fe7853e30d7b0afc5130a31c3c4e76d6e70805e, ALRANOR_4196487093f10cf92375c622502202a008836f6c, ALRANOR_69159316d6dcbb4645153ac8bd3f2b8c5e9ca4aa, ALRANOR_78b6890da17d418cdc9233f8c2f541242e790b4e, ALRANOR_87cbd11a5ecef37312a50b07f8a9b14a9f871279, ALRANOR_8ef0e7e23bcd408d4a9706fec7019ad90c31015e, ALRANOR_9100bf24391e9f89bc1fffc6d6d4ab93b0eac410, ALRANOR_9474a5d7af5b80dc85b7182e34adfdf0ad0082e3, ALRANOR_ac70efdf69476676ae65606f4a48d96e2029567d, ALRANOR_b4c757d386c908b3110253b70d5aef1f74e7d02d, ALRANOR_b8a5fbeba9fd2bd968a9d44d66764ec80b9eea9b, ALRANOR_ca35e6d8c26724399e289aae6c9a4175302958ba, ALRANOR_d290c97226587c06a92b4b8f711fad813d4f9e35, ALRANOR_e63c26a6046c48ae2dd38490cbeb5aa7160379c1, ALRANOR_edd3f93f0668dbf9d5c845c040c960cc5b6899b4, ALRANOR_f9c3378cd574cf62667ae2b71c3fd2260750327d;
    
    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5() {
    }
    
    /// <summary>
    /// Seeding picks the starting index into the number table. A seed outside the table wraps
    /// modulo its length, so a seed of 2500 with a
    /// 1000-entry table starts at 500 and a seed of -30 at 970.
    /// </summary>
    public static void ALRANOR_SetSeed(int seed) {
        float localVariable3 = -16.5F;
        ALRANOR_randomIndex = seed;
        // The cast truncates toward zero, so -16.5 becomes -16 before it is stored in this float
        // field.
        ALRANOR_b4c757d386c908b3110253b70d5aef1f74e7d02d = ((int) (localVariable3));
        for (int attempt = 1; (attempt <= 1000); attempt = (attempt + 1)) {
            if ((ALRANOR_randomIndex >= global::UnityScript.Lang.Extensions.get_length(((global::System.Array) (ALRANOR_randomTable))) || ALRANOR_randomIndex < 0)) {
                // Adding the length before the second modulo turns C#'s negative remainder into a
                // valid index. The result is always in range, so the next pass of the loop breaks.
                ALRANOR_randomIndex = (ALRANOR_randomIndex % ((global::System.Array) (ALRANOR_randomTable)).Length + ((global::System.Array) (ALRANOR_randomTable)).Length) % ((global::System.Array) (ALRANOR_randomTable)).Length;
            } else {
                break;
            }
        }
    }
    
    public static int ALRANOR_SeededRand(int min, int max) {
        // Only a single length is subtracted, so this recovers only a cursor that has stepped at
        // most one table length past the end.
        if ((ALRANOR_randomIndex >= global::UnityScript.Lang.Extensions.get_length(((global::System.Array) (ALRANOR_randomTable))))) {
            ALRANOR_randomIndex = (ALRANOR_randomIndex - ((global::System.Array) (ALRANOR_randomTable)).Length);
        }
        int n = ((max - min) + 1);
        // The result is the entry modulo the span, shifted by min. With entry 17, min 1 and max 6,
        // n is 6, and 17 % 6 + 1 gives 6. A negative entry keeps its sign under %, so it yields a
        // value below min.
        int output = ((ALRANOR_randomTable[ALRANOR_randomIndex] % n) + min);
        // Advancing after the read makes the next call take the following entry of the seeded
        // sequence.
        ALRANOR_randomIndex++;
        return output;
    }
    
    public static float Rand(int min, int max) {
        // The int overload of Random.Range excludes its upper bound, so max + 1 makes max
        // reachable. Rand(1, 6) returns 1 to 6 as a float, and Floor leaves the integer unchanged.
        float output = global::UnityEngine.Mathf.Floor(((float) (global::UnityEngine.Random.Range(min, (max + 1)))));
        // Clamps a result equal to the exclusive bound back down to max.
        if ((output == (max + 1))) {
            output = max;
        }
        return output;
    }
    
    public static int ALRANOR_IndexOf(global::UnityScript.Lang.Array array, object item) {
        for (int i = 0; (i < array.length); i++) {
            // Compares with Boo's runtime equality operator, and the first matching position wins.
            if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, (array[i]))) {
                return i;
            }
        }
        return -1;
    }
    
    [global::Boo.Lang.DuckTypedAttribute()]
    public static object ALRANOR_Lookup(global::UnityScript.Lang.Array array, global::UnityScript.Lang.Array array2, object item) {
        int i = ALRANOR_IndexOf(array, item);
        // Treats array and array2 as parallel lists. A missing item returns a boxed -1, which a
        // caller cannot tell apart from a stored -1.
        return ((i != -1) ? (array2[i]) : ((object) (-1)));
    }
    
    public static bool ALRANOR_IsNumeric(string @string) {
        // Any comma is rejected before parsing, so "1,000" counts as non-numeric here.
        if ((@string.IndexOf(",") > -1)) {
            return false;
        }
        double temp = 0;
        return double.TryParse(@string, out temp);
    }
    
    public static bool ALRANOR_IsNumeric(object @string) {
        double temp = default(double);
        object value = @string;
        if (!(@string is string)) {
            // Non-string values are first converted to text by Boo's coercion. Unlike the string
            // overload, this one does not reject commas.
            value = global::Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        }
        var stringCasted = ((string) (value));
        return double.TryParse(stringCasted, out temp);
    }
    
    public virtual void Main() {
        ALRANOR_4196487093f10cf92375c622502202a008836f6c = -2.5F;
    }
    
    [global::System.SerializableAttribute()]
    internal sealed partial class jy : global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> {
        
        /// <summary>
        /// The grenade given to the generator, passed on to every enumerator it creates.
        /// </summary>
        internal ALRANOR_Grenade bsb;
        
        public jy(ALRANOR_Grenade self_) {
            this.bsb = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> GetEnumerator() {
            // Each enumeration gets a new enumerator bound to the same grenade.
            return new jz(bsb);
        }
        
        [global::System.SerializableAttribute()]
        internal sealed partial class jz : global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            
            internal float bsc;
            
            internal int bsd;
            
            internal int bse;
            
            internal string[] bsf;
            
            internal string bsg;
            
            internal int bsh;
            
            internal int bsi;
            
            internal global::UnityEngine.Vector3 bsj;
            
            internal float bsk;
            
            internal float bsl;
            
            internal float bsm;
            
            internal global::UnityEngine.Vector3 bsn;
            
            internal int bso;
            
            internal bool bsp;
            
            internal ALRANOR_EnemyBody bsq;
            
            internal string bsr;
            
            internal float bss;
            
            internal ALRANOR_PlayerCharacter bst;
            
            internal float bsu;
            
            internal ALRANOR_Grenade bsv;
            
            public jz(ALRANOR_Grenade self_) {
                // Only the grenade reference is set here, so every other field starts at its
                // default: 0, false, null or the zero vector.
                this.bsv = self_;
            }
        }
    }
}
#pragma warning restore 1591
