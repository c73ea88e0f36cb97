/*
 * Keeps game values in two static string dictionaries: a staging set that the overloaded setters
 * fill, and a committed set that the getter reads. Numbers are hidden in memory as (value + 1)
 * times a random multiplier drawn once per run. A commit (Init, Update, ALRANOR_Commit or
 * ALRANOR_SetValue) runs two integrity checks once an earlier commit exists, then moves every
 * staged entry into the committed set. The checks need a digest that matches the one cached at the
 * last commit, a stored flag of 1, a live security checker and a named scene object, and they call
 * Fatal on any failure. PlayerPrefs persistence splits committed keys into four parts, saves them
 * as decoded plain text and encodes them again on load, because the multiplier differs in each
 * run.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Text;

[System.Serializable]
[System.Reflection.Obfuscation (Feature = "encryptstrings;encryptconstants", Exclude = false, ApplyToMembers = true)]
public partial class ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 : MonoBehaviour {
	static int seedA = 1;
	static int seedB = 1;
	/// <summary>
	/// 1 means not drawn yet. The first numeric save draws a value from ALRANOR_Utility.Rand(2,
	/// 999) and keeps it for the rest of the run, so every encoded number in the store shares one
	/// multiplier and the getter can undo it.
	/// </summary>
	static int valueMultiplier = 1;
	static int privateIntA;
	static int privateIntB;
	public static int ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
	public static int ALRANOR_20fcce0900103d087dde8e0220f3be17e3666070;
	public static float ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835;
	public static int ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413;
	/// <summary>
	/// Empty until the first commit, and ALRANOR_Commit runs its integrity checks only when this is
	/// non-empty. After that it holds the digest of BuildSnapshot computed at the last commit.
	/// </summary>
	static string cachedText = string.Empty;
	public static float ALRANOR_ace13407d066ee9220f3f35b084be9bfced16f01;
	public static float ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2;
	public static float ALRANOR_7537c835303154a7d76a9679bab20aa800e27b30;
	public static float ALRANOR_5e8f9cc1633be1c14cc56ee3d637af57fb20ae88;
	public static float ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94;
	public static float ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad;
	public static float ALRANOR_cb208df212eafabddee6dd952eb8035b0a81f108;
	public static float ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728;
	static float privateFloatA;
	static float privateFloatB;
	static float privateFloatC;
	/// <summary>
	/// Staged values, written by ALRANOR_StageText; the getter cannot read them until a commit or
	/// Load moves them into loadedValues.
	/// </summary>
	static System.Collections.Generic.Dictionary<string, string> storedValues = new System.Collections.Generic.Dictionary<string, string>();
	static GameObject mainPlayer;
	public static int ALRANOR_70c736504e2770c4352f7230ced228f2e4f245e8;
	public static int ALRANOR_db61d6f430ee2988317d0943b88962a56882c7fe;
	public static int ALRANOR_ab01044a88852e5ac472f146f340a0a8bf263576;
	public static float ALRANOR_7954de1caa6565fff8fb37f13b80ec67e0b0b6eb;
	public static float ALRANOR_6db875c789b74e24cbd64a9a471da6a6c1f77f0f;
	public static float ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28;
	public static int ALRANOR_89aa242ad5c9d12d37426e38f63ef672345c8901;
	/// <summary>
	/// Committed values, still encoded; the getter, GetCount, Save and Remove all work on this set.
	/// </summary>
	static System.Collections.Generic.Dictionary<string, string> loadedValues = new System.Collections.Generic.Dictionary<string, string>();
	static int noiseIntA = 19;
	static int noiseIntB = 24;
	static int noiseIntC = 48;
	static float noiseFloatA = 8f;
	static int noiseIntD = 10;
	static int noiseIntE = 93;
	static float noiseFloatB = 26.75f;
	static int noiseIntF = 17;
	static float noiseFloatC = 94F;
	static float noiseFloatD = 60f;
	static int noiseIntG = 72;
	static int noiseIntH = 83;
	static float noiseFloatE = 55.75f;
	static int noiseIntI = 19;
	static int noiseIntJ = 36;
	static int noiseIntK = 62;
	static float noiseFloatF = 39.5f;
	static int noiseIntL = 25;
	static int noiseIntM = 91;
	static int noiseIntN = 1;
	static int noiseIntO = 65;
	static int noiseIntP = 53;
	static int noiseIntQ = 6;
	static float noiseFloatG = 30.25f;
	static float noiseFloatH = 90f;
	/// <summary>
	/// Set by each commit to the local time of that commit, as text.
	/// </summary>
	public static string ALRANOR_a51d7c1d1bd4e4c4df24ac19c17211ea59f78246 = string.Empty;
	static float noiseFloatI = 21f;
	static int noiseIntR = 77;
	public static string ALRANOR_593afc813a5786b19d8a95df8382f8aeb6b84d71 = "YOUR_SECRET_KEY";
	public static int ALRANOR_484597b54c174602d108b7e9242c0f058c06eff2 = 9293;
	public static string[] ALRANOR_e13d948e85452dd3c4d5d385d62bacfc21e73b29 = new string[5000];
	static int[] reservedSlots = new int[5];
	public static List<string> ALRANOR_677f9480d5b6a75297379321d0dd536da4bdade7 = new List<string>();
	public static StringBuilder ALRANOR_4ec654757535603772bac509e2edf9bf7b30cecc = new StringBuilder(100);
	// The local player's special attack damage, encoded, as the player's character info step sets it (Player.3).
	public static float specialDamage;
	static void Scramble1(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 69.25f;
		float second = 28.75f;
		float third = 118f;
		float fourth = -15f;
		noiseIntH = 88;
		noiseIntP = (int)first;
		if (noiseIntA < 8) noiseIntI = (int)second;
		noiseFloatG += noiseIntA;
		noiseIntF = -42;
		if (noiseIntQ == noiseFloatF)
		{
			noiseIntA = (int)(noiseFloatB + noiseIntL);
			noiseIntF = 79 + noiseIntA;
			noiseIntL = (int)third;
		}
		noiseIntH = (int)fourth;
	}
	public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, long value)
	{
		if (valueMultiplier == 1) valueMultiplier = (int)ALRANOR_Utility.Rand(2, 999);
		long encoded;
		// Example with multiplier 10: value 4 is kept as (4 + 1) * 10 = 50, and a zero is kept as
		// 10, not 0.
		encoded = (value + 1) * valueMultiplier;
		ALRANOR_StageText(key, encoded);
		noiseIntK = (int)(noiseIntA + noiseFloatC);
	}
	static void Scramble2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 134.5f;
		float second = 89f;
		float third = -76.25f;
		noiseIntJ = noiseIntQ - noiseIntI;
		noiseFloatE = 30 + noiseIntO;
		if (noiseIntP >= noiseIntI) noiseIntK = (int)first;
		noiseIntH = (int)second;
		if (noiseIntA <= 71.25f) noiseIntD = (int)third;
	}
	public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, float value)
	{
		float filler = -28.5f;
		if (valueMultiplier == 1) valueMultiplier = (int)ALRANOR_Utility.Rand(2, 999);
		double encoded;
		// Same encoding as the long setter but in double, so fractions survive: 2.5 with
		// multiplier 10 becomes 35.
		encoded = (value + 1) * valueMultiplier;
		ALRANOR_StageText(key, encoded);
		noiseIntF = (int)filler;
	}
	static void Scramble3(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 100.5f;
		float second = 109.25f;
		float third = 3.5f;
		float fourth = 51.25f;
		noiseFloatB = 99.25f;
		noiseIntK = -54;
		if (noiseFloatG >= 59) noiseIntB = (int)first;
		if (noiseIntC != 2.75f)
		{
			noiseIntF = (int)second;
			noiseIntP = (int)third;
			noiseIntQ = (int)fourth;
		}
		noiseFloatA = 96;
		noiseIntL = 27;
	}
	public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, string value)
	{
		float filler = 26.5f;
		// Text that ALRANOR_Utility.ALRANOR_IsNumeric accepts is parsed as a double and encoded
		// like a number, so "7" with multiplier 10 is stored as "80". Other text goes through
		// ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d instead, and the getter tells the two
		// apart again by the same numeric test.
		if (ALRANOR_Utility.ALRANOR_IsNumeric(value))
		{
			double number = System.Convert.ToDouble(value) + 1;
			// The multiplier is drawn here too if no numeric save has drawn it yet.
			if (valueMultiplier == 1) valueMultiplier = (int)ALRANOR_Utility.Rand(2, 999);
			number *= valueMultiplier;
			noiseIntH = (int)filler;
			value = number.ToString();
			noiseIntE = noiseIntC + noiseIntB;
		}
		else value = ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
		ALRANOR_StageText(key, value);
		noiseIntR = (int)(9 + noiseFloatH);
	}
	static void Scramble4(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = -31.75f;
		float second = 145f;
		float third = 42.75f;
		noiseFloatG = 30;
		noiseIntJ = (int)(91.75f - noiseIntK);
		noiseFloatB = 51 - noiseIntN;
		noiseIntQ = (int)first;
		noiseIntQ = (int)(noiseFloatG - noiseIntP);
		noiseFloatH = 45.75f;
		noiseFloatI = 142.75f;
		noiseIntF = 79 + noiseIntA;
		if (noiseIntB <= 42)
		{
			noiseIntB = (int)second;
			noiseIntF = (int)third;
			noiseIntI = noiseIntL + noiseIntN;
		}
	}
	public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, System.DateTime value)
	{
		float filler = 113f;
		// A date is turned into text with DateTime.ToString in the current culture and always
		// takes the text routine, never the multiplier, since this setter does not apply the
		// numeric test.
		string encoded = ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value.ToString());
		noiseIntR = (int)(noiseFloatH + noiseIntJ);
		ALRANOR_StageText(key, encoded);
		noiseIntG = (int)filler;
	}
	static void Scramble5(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 61.75f;
		float second = 5f;
		float third = -52.75f;
		noiseFloatE = 91.25f;
		noiseIntG = (int)(39.75f - noiseFloatE);
		if (noiseIntI != 72.5f)
		{
			noiseFloatE = -34.5f;
			noiseIntG = (int)first;
		}
		noiseIntI = (int)(36.75f + noiseIntD);
		noiseIntG = 25 + noiseIntC;
		if (noiseIntR < noiseFloatA)
		{
			noiseIntQ = (int)second;
			noiseIntJ = (int)third;
			noiseIntE = (int)(noiseIntB + noiseFloatA);
		}
		if (noiseIntF >= 87)
		{
			noiseFloatC = 28 - noiseFloatA;
			noiseFloatD = 61f;
		}
		noiseIntH = 141;
		noiseIntK = (int)(noiseFloatF - noiseFloatF);
	}
	public static void ALRANOR_StageText(string key, object value)
	{
		float filler = -4.25f;
		// The staged form is always a string, and staging the same key again before a commit
		// replaces the earlier value.
		storedValues[key] = value.ToString();
		noiseIntF = (int)filler;
	}
	static void Scramble6(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 27.25f;
		noiseIntQ = 6;
		noiseIntP = (int)first;
		noiseIntH -= noiseIntK;
		if (noiseIntI != noiseFloatG) noiseIntR = 54;
		noiseFloatF = noiseIntB + noiseIntR;
		noiseIntA = (int)(26.25f - noiseFloatH);
		if (noiseIntE < noiseFloatH) noiseIntI = (int)(45.25f + noiseFloatD);
		if (noiseIntO < 65.5f)
		{
			noiseFloatD = 90.5f;
			noiseFloatI = noiseIntL - noiseFloatE;
			noiseIntK = 26 - noiseIntE;
		}
	}
	public static string ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(string key)
	{
		string storedText = null;
		string result;
		// A key that was never committed, or is only staged, yields the string table's default
		// text rather than null.
		if (!loadedValues.TryGetValue(key, out storedText)) result = ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf();
		else
		{
			if (ALRANOR_Utility.ALRANOR_IsNumeric(storedText))
			{
				// Inverts the setter: with multiplier 10 the stored 50 gives (50 - 10) / 10 = 4.
				// The current multiplier is used, which is why Load encodes saved plain values
				// again instead of keeping old encoded ones.
				storedText = ((System.Convert.ToDouble(storedText) - valueMultiplier) / valueMultiplier).ToString();
				noiseFloatF = 106.25f;
			}
			else storedText = ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(storedText);
			// A null from the text routine also falls back to the default text.
			result = storedText != null ? storedText : ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf();
		}
		return result;
	}
	static void Scramble7(object arg1, object arg2, object arg3, object arg4, object arg5)
	{ 
		float first = 11.5f;
		float second = 92.5f;
		noiseIntE = (int)first;
		noiseIntH = (int)second;
		noiseFloatC = 68.5f;
	}
	public static void ALRANOR_ClearStaged ()
	{
		// Drops staged entries without committing them; committed values are untouched.
		ALRANOR_79ffd06db40108b0b45a7aa4cc0d116b0e543858();
		noiseFloatE = 67;
	}
	static void Scramble8(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = -73.25f;
		float second = 86.5f;
		noiseFloatG = 85f;
		noiseIntK = (int)first;
		if (noiseIntN == noiseIntR)
		{
			noiseFloatD = -48.25f;
			noiseFloatD = noiseIntL - noiseIntB;
			noiseIntF = (int)second;
		}
	}
	// Commit: the staged values become readable through ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (checked against the last commit's digest first).
	public static void ALRANOR_Commit() {
		// Nothing staged means no checks, no new digest and no timestamp.
		if (storedValues.Count == 0) return;
		// From the second commit on, both checks run and can call Fatal before the staged values
		// are moved.
		if (cachedText != string.Empty) {
			ALRANOR_c27dd12ba8fe19fd053badc4602e3d793dd4ac07();
			ALRANOR_dbcc8d491a94bb77367f5a3da1dbaa14a81476ca();
		}
		ALRANOR_a51d7c1d1bd4e4c4df24ac19c17211ea59f78246 = System.DateTime.Now.ToString();
		// The digest is refreshed before the copy, over BuildSnapshot, which returns the fixed
		// text "1".
		cachedText = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(BuildSnapshot());
		// Staged entries overwrite committed ones with the same key, then staging is emptied so
		// the next commit starts from nothing.
		foreach (KeyValuePair<string, string> entry in storedValues) loadedValues[entry.Key] = entry.Value;
		storedValues.Clear();
	}
	// Secure set: stages one value alone and commits it.
	public static void ALRANOR_SetValue(string key, object value) {
		// Clearing first means any values staged earlier are dropped, not committed with this one.
		storedValues.Clear();
		// The value goes through ToString and the string setter, so a number becomes numeric text
		// encoded with the multiplier, while other objects take the text path.
		ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value.ToString());
		ALRANOR_Commit();
	}
	static string BuildSnapshot() {
		return "1";
	}
	public static void ALRANOR_c27dd12ba8fe19fd053badc4602e3d793dd4ac07() {
		// Recomputes the digest the same way ALRANOR_Commit does and compares it with cachedText;
		// a mismatch logs an error and calls Fatal.
		if (ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(BuildSnapshot()) != cachedText) {
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(ALRANOR_StringTable.ALRANOR_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4f(), string.Empty);
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
		}
	}
	public static void ALRANOR_dbcc8d491a94bb77367f5a3da1dbaa14a81476ca() {
		// All three must hold. First, the committed value under the string table's key must decode
		// to 1: with multiplier 10 it is stored as 20 and decoded as (20 - 10) / 10 = 1. Second,
		// the instance's cached_securityChecker must be a live Unity object. Third,
		// GameObject.Find must find the named object. Any one failing logs an error and calls
		// Fatal.
		if (UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff())) != 1 || !(bool)(UnityEngine.Object)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_securityChecker || !(bool)GameObject.Find(ALRANOR_StringTable.ALRANOR_7aca243817faa0abf5f54efd8566203ec9cad6e6f())) {
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(ALRANOR_StringTable.ALRANOR_e181a6900ec473f237db6a76a38d15602cb6992ff(), string.Empty);
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
		}
	}
	static void ALRANOR_79ffd06db40108b0b45a7aa4cc0d116b0e543858() {
		storedValues = new Dictionary<string, string>();
	}
	// Persistence of the committed values for the boot's save loop, in four parts: a key falls in part
	// (first char % 4) + 1, an empty key in part 1, and part 0 is all. Each part is kept in the prefs
	// under the store's name and the part number, one "key<TAB>plain value" a line. Loaded values are
	// encoded again with this run's keys and become readable at once, without a commit.
	// The boot sets its first values, then Init commits them (the first commit: no digest to check yet).
	public static void Init() {
		ALRANOR_Commit();
	}
	static bool InPart(string key, int part) {
		// The first character's code decides the part: "a" is 97, and 97 % 4 = 1, so it falls in
		// part 2.
		return part == 0 || (key.Length > 0 ? key[0] : 0) % 4 == part - 1;
	}
	static string PartKey(int part) {
		// The prefs key is the class's type name with the part number appended, so each part, part
		// 0 included, has its own entry.
		return typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).Name + part;
	}
	public static void Load(int part) {
		// A missing prefs entry gives an empty string, which splits into one empty line and loads
		// nothing.
		foreach (string line in PlayerPrefs.GetString(PartKey(part), string.Empty).Split('\n')) {
			int tab = line.IndexOf('\t');
			// Lines without a tab, such as the empty one after the final newline, are skipped. The
			// key ends at the first tab, so the value may hold more tabs. Each value goes through
			// the string setter and is encoded with this run's multiplier.
			if (tab >= 0) ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(line.Substring(0, tab), line.Substring(tab + 1));
		}
		// Moves staging straight into the committed set with no checks and no new digest, so
		// anything staged before Load is committed along with the loaded values.
		foreach (KeyValuePair<string, string> entry in storedValues) loadedValues[entry.Key] = entry.Value;
		storedValues.Clear();
	}
	public static int GetCount(int part) {
		int count = 0;
		// Counts committed keys only; staged ones are not included.
		foreach (string key in loadedValues.Keys) if (InPart(key, part)) count++;
		return count;
	}
	public static void Update() {
		ALRANOR_Commit();
	}
	public static void Save(int part) {
		StringBuilder saved = new StringBuilder();
		// Values are written decoded through the getter, as plain text, since the multiplier is
		// not kept across runs. A staged value is not saved until it has been committed.
		foreach (string key in loadedValues.Keys) if (InPart(key, part)) saved.Append(key).Append('\t').Append(ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key)).Append('\n');
		// Overwrites the whole entry for the part, so committed keys removed since the last save
		// disappear from it.
		PlayerPrefs.SetString(PartKey(part), saved.ToString());
	}
	public static void Flush() {
		// Writes the PlayerPrefs entries set by Save to storage; otherwise Unity writes them on
		// quit.
		PlayerPrefs.Save();
	}
	// Takes a value out of the store, staged or committed (NetVars.Remove).
	public static void Remove(string key) {
		// Removed from both sets, so neither a later commit nor the getter brings the value back.
		storedValues.Remove(key);
		loadedValues.Remove(key);
	}
	// The setter with an extra argument that the boot registers its first value through (DebugConsole, a readable copy of
	// this store, has it): the number is stored as the long setter stores it, and the extra argument is not used.
	public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, int value, object extra) {
		ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, (long)value);
	}
	// The same with a text value (the web queue stores each reply entry through it).
	public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, string value, object extra) {
		ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value);
	}
	// The same with a float value (the outpost zone's saved values): stored as the float setter stores it.
	public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, float value, object extra) {
		ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value);
	}
	// The main loop's one-frame pass after the global tables' ALRANOR_dfceeed2 and ALRANOR_e7e29a89 (while the player is
	// loaded and the pop-up key is unset); no file shows what it does.
	public static void ALRANOR_19abc06108b3fc096cdc690942bcb1724d320483() {
	}

	// The local player's hit absorbed while the stored guard flag (set by the HUD on arming) is on; its caller marks the
	// hit absorbed, and nothing shows what more this does.
	public static void ALRANOR_4f54f617c7ba4fc863917b5888981d2f37b645ca() {
	}
}
