// The secure store ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 under the name PlayerAttack's damage pass calls it by: GetValue and SetValue read and stage a stored
// value, Encode and Decode (SecureValue's) encode and decode one, Normalize drops the staged values and Save commits them.
public class PlayerStats : SecureValue {
	public static float damageTakenScore, noDamageTime;
	public static string GetValue(string key) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
	public static void SetValue(string key, float value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value);
	public static void Normalize() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ClearStaged();
	public static void Save() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
	// The store's whole-number setter under its own name, as the damage pass invokes it by that name on this class.
	public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, int value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, (long)value);
}
