/// <summary>
/// Keeps a static key-value store where writes are staged in a pending dictionary and only reach
/// the stored dictionary on commit. Numbers are scaled by a random per-run multiplier before
/// storage and unscaled on read, while other strings pass through a pair of helper transforms. Once
/// a checksum exists, each commit first compares a fresh checksum of a snapshot with the saved one
/// and runs a set of runtime checks, and either failure reports an error and calls a fatal handler.
/// Save is the usual entry: it clears pending, writes through the matching overload, then commits.
/// </summary>
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class DebugConsole : UnityEngine.MonoBehaviour
{
    public DebugConsole()
    {
}
    [System.NonSerialized]
    private static int multiplier = 1;
    [System.NonSerialized]
    private static System.Collections.Generic.Dictionary<string, string> pendingValues= new System.Collections.Generic.Dictionary<string, string>();
    [System.NonSerialized]
    private static System.Collections.Generic.Dictionary<string, string> storedValues = new System.Collections.Generic.Dictionary<string, string>();
    [System.NonSerialized]
    private static string checksum= string.Empty;
    [System.NonSerialized]
    public static string lastSaveTime = string.Empty;
    [System.NonSerialized]
    private static int tick = 89;
    [System.NonSerialized]
	public static string[] lines = new string[50000];
    [System.NonSerialized]
	public static System.Collections.Generic.List<string> history=new System.Collections.Generic.List<string>();
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, int value, object extra) {
	if (multiplier ==
	1)multiplier =	(int)ALRANOR_Utility.Rand(2,	999);
	// Example with multiplier 5: value 7 becomes (7 + 1) * 5 = 40, and Get turns 40 back into (40
	// - 5) / 5 = 7.
	value =	(value + 1) *	multiplier;
	SetRaw(key,	((object)value),
	extra);}
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, float value, object extra) {
		if (multiplier ==	1)multiplier = (int)ALRANOR_Utility.Rand(2, 999);
		value = (value + 1) *	multiplier;
		SetRaw(key, ((object)value), extra);}
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, string value, object extra) {
		// Numeric strings get the same +1 and multiply step through a double; any other text goes
		// to the helper transform instead.
		if (ALRANOR_Utility.ALRANOR_IsNumeric(value)) {
		double scaled =	System.Convert.ToDouble(value) + 1;
		if (multiplier ==	1)multiplier = (int)ALRANOR_Utility.Rand(2, 999);
		scaled *=	multiplier;
		value =	scaled.ToString();}
		else value = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( value);
		SetRaw(key,	value,
		extra);}
    public static void SetRaw(string key, object value, object extra) {
	// A second write to the same key before commit replaces the first.
	pendingValues[key] = value.ToString();}
    public static string Get(string key) {
	string stored = null;
		// A key that was never committed yields a fixed string-table value rather than null.
		if (!storedValues.TryGetValue(key,	out stored)) return
		ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf();
		if (ALRANOR_Utility.ALRANOR_IsNumeric(stored)) {
		// Subtracting one multiplier removes the +1 added on write, and dividing then removes the
		// factor.
		stored =	((System.Convert.ToDouble(stored) - multiplier) / multiplier).ToString();
		}
		else stored = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( stored);
		return !(stored == null) ?	stored :
		ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf();}
	public static void VerifyChecksum() {
	CompareChecksum();
	}
	private static void CompareChecksum() {
	// A mismatch calls Err and then the fatal handler; tick grows by 3 on both branches.
	if (ChecksumChanged() !=0){
	tick += 3;
	ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(ALRANOR_StringTable.ALRANOR_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4f(),	string.Empty);
	ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(	ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());}
	else tick += 3;}
    public static void Commit() {
	FlushPending();}
    private static void FlushPending() {
	if (pendingValues.Count == 0)return;
	if (checksum !=	string.Empty){
	VerifyChecksum();
	CheckSecurity();}
	// tick only rises by 3 per verification, so it wraps back to its start value of 89 once past
	// 9999.
	if (tick > 9999)tick = 89;
	lastSaveTime = System.DateTime.Now.ToString();
	object snapshot =  BuildSnapshot(true);
	if (!(snapshot is string)) snapshot = Boo.Lang.Runtime.RuntimeServices.Coerce(snapshot, typeof(string));
	checksum = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26((string) snapshot);
	// Existing stored keys are overwritten by their pending values.
	foreach (System.Collections.Generic.KeyValuePair<string,string> entry in	pendingValues) storedValues[ entry.Key ] = pendingValues[entry.Key ];
	pendingValues.Clear();
	ResetPending();}
    public static void Write(object message, bool flag) {
    }
	[Boo.Lang.DuckTypedAttribute]
	static object BuildSnapshot( bool full)	{
			return "1";
	}
	static int ChecksumChanged()
	{
	object snapshot =  BuildSnapshot(false);
	if (!(snapshot is string)) snapshot = Boo.Lang.Runtime.RuntimeServices.Coerce(snapshot, typeof(string));
	string current =  ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26((string) snapshot);
	return !(current !=  checksum) ?  0 :  1;
	}
    public static void CheckSecurity() {
	RunSecurityChecks();}
    private static void RunSecurityChecks() {
	// Fails if the stored flag read through Get does not parse to 1, if the cached checker object
	// is missing, or if no GameObject is found by the looked-up name.
	if	(UnityScript.Lang.UnityBuiltins.parseInt(	Get(
	ALRANOR_StringTable.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff())) !=	1 || !((bool)(UnityEngine.Object)
	mainmanager.instance.cached_securityChecker) || !((bool)(UnityEngine.Object)
	UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_7aca243817faa0abf5f54efd8566203ec9cad6e6f()
			)) ){
	ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(ALRANOR_StringTable.ALRANOR_e181a6900ec473f237db6a76a38d15602cb6992ff(),	string.Empty);
	ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(
	ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());}}
    public static void ResetPending() {
	RecreatePending();}
    /// <summary>
    /// The only net change is a fresh pendingValues; storedValues, checksum, lastSaveTime and
    /// multiplier are each saved, reassigned and restored to their prior values.
    /// </summary>
    private static void RecreatePending() {
	System.Collections.Generic.Dictionary<string, string> stored = storedValues;
	storedValues =	new System.Collections.Generic.Dictionary<string, string>();
	storedValues =	stored;
	pendingValues =	new System.Collections.Generic.Dictionary<string, string>();
	string savedChecksum =	checksum;
	checksum =	new string(((char) 0), 0);
	checksum =	savedChecksum;
	string savedTime =	lastSaveTime;
	lastSaveTime =	new string(((char) 0), 0);
	lastSaveTime = savedTime;
	int savedMultiplier =	multiplier;
	int reset = default(int);
	multiplier =	reset;
	multiplier =	savedMultiplier;}
    public static void Save(string key,
	object value) {
	ClearPending();
	// The overload is picked at run time by name from the value's actual type, with 0 passed as
	// the extra argument.
	UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DebugConsole), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a",	new object[] {  key, value, 0 },	typeof(UnityEngine.MonoBehaviour));
	Commit();
	}
    public static void ClearPending() {
	pendingValues.Clear();}
    public virtual void Main() {
	}
}
