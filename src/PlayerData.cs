// The secure store ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 under the name PlayerDamageHandler's damage pass calls it by: Get and Set read and stage a stored
// value, Encrypt and Decrypt encode and decode one, Refresh drops the staged values and Save commits them.
public static class PlayerData {
	public static float damageTakenTotal, deathTimer;
	public static string Get(string key) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
	public static void Set(string key, float value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value);
	public static int Encrypt(int value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	public static float Encrypt(float value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	public static long Encrypt(long value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	public static string Encrypt(string value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	public static int Decrypt(int value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
	public static float Decrypt(float value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
	public static long Decrypt(long value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
	public static string Decrypt(string value) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
	public static void Refresh() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_372a0e9770e5c406b541b822de269f775f23e5ed();
	public static void Save() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
}
