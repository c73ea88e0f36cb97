public partial class ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Maps a value to an offset from the base index read from a static field, scaled by 66. With a
    /// base of 4, the value 6 gives (6 - 4 + 1) * 66 = 198, so the base itself maps to 66.
    /// </summary>
    private float OffsetFromBase(float value) {
        int baseIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (value - baseIndex + 1) * 66;
    }
    /// <summary>
    /// Integer counterpart of the float overload, using the same formula and base.
    /// </summary>
    private int OffsetFromBase(int value) {
        int baseIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (value - baseIndex + 1) * 66;
    }
    /// <summary>
    /// The first two statements run on every entry, even when targetPlayer is unset. The rest acts
    /// only for a non-trigger collider whose object name matches targetPlayer's name and whose tag
    /// equals the string-table value. In that case it stores the lookup result for the player's
    /// name and sets several fields.
    /// </summary>
    public virtual void OnTriggerEnter(UnityEngine.Collider other) {
        ALRANOR_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a();
        ALRANOR_0ac4f070f568bd937551853648669c05db2f46f4 = 22 + ALRANOR_917a35ee75629548e564e8f78cd24a3ca23a8bc4;
        if (!targetPlayer) return;
        bool isTarget = other.gameObject.name == targetPlayer.name;
        if (!other.isTrigger) {
            if (isTarget && other.tag == ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) {
                ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name);
                ALRANOR_69d8b27257aae60c473af3c15d93ae9002e4de1a = 25;
                ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
                ALRANOR_a0938868276533f5a01b4dcc1beec25a23e77808 = 26;
            }
        }
    }
    /// <summary>
    /// Resets the stored lookup result to the lookup of a string-table entry only when the leaving
    /// object's name maps to the value currently stored. Exits of other objects leave it unchanged.
    /// </summary>
    public virtual void OnTriggerExit(UnityEngine.Collider other) {
        if (ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(other.gameObject.name)) ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_StringTable.ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcdf());
    }
    public static void Prepare() {
    }
    public static void SetSeed(int seed) {
        // With a table length of 10, a seed of -3 becomes (-3 % 10 + 10) % 10 = 7. Because one
        // pass already lands in range, the loop breaks on its next check.
        ALRANOR_randomIndex = seed;
        ALRANOR_9ed7f3851ecfcb486394b6cd3aa4515d9cae2b55 = 113.25f;
        // Brings the seed into table range modulo the table length, a negative seed included.
        for (int step = 1; step <= 1000; step++) if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length || ALRANOR_randomIndex < 0) ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length; else {
            break;
        }
    }
    /// <summary>
    /// Reads table entries in sequence, wrapping the index back by one table length. It maps each
    /// entry into [min, max] inclusive by modulo: with min 2 and max 5 the range is 4, so an entry
    /// of 13 gives 13 % 4 + 2 = 3.
    /// </summary>
    public static int NextInRange(int min, int max) {
        if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length) ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
        int range = max - min + 1;
        int result = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
        ALRANOR_randomIndex++;
        return result;
    }
    /// <summary>
    /// Random.Range with int arguments excludes its upper bound, so passing max + 1 lets max itself
    /// be drawn. The result is returned as a float.
    /// </summary>
    public static float Rand(int min, int max) {
        float a = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        ALRANOR_9416b29bd7b348503851c67845be49920b37528c = 6.5f - ALRANOR_4941d8fb285ee38efe3c588c6f77c89bec36adae;
        if (a == max + 1) a = max;
        return a;
    }
    /// <summary>
    /// Returns the first index whose element equals item under Boo's runtime equality operator. It
    /// returns -1 when nothing matches, including for an empty array.
    /// </summary>
    public static int IndexOf(UnityScript.Lang.Array array, object item) {
        for (int i = 0; i < array.length; i++) {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[i])) return i;
        }
        return -1;
    }
    /// <summary>
    /// Returns the value at the position where key first appears in keys. A missing key yields a
    /// boxed -1, which is indistinguishable from a stored -1.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object LookUp(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = IndexOf(keys, key);
        return index != -1 ? values[index] : (object)(-1);
    }
    /// <summary>
    /// Text containing a comma is rejected before parsing, so "1,000" gives false. Otherwise
    /// double.TryParse decides, using the current culture's number format.
    /// </summary>
    public static bool IsNumeric(string text) {
        bool b;
        if (text.IndexOf(",") > -1) b = false; else {
            double value;
            b = double.TryParse(text, out value);
        }
        return b;
    }
}
