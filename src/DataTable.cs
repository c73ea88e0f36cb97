// The game's data table that the start of a game reads entries and the version from: the service's reply, as the web
// class stores each of its entries in the secure store under the reply prefix (ALRANOR_80e9f7ca.ALRANOR_StoreReply). An
// entry is the stored value under its index; an entry or value that no reply brought reads as the store's fallback.
public static class DataTable
{
    public static void Init()
    {
    }

    public static string GetEntry(int index)
    {
        return GetValue(index.ToString());
    }

    public static string GetValue(string key)
    {
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_StringTable.ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(), key));
    }
}
