using System;

public partial class Utils : UnityEngine.MonoBehaviour {
    public static int RandomInt(int min, int max) {
        // Wraps the position back into the table once, so the read below stays in bounds when the
        // position is under twice the table length.
        if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length) ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
        int range = max - min + 1,
            randomInt = ALRANOR_randomTable[ALRANOR_randomIndex] % range + min;
        ALRANOR_randomIndex = ALRANOR_randomIndex + 1;
        return randomInt;
    }

    public static float Rand(int min, int max) {
        // The integer overload of Random.Range excludes its upper bound, so max + 1 is passed to
        // make max reachable.
        float r = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (r == max + 1) r = max;
        return r;
    }

    public static void Seed(int seed) {
        ALRANOR_randomIndex = seed;
        // Reduces the seed into the table modulo its length, a negative seed included.
        for (int n = 1; n <= 1000 && (ALRANOR_randomIndex >= ALRANOR_randomTable.Length || ALRANOR_randomIndex < 0); n++) ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length;
    }

    public static int IndexOf(UnityScript.Lang.Array self, object it) {
        int i;
        for (i = 0; i < self.length; i++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(it, self[i])) return i;
        return -1;
    }

    [Boo.Lang.DuckTyped]
    public static object Get(UnityScript.Lang.Array self, UnityScript.Lang.Array list, object it) {
        var i = IndexOf(self, it);
        // Returns -1 when the item is absent, which looks the same as a stored -1.
        return i != -1 ? list[i] : (object)(-1);
    }
    public static bool IsNumeric(string str) {
        // Text containing a comma is rejected before parsing.
        if (str.IndexOf(",") > -1) return false;
        double a;
        return double.TryParse(str, out a);
    }

    public static bool IsNumeric(object str) {
        double a;
        object s = str;
        if (!(str is string)) s = Boo.Lang.Runtime.RuntimeServices.Coerce(s, typeof(string));
        return double.TryParse((string)s, out a);
    }

    // The seeded draw's table and read position, shared with RandomHelper's.
    static int[] ALRANOR_randomTable { get { return RandomHelper.ALRANOR_randomTable; } }
    static int ALRANOR_randomIndex { get { return RandomHelper.ALRANOR_randomIndex; } set { RandomHelper.ALRANOR_randomIndex = value; } }

    // The warp values the map load reads from the prefs (a level's editor warp number, the fountain
    // warp's coordinates), each read once and kept until the cache is reset.
    static System.Collections.Generic.Dictionary<string, float> warpCache = new System.Collections.Generic.Dictionary<string, float>();

    public static void ResetWarpCache() {
        warpCache.Clear();
    }

    static float ReadWarp(string key) {
        float value;
        if (warpCache.TryGetValue(key, out value)) return value;
        // A missing or unreadable value reads as 0.
        float.TryParse(UnityEngine.PlayerPrefs.GetString(key), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value);
        warpCache[key] = value;
        return value;
    }

    public static int GetEditorWarpNumber(string key, bool flag) {
        return (int)ReadWarp(key);
    }

    public static float randomGodsFountain(string key, bool flag) {
        return ReadWarp(key);
    }
}
