// The secure store ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 under the name OasisController calls it by: Get reads a stored value, Set stages one
// (the store keeps no per-value flag, so the third argument changes nothing), Save commits the staged values.
public static class DataStore {
	public static string Get(string key) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
	public static void Set(string key, string value, object flag) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value);
	public static void Save() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
}
