// The secure store ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 under the name ConnectToServer calls it by (its hashed
// twin, the web queue's StoreEntries, stores a reply's variables there): Get reads a committed value, Set stages one (the
// store keeps no per-value flag, so the third argument changes nothing), Send commits the staged values, Remove drops one.
public static class NetVars
{
    public static string Get(string key) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
    public static void Set(string key, string value, object flag) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value, flag);
    public static void Send() => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
    public static void Remove(string key, object flag) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Remove(key);
}
