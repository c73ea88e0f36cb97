/// <summary>
/// Holds game-wide shared state as public static fields, along with a few per-component inspector
/// fields and two static helpers that read that state. Static fields belong to the type rather than
/// to any component, so every script sees and changes the same values. CheckScaledValue reads a
/// stored level and scales a base value by a band multiplier. It then compares the result with
/// ValueGuard.expectedValue, so that value has to be set before the call for the comparison to mean
/// anything. GetVolumeAt works out a distance-based volume from the static mainPlayer, so it only
/// attenuates once mainPlayer has been assigned.
/// </summary>
[System.Serializable]
public class GameGlobals : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    /// <summary>
    /// Set to 1 by the constructor below, as is vRad; nothing else in this class reads either
    /// field.
    /// </summary>
    public float aRad;
    public float vRad;
    public ViewBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    [System.NonSerialized]
    public static int globalInt01;
    [System.NonSerialized]
    public static int globalInt02;
    [System.NonSerialized]
    public static bool globalFlag01;
    [System.NonSerialized]
    public static int globalInt03;
    [System.NonSerialized]
    public static UnityEngine.GameObject globalObject01;
    [System.NonSerialized]
    public static StateData stateData;
    [System.NonSerialized]
    public static bool globalFlag02;
    [System.NonSerialized]
    public static bool globalFlag03;
    [System.NonSerialized]
    public static int globalInt04;
    [System.NonSerialized]
    public static int globalInt05;
    [System.NonSerialized]
    public static int globalInt06;
    [System.NonSerialized]
    public static int globalInt07;
    [System.NonSerialized]
    public static int globalInt08;
    [System.NonSerialized]
    public static int globalInt09;
    [System.NonSerialized]
    public static int globalInt10;
    [System.NonSerialized]
    public static int globalInt11;
    [System.NonSerialized]
    public static int globalInt12;
    [System.NonSerialized]
    public static int globalInt13;
    [System.NonSerialized]
    public static int globalInt14;
    [System.NonSerialized]
    public static int globalInt15;
    [System.NonSerialized]
    public static bool globalFlag04;
    [System.NonSerialized]
    public static float globalFloat01;
    [System.NonSerialized]
    public static float globalFloat02;
    [System.NonSerialized]
    public static float globalFloat03;
    [System.NonSerialized]
    public static float globalFloat04;
    [System.NonSerialized]
    public static bool globalFlag05;
    [System.NonSerialized]
    public static bool globalFlag06;
    [System.NonSerialized]
    public static int globalInt16;
    [System.NonSerialized]
    public static bool globalFlag07;
    [System.NonSerialized]
    public static bool globalFlag08;
    [System.NonSerialized]
    public static bool globalFlag09;
    [System.NonSerialized]
    public static bool globalFlag10;
    [System.NonSerialized]
    public static bool globalFlag11;
    [System.NonSerialized]
    public static int globalInt17;
    [System.NonSerialized]
    public static int globalInt18;
    [System.NonSerialized]
    public static UnityEngine.GameObject globalObject02;
    [System.NonSerialized]
    public static PlayerRecord recordA;
    [System.NonSerialized]
    public static PlayerRecord recordB;
    [System.NonSerialized]
    public static float globalFloat05;
    [System.NonSerialized]
    public static int globalInt19;
    [System.NonSerialized]
    public static float globalFloat06;
    [System.NonSerialized]
    public static long globalLong01;
    [System.NonSerialized]
    public static long globalLong02;
    [System.NonSerialized]
    public static int globalInt20;
    [System.NonSerialized]
    public static int globalInt21;
    [System.NonSerialized]
    public static int globalInt22;
    [System.NonSerialized]
    public static bool globalFlag12;
    [System.NonSerialized]
    public static int globalInt23;
    [System.NonSerialized]
    public static int globalInt24;
    [System.NonSerialized]
    public static int globalInt25;
    [System.NonSerialized]
    public static SessionData sessionData;
    [System.NonSerialized]
    public static int globalInt26;
    [System.NonSerialized]
    public static float globalFloat07;
    [System.NonSerialized]
    public static float globalFloat08;
    [System.NonSerialized]
    public static bool globalFlag13;
    [System.NonSerialized]
    public static int globalInt27;
    [System.NonSerialized]
    public static int globalInt28;
    [System.NonSerialized]
    public static SFSMultiplayer SFSObject;
    [System.NonSerialized]
    public static SmartFoxHandler smartFoxHandler;
    [System.NonSerialized]
    public static bool globalFlag14;
    [System.NonSerialized]
    public static bool globalFlag15;
    [System.NonSerialized]
    public static float globalFloat09;
    [System.NonSerialized]
    public static float globalFloat10;
    [System.NonSerialized]
    public static int globalInt29;
    [System.NonSerialized]
    public static int globalInt30;
    [System.NonSerialized]
    public static int globalInt31;
    [System.NonSerialized]
    public static int globalInt32;
    [System.NonSerialized]
    public static int globalInt33;
    [System.NonSerialized]
    public static float globalFloat11;
    [System.NonSerialized]
    public static bool globalFlag16;
    [System.NonSerialized]
    public static int globalInt34;
    [System.NonSerialized]
    public static bool globalFlag17;
    [System.NonSerialized]
    public static bool globalFlag18;
    [System.NonSerialized]
    public static int globalInt35;
    [System.NonSerialized]
    public static int globalInt36;
    [System.NonSerialized]
    public static int globalInt37;
    [System.NonSerialized]
    public static int globalInt38;
    [System.NonSerialized]
    public static float globalFloat12;
    [System.NonSerialized]
    public static float globalFloat13;
    [System.NonSerialized]
    public static int globalInt39;
    [System.NonSerialized]
    public static int globalInt40;
    [System.NonSerialized]
    public static int globalInt41;
    [System.NonSerialized]
    public static int globalInt42;
    [System.NonSerialized]
    public static int globalInt43;
    [System.NonSerialized]
    public static int globalInt44;
    [System.NonSerialized]
    public static int globalInt45;
    [System.NonSerialized]
    public static float globalFloat14;
    [System.NonSerialized]
    public static UnityEngine.GameObject mainPlayer;
    [System.NonSerialized]
    public static MainPlayerScript mainPlayerScript;
    [System.NonSerialized]
    public static bool globalFlag19;
    [System.NonSerialized]
    public static bool globalFlag20;
    [System.NonSerialized]
    public static int globalInt46;
    [System.NonSerialized]
    static int localInt01;
    [System.NonSerialized]
    public static bool globalFlag21;
    [System.NonSerialized]
    static int localInt02;
    /// <summary>
    /// These values act as defaults for a freshly added component, because Unity's serialized
    /// inspector values are applied after construction and replace them.
    /// </summary>
    public GameGlobals() {
        aRad = 1f;
        vRad = 1f;
    }
    [System.NonSerialized]
    public static long[] longArray01 = new long[4];
    [System.NonSerialized]
    public static long[] longArray02 = new long[4];
    [System.NonSerialized]
    public static long[] longArray03 = new long[4];
    [System.NonSerialized]
    public static long[] longArray04 = new long[4];
    [System.NonSerialized]
    public static string[] stringArray01 = new string[4];
    [System.NonSerialized]
    public static float globalFloat15 = 0.01f;
    [System.NonSerialized]
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static UnityEngine.GameObject[] objectArray01 = new UnityEngine.GameObject[3];
    [System.NonSerialized]
    static string keyPart01 = "Gamep";
    [System.NonSerialized]
    public static int globalInt47 = 1;
    [System.NonSerialized]
    public static bool checksEnabled = true;
    [System.NonSerialized]
    public static string text01 = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, PlayerRecord> recordsByName = new System.Collections.Generic.Dictionary<string, PlayerRecord>();
    [System.NonSerialized]
    public static System.Collections.Generic.List<PlayerRecord> recordList = new System.Collections.Generic.List<PlayerRecord>();
    [System.NonSerialized]
    public static float globalFloat16 = 0.3f;
    [System.NonSerialized]
    public static string text02 = "0";
    [System.NonSerialized]
    public static string text03 = string.Empty;
    [System.NonSerialized]
    public static string text04 = StringTable.GetDefaultId();
    [System.NonSerialized]
    public static string text05 = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Hashtable table01 = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static string text06 = string.Empty;
    [System.NonSerialized]
    static string keyPart02 = "layStats_ls";
    [System.NonSerialized]
    public static System.Collections.Hashtable table02 = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, long> longsById = new System.Collections.Generic.Dictionary<int, long>();
    [System.NonSerialized]
    static string keyPart03 = "layStats_wls";
    [System.NonSerialized]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static string[] stringArray02 = new string[100];
    [System.NonSerialized]
    public static System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerialized]
    static int localInt03 = -1;
    [System.NonSerialized]
    static int localInt04 = -1;
    [System.NonSerialized]
    public static float globalFloat17 = -1f;
    [System.NonSerialized]
    static System.Collections.Hashtable localTable = new System.Collections.Hashtable();
    [System.NonSerialized]
    static UnityScript.Lang.Array localArray = new UnityScript.Lang.Array();
    /// <summary>
    /// Scales baseValue by a multiplier chosen from the stored level and reports the pair when the
    /// result does not match ValueGuard.expectedValue. For example, a level of 80 gives a factor of
    /// 1.5, so a baseValue of 40 scales to 60; if expectedValue is 60, nothing is reported.
    /// </summary>
    public static void CheckScaledValue( int baseValue ) {
        if (!checksEnabled) return;
        // The level is stored as a string under the key from StringTable and is parsed to an int
        // on every call.
        int level = UnityScript.Lang.UnityBuiltins.parseInt(PrefsStore.GetValue(StringTable.GetLevelKey()));
        float factor;
        factor = default(float);
        // The bands are: below 25 gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2, and 75 or
        // more gives 1.5. A negative level falls in the first band.
        if (level < 25) {
            factor = 0.6f;
        }
        else if (level < 50) {
            factor = 0.9f;
        }
        else if (level < 75) {
            factor = 1.2f;
        }
        else {
            factor = 1.5f;
        }
        // The product is converted back to an integer before the comparison, so any fractional
        // part of factor times baseValue is lost at this step.
        int scaled = UnityScript.Lang.UnityBuiltins.parseInt(factor * UnityScript.Lang.UnityBuiltins.parseFloat(baseValue));
        // The check passes only when scaled lies within 0.01 of expectedValue. Because scaled is
        // an integer, this in effect needs an exact match whenever expectedValue is whole. On a
        // mismatch, the report carries the two values joined by an underscore, for example
        // "59_60".
        if (scaled < ValueGuard.expectedValue - 0.01f || !(scaled <= ValueGuard.expectedValue + 0.01f)) {
            ValueGuard.Report(StringTable.GetReportKey(), StringTable.Join(scaled.ToString(), "_", ValueGuard.expectedValue.ToString()));
        }
    }
    /// <summary>
    /// Returns a volume between 0 and 0.35 that falls off linearly with distance from the main
    /// player, reaching 0 at 30 units.
    /// </summary>
    public static float GetVolumeAt( UnityEngine.Vector3 position ) {
        float result;
        if (mainPlayer == null) result = 0.3f; else {
            float volume = 1f;
            // Only x and z are compared, so height differences have no effect on the result.
            float dx = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float dz = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
            // Distance is the sum of the axis gaps (Manhattan distance), not the straight-line
            // distance. For example, gaps of 6 and 9 give 15, so volume is (30 - 15) / 30 = 0.5
            // and the result is 0.175.
            float distance = dx + dz;
            volume = (30f - distance) / 30f;
            // Written as a negated comparison, this also turns a NaN volume into 0, because NaN
            // fails the >= test. Any distance beyond 30 gives a negative volume, which is clamped
            // here.
            if (!(volume >= 0)) volume = 0;
            if (!(volume <= 1f)) volume = 1f;
            // The 0.35 cap means a sound at the player's position returns 0.35, slightly above the
            // 0.3 returned when there is no player.
            result = volume * 0.35f;
        }
        return result;
    }
}
