/// <summary>
/// Builds the data a zombie spawner relies on and places new zombies around the player. Awake sets
/// the decoding key, starts a per-frame pass that adds blood overlays to the zombie textures,
/// decodes a 179-entry name table, builds index groups into that table, and fills a fixed count
/// map. SpawnZombie compares the player's position with where it was on the previous call, favours
/// the side the player is moving toward, and tests up to ten points for solid colliders. It then
/// passes the chosen point and the caller's name string to EnemyManager.SpawnEnemy. The key must be
/// set before any name is decoded, and Awake's call order ensures this.
/// </summary>
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = false)]
public class ZombieManager : UnityEngine.MonoBehaviour {
    public bool cCall;
    public float aRad;
    public float vRad;
    // The mass a zombie body it spawned takes again when it is reused (ZedMain).
    public float eMass;
    public ALRANOR_VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.GameObject enemySearchBox;
    /// <summary>
    /// The three overlay textures are matched to blood textures by width: 128, 256 and 512 pixels,
    /// in that order.
    /// </summary>
    public UnityEngine.Texture2D bloodOverlay;
    public UnityEngine.Texture2D bloodOverlay256;
    public UnityEngine.Texture2D bloodOverlay512;
    public UnityEngine.GameObject goreLeg;
    public UnityEngine.GameObject goreArm;
    public UnityEngine.GameObject goreHead;
    public UnityEngine.GameObject goreTorso;
    public UnityEngine.GameObject[] zombiePrefab;
    /// <summary>
    /// Rebuilt by InitMobTables on every Awake and not serialized, so values set in the inspector
    /// never reach it.
    /// </summary>
    [System.NonSerialized]
    public string[] mobNames;
    /// <summary>
    /// ApplyBloodOverlays replaces entries in this array with the overlaid results, one entry per
    /// frame, during the frames after Awake.
    /// </summary>
    public UnityEngine.Texture2D[] zombieBloodTextures;
    /// <summary>
    /// Each mobGroup array holds indices into mobNames, not names. Some indices are repeated, so
    /// one name can take several slots in a group.
    /// </summary>
    [System.NonSerialized]
    public int[] mobGroup1;
    [System.NonSerialized]
    public int[] mobGroup2;
    [System.NonSerialized]
    public int[] mobGroup3;
    [System.NonSerialized]
    public int[] mobGroup4;
    [System.NonSerialized]
    public int[] mobGroup5;
    [System.NonSerialized]
    public int[] mobGroup6;
    [System.NonSerialized]
    public int[] mobGroup7;
    [System.NonSerialized]
    public int[] mobGroup8;
    [System.NonSerialized]
    public int[] mobGroup9;
    [System.NonSerialized]
    public int[] mobGroup10;
    [System.NonSerialized]
    public int[] mobGroup11;
    [System.NonSerialized]
    public int[] mobGroup12;
    [System.NonSerialized]
    public int[] mobGroup13;
    [System.NonSerialized]
    public int[] mobGroup14;
    [System.NonSerialized]
    public int[] mobGroup15;
    [System.NonSerialized]
    public int[] mobGroup16;
    [System.NonSerialized]
    public int[] mobGroup17;
    [System.NonSerialized]
    public int[] mobGroup18;
    [System.NonSerialized]
    public int[] mobGroup19;
    [System.NonSerialized]
    public int[] mobGroup20;
    [System.NonSerialized]
    public int[] mobGroup21;
    [System.NonSerialized]
    public int[] mobGroup22;
    [System.NonSerialized]
    public int[] mobGroup23;
    [System.NonSerialized]
    public int[] mobGroup24;
    [System.NonSerialized]
    public int[] mobGroup25;
    [System.NonSerialized]
    public int[] mobGroup26;
    [System.NonSerialized]
    public int[] mobGroup27;
    [System.NonSerialized]
    public int[] mobGroup28;
    [System.NonSerialized]
    public int[] mobGroup29;
    /// <summary>
    /// Cached player object. SpawnZombie refetches it whenever this reference tests false,
    /// including after the object is destroyed.
    /// </summary>
    private UnityEngine.GameObject mainPlayer;
    /// <summary>
    /// Player position recorded by the previous SpawnZombie call. A zero vector means there is no
    /// earlier position, so the direction bias is skipped.
    /// </summary>
    private UnityEngine.Vector3 lastPlayerPosition;
    /// <summary>
    /// Filled in the constructor as an empty map and refilled with fixed pairs in Awake.
    /// </summary>
    public System.Collections.Generic.Dictionary<int, int> enemyGroupCounts;
    /// <summary>
    /// Unity applies serialized inspector values after construction, so the 1f defaults for aRad
    /// and vRad hold only when nothing else is stored.
    /// </summary>
    public ZombieManager() {
        aRad = 1f;
        vRad = 1f;
        lastPlayerPosition = new UnityEngine.Vector3(0f, 0f, 0f);
        enemyGroupCounts = new System.Collections.Generic.Dictionary<int, int>();
    }
    /// <summary>
    /// StringCipher.key must be set before InitMobTables runs, or every Decode call there would use
    /// whatever key is set at that point. StartCoroutine runs the coroutine up to its first yield
    /// at once, so the first texture is overlaid inside Awake, while the rest follow one per frame.
    /// </summary>
    public virtual void Awake() {
        InitStringCipher();
        StartCoroutine_Auto(ApplyBloodOverlays());
        InitMobTables();
        InitEnemyGroupCounts();
    }
    /// <summary>
    /// Clearing first lets Awake run again without Add throwing on duplicate keys.
    /// </summary>
    private void InitEnemyGroupCounts() {
        enemyGroupCounts.Clear();
        enemyGroupCounts.Add(162, 4);
        enemyGroupCounts.Add(79, 3);
        enemyGroupCounts.Add(120, 3);
        enemyGroupCounts.Add(151, 2);
        enemyGroupCounts.Add(164, 4);
    }
    /// <summary>
    /// Decodes every name with StringCipher, which needs the key set by InitStringCipher. It then
    /// builds the mobGroup arrays from literal indices. Every index used in the groups lies within
    /// 0 to 178.
    /// </summary>
    private void InitMobTables() {
        // All 179 slots, 0 to 178, are assigned below. Slot 68 is written before slot 59, which
        // has no effect on the result.
        mobNames = new string[179];
        mobNames[0] = StringCipher.Decode(":NYRG\\ZOVR");
        mobNames[1] = StringCipher.Decode(":NYRG\\ZOVR");
        mobNames[2] = StringCipher.Decode(":NYRG\\ZOVR");
        mobNames[3] = StringCipher.Decode(":NYRG\\ZOVR");
        mobNames[4] = StringCipher.Decode(":NYRG\\ZOVR");
        mobNames[5] = StringCipher.Decode(":NYRG\\ZOVR");
        mobNames[6] = StringCipher.Decode(":NYRG\\ZOVR");
        mobNames[7] = StringCipher.Decode(":NYR3NaG\\ZOVR");
        mobNames[8] = StringCipher.Decode(":NYR3NaG\\ZOVR");
        mobNames[9] = StringCipher.Decode(":NYR3NaG\\ZOVR");
        mobNames[10] = StringCipher.Decode(":NYR3NaG\\ZOVR");
        mobNames[11] = StringCipher.Decode("3RZNYRG\\ZOVR");
        mobNames[12] = StringCipher.Decode("3RZNYRG\\ZOVR");
        mobNames[13] = StringCipher.Decode("3RZNYRG\\ZOVR");
        mobNames[14] = StringCipher.Decode("3RZNYRG\\ZOVR");
        mobNames[15] = StringCipher.Decode("3RZNYRG\\ZOVR");
        mobNames[16] = StringCipher.Decode("3RZNYRG\\ZOVR");
        mobNames[17] = StringCipher.Decode("3RZNYRG\\ZOVR");
        mobNames[18] = StringCipher.Decode("3RZNYR3NaG\\ZOVR");
        mobNames[19] = StringCipher.Decode("3RZNYR3NaG\\ZOVR");
        mobNames[20] = StringCipher.Decode("3RZNYR3NaG\\ZOVR");
        mobNames[21] = StringCipher.Decode("3RZNYR3NaG\\ZOVR");
        mobNames[22] = StringCipher.Decode(":NYRG\\ZOVR/b_[a");
        mobNames[23] = StringCipher.Decode("3RZNYRG\\ZOVR/b_[a");
        mobNames[24] = StringCipher.Decode(":NYRG\\ZOVR/b_[aC\\ZVa");
        mobNames[25] = StringCipher.Decode("3RZNYRG\\ZOVR/b_[aC\\ZVa");
        mobNames[26] = StringCipher.Decode(EncodedNames.Name26());
        mobNames[27] = StringCipher.Decode("/\\[R");
        mobNames[28] = StringCipher.Decode(EncodedNames.Name28());
        mobNames[29] = StringCipher.Decode(EncodedNames.Name29());
        mobNames[30] = StringCipher.Decode("AR[aNPYRD\\ZN[");
        mobNames[31] = StringCipher.Decode(EncodedNames.Name31());
        mobNames[32] = StringCipher.Decode("C\\ZVaD\\ZN[");
        mobNames[33] = StringCipher.Decode("@ZNYY/VYR3Naaf");
        mobNames[34] = StringCipher.Decode("@]VQR_");
        mobNames[35] = StringCipher.Decode(":NYRG\\ZOVR/b_[a3YNZV[T");
        mobNames[36] = StringCipher.Decode("3RZNYRG\\ZOVR/b_[a3YNZV[T");
        mobNames[37] = StringCipher.Decode("/\\[R/\\``");
        mobNames[38] = StringCipher.Decode("=_RT[N[a/\\``");
        mobNames[39] = StringCipher.Decode("AR[aNPYR/\\``");
        mobNames[40] = StringCipher.Decode("@]VQR_/\\``");
        mobNames[41] = StringCipher.Decode("/\\[R/\\``3YNZV[T");
        mobNames[42] = StringCipher.Decode("=_RT[N[a/\\``3YNZV[T");
        mobNames[43] = StringCipher.Decode("AR[aNPYR/\\``3YNZV[T");
        mobNames[44] = StringCipher.Decode("@]VQR_/\\``3YNZV[T");
        mobNames[45] = StringCipher.Decode("2cR[aG\\ZOVR");
        mobNames[46] = StringCipher.Decode("2cR[aG\\ZOVR");
        mobNames[47] = StringCipher.Decode("2cR[aG\\ZOVR");
        mobNames[48] = StringCipher.Decode("@[\\dZN[");
        mobNames[49] = StringCipher.Decode("2cR[aG\\ZOVR");
        mobNames[50] = StringCipher.Decode("2cR[aG\\ZOVR");
        mobNames[51] = StringCipher.Decode(":RTN/\\[R/\\``");
        mobNames[52] = StringCipher.Decode("@YR[QR_");
        mobNames[53] = StringCipher.Decode("G\\ZOVR?RV[QRR_");
        mobNames[54] = StringCipher.Decode("3YNZV[T3YR`U5\\b[Q");
        mobNames[55] = StringCipher.Decode("3YNZV[T9\\[T._Z`");
        mobNames[56] = StringCipher.Decode(EncodedNames.Name56());
        mobNames[57] = StringCipher.Decode("3YNZV[T:RTN/\\[R/\\``");
        mobNames[58] = StringCipher.Decode("1RcVY5\\b[Q/\\``");
        mobNames[68] = StringCipher.Decode(EncodedNames.Name68());
        mobNames[59] = StringCipher.Decode("9\\[T._Z`");
        mobNames[60] = StringCipher.Decode(EncodedNames.Name60());
        mobNames[61] = StringCipher.Decode("1\\TG\\ZOVR");
        mobNames[62] = StringCipher.Decode("/Y\\\\Q1\\TG\\ZOVR");
        mobNames[63] = StringCipher.Decode("3YR`U5\\b[Q");
        mobNames[64] = StringCipher.Decode("/YNPX9\\[T._Z`");
        mobNames[65] = StringCipher.Decode(EncodedNames.Name65());
        mobNames[66] = StringCipher.Decode("C\\ZVa9\\[T._Z`");
        mobNames[67] = StringCipher.Decode("2e]Y\\QR?NTR3Naaf");
        mobNames[69] = StringCipher.Decode("5RYY5\\b[Q");
        mobNames[70] = StringCipher.Decode("AR[aNPYRD\\ZN[/b_[a");
        mobNames[71] = StringCipher.Decode("/\\[R/b_[a");
        mobNames[72] = StringCipher.Decode("/b[[f5\\b[Q");
        mobNames[73] = StringCipher.Decode("?V\\aG\\ZOVR");
        mobNames[74] = StringCipher.Decode(EncodedNames.Name74());
        mobNames[75] = StringCipher.Decode("C\\YNaVYR9RN]R_");
        mobNames[76] = StringCipher.Decode("DR_Rd\\YS");
        mobNames[77] = StringCipher.Decode("DR[QVT\\");
        mobNames[78] = StringCipher.Decode("1RNaU?\\d9\\[TN_Z`");
        mobNames[79] = StringCipher.Decode("0_\\d");
        mobNames[80] = StringCipher.Decode("1RNaU?\\d3Naaf");
        mobNames[81] = StringCipher.Decode("1RNaU?\\d9\\[TN_Z`/\\``");
        mobNames[82] = StringCipher.Decode(EncodedNames.Name82());
        mobNames[83] = StringCipher.Decode("1RNaU?\\d2c\\YcRQ9\\[TN_Z`");
        mobNames[84] = StringCipher.Decode("1RNaU?\\d2c\\cYRQ3Naaf");
        mobNames[85] = StringCipher.Decode("1RNaU?\\d5NgZNa");
        mobNames[86] = StringCipher.Decode("1RNaU?\\d@V_R[");
        mobNames[87] = StringCipher.Decode("/RURZ\\aU/\\``");
        mobNames[88] = StringCipher.Decode("/\\[R/\\``6__NQVNaRQ");
        mobNames[89] = StringCipher.Decode("=_RT[N[a/\\``6__NQVNaRQ");
        mobNames[90] = StringCipher.Decode("AR[aNPYR/\\``6__NQVNaRQ");
        mobNames[91] = StringCipher.Decode("@]VQR_/\\``6__NQVNaRQ");
        mobNames[92] = StringCipher.Decode("/\\[R/\\``@Z\\YQR_V[T");
        mobNames[93] = StringCipher.Decode("=_RT[N[a/\\``@Z\\YQR_V[T");
        mobNames[94] = StringCipher.Decode("AR[aNPYR/\\``@Z\\YQR_V[T");
        mobNames[95] = StringCipher.Decode("@]VQR_/\\``@Z\\YQR_V[T");
        mobNames[96] = StringCipher.Decode(":RTN=_RT[N[a/\\``");
        mobNames[97] = StringCipher.Decode(":RTNAR[aNPYR/\\``");
        mobNames[98] = StringCipher.Decode(":RTN@]VQR_/\\``");
        mobNames[99] = StringCipher.Decode("1RcVY5\\b[Q6PR/\\``");
        mobNames[100] = StringCipher.Decode("@PN_RP_\\d/\\``");
        mobNames[101] = StringCipher.Decode("2N`aR_2TTG\\ZOVR");
        mobNames[102] = StringCipher.Decode(EncodedNames.Name102());
        mobNames[103] = StringCipher.Decode(EncodedNames.Name103());
        mobNames[104] = StringCipher.Decode("?V\\aG\\ZOVR/\\``");
        mobNames[105] = StringCipher.Decode(EncodedNames.Name105());
        mobNames[106] = StringCipher.Decode(EncodedNames.Name106());
        mobNames[107] = StringCipher.Decode("@PN_NO8[VTUa");
        mobNames[108] = StringCipher.Decode("/RN_G\\ZOVR");
        mobNames[109] = StringCipher.Decode("@Z\\YQR_V[T/RN_G\\ZOVR");
        mobNames[110] = StringCipher.Decode("6__NQVNaRQ/RN_G\\ZOVR");
        mobNames[111] = StringCipher.Decode("@[\\d/RN_G\\ZOVR");
        mobNames[112] = StringCipher.Decode("D\\YSG\\ZOVR");
        mobNames[113] = StringCipher.Decode("@Z\\YQR_V[TD\\YSG\\ZOVR");
        mobNames[114] = StringCipher.Decode("6__NQVNaRQD\\YSG\\ZOVR");
        mobNames[115] = StringCipher.Decode("@[\\dD\\YSG\\ZOVR");
        mobNames[116] = StringCipher.Decode("1RR_G\\ZOVR");
        mobNames[117] = StringCipher.Decode("@Z\\YQR_V[T1RR_G\\ZOVR");
        mobNames[118] = StringCipher.Decode("6__NQVNaRQ1RR_G\\ZOVR");
        mobNames[119] = StringCipher.Decode("@[\\d1RR_G\\ZOVR");
        mobNames[120] = StringCipher.Decode("0_\\dG\\ZOVR");
        mobNames[121] = StringCipher.Decode("@Z\\YQR_V[T0_\\dG\\ZOVR");
        mobNames[122] = StringCipher.Decode("6__NQVNaRQ0_\\dG\\ZOVR");
        mobNames[123] = StringCipher.Decode("@[\\d0_\\dG\\ZOVR");
        mobNames[124] = StringCipher.Decode("/RN_/\\``G\\ZOVR");
        mobNames[125] = StringCipher.Decode("@[\\d/RN_/\\``G\\ZOVR");
        mobNames[126] = StringCipher.Decode("/b_[V[T/RN_/\\``G\\ZOVR");
        mobNames[127] = StringCipher.Decode("6__NQVNaRQ/RN_/\\``G\\ZOVR");
        mobNames[128] = StringCipher.Decode("D\\YS/\\``G\\ZOVR");
        mobNames[129] = StringCipher.Decode("@[\\dD\\YS/\\``G\\ZOVR");
        mobNames[130] = StringCipher.Decode("/b_[V[TD\\YS/\\``G\\ZOVR");
        mobNames[131] = StringCipher.Decode("6__NQVNaRQD\\YS/\\``G\\ZOVR");
        mobNames[132] = StringCipher.Decode("1RR_/\\``G\\ZOVR");
        mobNames[133] = StringCipher.Decode("@[\\d1RR_/\\``G\\ZOVR");
        mobNames[134] = StringCipher.Decode("/b_[V[T1RR_/\\``G\\ZOVR");
        mobNames[135] = StringCipher.Decode("6__NQVNaRQ1RR_/\\``G\\ZOVR");
        mobNames[136] = StringCipher.Decode("=_V`\\[R_G\\ZOVR");
        mobNames[137] = StringCipher.Decode("C\\ZVa=_V`\\[R_G\\ZOVR");
        mobNames[138] = StringCipher.Decode("?V\\a/Na\\[G\\ZOVR");
        mobNames[139] = StringCipher.Decode("0Y\\NXR_G\\ZOVR");
        mobNames[140] = StringCipher.Decode("5VXR_G\\ZOVR");
        mobNames[141] = StringCipher.Decode("3V_RSVTUaR_G\\ZOVR");
        mobNames[142] = StringCipher.Decode("/b_[RQ:VYVaN_fG\\ZOVR");
        mobNames[143] = StringCipher.Decode("/b_[RQ._Z\\b_:VYVaN_fG\\ZOVR");
        mobNames[144] = StringCipher.Decode(EncodedNames.Name144());
        mobNames[145] = StringCipher.Decode("6__NQVNaRQ5NgZNa@a_\\[T");
        mobNames[146] = StringCipher.Decode("0URZVPNYD\\_XR_G\\ZOVR");
        mobNames[147] = StringCipher.Decode("?NaG\\ZOVR");
        mobNames[148] = StringCipher.Decode("1RNaU?\\d._Z:baN[a");
        mobNames[149] = StringCipher.Decode("1RNaU?\\d2fR:baN[a");
        mobNames[150] = StringCipher.Decode("1RNaU?\\d=N_N`VaR:baN[a");
        mobNames[151] = StringCipher.Decode("1RNaU?\\d0_\\d:baN[a");
        mobNames[152] = StringCipher.Decode("/RURZ\\aU");
        mobNames[153] = StringCipher.Decode("DRNX2YQ_VaPU@^bVQ");
        mobNames[154] = StringCipher.Decode("@a_\\[T2YQ_VaPU@^bVQ");
        mobNames[155] = StringCipher.Decode("3_\\`aOVaR4VN[a");
        mobNames[156] = StringCipher.Decode("3_\\`aOVaRG\\ZOVR");
        mobNames[157] = StringCipher.Decode("@]VQR_/\\``0\\dO\\f");
        mobNames[158] = StringCipher.Decode(":\\aUR_5NYY\\dRR[");
        mobNames[159] = StringCipher.Decode(":\\aUR_5NYY\\dRR[");
        mobNames[160] = StringCipher.Decode("1RNaU?\\d=N_N`VaR");
        mobNames[161] = StringCipher.Decode("1RNaU?\\d@PfaUR._Z`");
        mobNames[162] = StringCipher.Decode("1RNaU?\\d5\\b[Q");
        mobNames[163] = StringCipher.Decode("1RNaU?\\d@]YV[aR_._Z`");
        mobNames[164] = StringCipher.Decode("1RNaU?\\d=N_N`VaR:\\baU");
        mobNames[165] = StringCipher.Decode("[VTUaZN_RAR[aNPYR/\\``");
        mobNames[166] = StringCipher.Decode(EncodedNames.Name166());
        mobNames[167] = StringCipher.Decode("[VTUaZN_R5RYY5\\b[Q");
        mobNames[168] = StringCipher.Decode(EncodedNames.Name168());
        mobNames[169] = StringCipher.Decode("[VTUaZN_R/Y\\Na");
        mobNames[170] = StringCipher.Decode("3RZNYRG\\ZOVR6`YN[Q");
        mobNames[171] = StringCipher.Decode(":NYRG\\ZOVR6`YN[Q");
        mobNames[172] = StringCipher.Decode("@b_SG\\ZOVR6`YN[Q");
        mobNames[173] = StringCipher.Decode(":NYRAVXVG\\ZOVR");
        mobNames[174] = StringCipher.Decode("/N_[NPYR/Y\\Na6`YN[Q");
        mobNames[175] = StringCipher.Decode("C\\YPN[\\G\\ZOVR6`YN[Q");
        mobNames[176] = StringCipher.Decode("C\\ZVaC\\YPN[\\D\\ZN[");
        mobNames[177] = StringCipher.Decode("0_NOG\\ZOVR6`YN[Q");
        mobNames[178] = StringCipher.Decode("0_NO5RNcfG\\ZOVR6`YN[Q");
        // Starts as the identity mapping 0..24, so slot i holds index i.
        mobGroup1 = new int[25];
        for (int index = 0; index < mobGroup1.Length; index++) {
            mobGroup1[index] = index;
        }
        // The last three slots are then replaced, leaving indices 0 to 21 followed by three copies
        // of 61. For example, mobGroup1[10] is 10, but mobGroup1[23] is 61.
        mobGroup1[22] = 61;
        mobGroup1[23] = 61;
        mobGroup1[24] = 61;
        mobGroup2 = new int[] { 22, 22, 23, 23, 24, 25, 62, 62 };
        mobGroup3 = new int[] { 27, 27, 29, 29, 31, 33, 33 };
        mobGroup4 = new int[] { 26, 26, 28, 28, 30, 30, 31, 32, 32, 34, 34 };
        mobGroup5 = new int[] { 30, 59, 59, 68, 59, 59, 68, 59, 59, 68 };
        mobGroup6 = new int[] { 63, 64, 64, 64, 65, 65, 65, 65, 66, 66, 66, 67 };
        mobGroup7 = new int[] { 66, 67 };
        // Of its 39 entries, 16 are 69, 17 are 70, 4 are 71, and one each is 74 and 86.
        mobGroup9 = new int[] {
            69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69, 69,
            70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70, 70,
            71, 71, 71, 71,
            74,
            86
        };
        mobGroup10 = new int[] { 82 };
        mobGroup11 = new int[] { 167, 167, 167, 167, 167, 167, 167, 169, 169, 167 };
        mobGroup26 = new int[] { 170, 171 };
        mobGroup27 = new int[] { 175, 175, 175 };
        mobGroup28 = new int[] { 177, 177 };
        mobGroup29 = new int[] { 172, 172, 173, 174 };
        mobGroup12 = new int[] { 165, 166, 168, 165, 166, 168, 165, 166, 168, 86 };
        mobGroup13 = new int[] { 78 };
        mobGroup14 = new int[] { 83, 83, 83, 83, 83, 83, 83, 83, 84, 84, 84, 84, 86 };
        mobGroup15 = new int[] { 80 };
        mobGroup16 = new int[] { 79 };
        mobGroup17 = new int[] { 83, 84 };
        mobGroup19 = new int[] { 148, 149, 150, 151 };
        mobGroup20 = new int[] { 161, 161, 162, 163, 164 };
        mobGroup18 = new int[] { 99, 81 };
        mobGroup21 = new int[] { 112, 112, 112, 112, 112, 112, 112, 112, 116, 116, 120 };
        mobGroup22 = new int[] { 113, 113, 113, 113, 113, 113, 113, 113, 117, 117, 121 };
        mobGroup23 = new int[] { 114, 114, 114, 114, 114, 114, 114, 114, 118, 118, 122 };
        mobGroup24 = new int[] { 115, 115, 115, 115, 115, 115, 115, 115, 119, 119, 123 };
        mobGroup25 = new int[] { 136, 136, 136, 136, 136, 136, 136, 137, 137 };
    }
    /// <summary>
    /// A Unity coroutine that handles one texture per frame. The yield sits after the three width
    /// checks, so a long array does not stall a single frame.
    /// </summary>
    public virtual System.Collections.IEnumerator ApplyBloodOverlays() {
        int i = 0;
        while (i < zombieBloodTextures.Length) {
            // Each check re-reads the width of the array entry, which may already have been
            // replaced by the previous line. A texture whose width is not 128, 256 or 512 is left
            // unchanged.
            if (zombieBloodTextures[i].width == 128) zombieBloodTextures[i] = TextureUtil.AddOverlay(zombieBloodTextures[i], bloodOverlay, 128);
            if (zombieBloodTextures[i].width == 256) zombieBloodTextures[i] = TextureUtil.AddOverlay(zombieBloodTextures[i], bloodOverlay256, 256);
            if (zombieBloodTextures[i].width == 512) zombieBloodTextures[i] = TextureUtil.AddOverlay(zombieBloodTextures[i], bloodOverlay512, 512);
            // Yielding null resumes on the next frame, so the pass over n textures spans n frames.
            yield return null;
            i++;
        }
    }
    /// <summary>
    /// state is cast to string when SpawnEnemy is called, so it must be a string or null, or the
    /// cast throws InvalidCastException. The method spawns nothing and leaves lastPlayerPosition
    /// unchanged when no player is available.
    /// </summary>
    public virtual void SpawnZombie(object state) {
        // Unity's bool conversion treats a destroyed object as false, so a stale reference is
        // refreshed from mainmanager here.
        if (!mainPlayer) mainPlayer = mainmanager.instance.cached_player0;
        if (!mainPlayer) return;
        // The four side weights start equal and always sum to 100, because each adjustment below
        // moves 15 from one side to its opposite.
        int northWeight = 25;
        int southWeight = 25;
        int eastWeight = 25;
        int westWeight = 25;
        float lastX, lastZ, playerX, playerZ;
        // Any stored position exactly at the origin counts as no previous call, including one
        // where the player really stood at the origin.
        if (lastPlayerPosition != new UnityEngine.Vector3(0f, 0f, 0f)) {
            lastX = lastPlayerPosition.x;
            lastZ = lastPlayerPosition.z;
            playerX = mainPlayer.transform.position.x;
            playerZ = mainPlayer.transform.position.z;
            // Movement of 1 unit or less on an axis leaves that axis unbiased. For example, moving
            // from x=4 to x=6.5 raises east to 40 and lowers west to 10, while north and south
            // stay at 25.
            if (playerX > lastX + 1) {
                eastWeight += 15;
                westWeight -= 15;
            }
            if (playerX < lastX - 1) {
                eastWeight -= 15;
                westWeight += 15;
            }
            if (playerZ > lastZ + 1) {
                northWeight += 15;
                southWeight -= 15;
            }
            if (playerZ < lastZ - 1) {
                northWeight -= 15;
                southWeight += 15;
            }
        }
        // Recorded before the attempts, so the next call measures movement from this call's
        // position.
        lastPlayerPosition = mainPlayer.transform.position;
        int attempt;
        float roll;
        int spawnX, spawnZ, side;
        UnityEngine.Vector3 spawnPosition = default(UnityEngine.Vector3);
        UnityEngine.Quaternion spawnRotation = default(UnityEngine.Quaternion);
        UnityEngine.Collider[] hits;
        int blocked;
        int index;
        UnityEngine.Collider[] colliders;
        int count;
        // At most ten tries. The loop leaves early on the first unblocked point. If all ten are
        // blocked, the values from the tenth try are still used for the spawn below.
        for (attempt = 1; attempt <= 10; attempt++) {
            // Compared against cumulative weights. With north 25, south 25, east 40 and west 10, a
            // roll up to 25 picks side 1, up to 50 side 2, up to 90 side 3, and anything above 90
            // up to 100 picks side 4.
            roll = RandomUtil.Rand(1, 100);
            spawnX = 0;
            spawnZ = 0;
            side = 0;
            if (roll <= northWeight) side = 1; else if (roll <= northWeight + southWeight) side = 2; else if (roll <= northWeight + southWeight + eastWeight) side = 3; else if (roll <= 100) side = 4;
            if (side == 1) {
                // Sides 1 and 2 sit 8 units from the player in +z or -z, and sides 3 and 4 sit 8
                // units away in +x or -x. The other axis is the player's coordinate plus Rand(-80,
                // 80) * 0.1, an offset of up to ±8. The cast to int truncates toward zero: with
                // player x=12.6 and a draw of 35, 3.5 + 12.6 = 16.1 gives spawnX 16.
                spawnX = (int)(RandomUtil.Rand(-80, 80) * 0.1f + mainPlayer.transform.position.x);
                spawnZ = (int)(mainPlayer.transform.position.z + 8);
            }
            if (side == 2) {
                spawnX = (int)(RandomUtil.Rand(-80, 80) * 0.1f + mainPlayer.transform.position.x);
                spawnZ = (int)(mainPlayer.transform.position.z - 8);
            }
            if (side == 3) {
                spawnZ = (int)(RandomUtil.Rand(-80, 80) * 0.1f + mainPlayer.transform.position.z);
                spawnX = (int)(mainPlayer.transform.position.x + 8);
            }
            if (side == 4) {
                spawnZ = (int)(RandomUtil.Rand(-80, 80) * 0.1f + mainPlayer.transform.position.z);
                spawnX = (int)(mainPlayer.transform.position.x - 8);
            }
            // Height is fixed at 0.3 whatever the ground height, and x and z are whole numbers
            // because of the int casts.
            spawnPosition = new UnityEngine.Vector3(spawnX, 0.3f, spawnZ);
            spawnRotation = UnityEngine.Quaternion.identity;
            // Only the yaw is randomised. Pitch and roll stay at zero, so the spawned body stands
            // upright.
            spawnRotation.eulerAngles = new UnityEngine.Vector3(0.0f, RandomUtil.Rand(1, 360), 0.0f);
            // The probe sphere is centred 0.7 above the spawn point, at y=1.0, with radius 0.7, so
            // it spans heights from about 0.3 to 1.7.
            hits = UnityEngine.Physics.OverlapSphere(spawnPosition + new UnityEngine.Vector3(0.0f, 0.7f, 0.0f), 0.7f);
            blocked = 0;
            if (hits.Length > 0) {
                index = 0;
                colliders = hits;
                for (count = colliders.Length; index < count; index++) {
                    // Null entries are skipped instead of counted as blockers.
                    if (!colliders[index]) {
                        continue;
                    }
                    // Trigger colliders never block. The first solid collider found marks the
                    // point as blocked and ends the scan.
                    if (!colliders[index].isTrigger) {
                        blocked = 1;
                        break;
                    }
                }
            }
            // Only a point with no solid collider stops the retries. Otherwise the next attempt
            // draws a new side, offset and yaw.
            if (blocked == 0) {
                break;
            }
        }
        // Runs after the loop whether or not a clear point was found, so there is one spawn per
        // call.
        EnemyManager.SpawnEnemy(0, spawnPosition, spawnRotation, (string)state, 0, false);
    }
    /// <summary>
    /// Awake calls this first so that every Decode in InitMobTables uses this key.
    /// </summary>
    private void InitStringCipher() {
        StringCipher.key = 19;
    }
}
