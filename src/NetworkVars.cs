using System.Collections.Generic;

// The networked objects' shared variables by network id (EnemyController): the owner sets them and its remote copies
// read them; a variable never set reads null (its number -1). The values are kept in this process, so every copy of an
// object reads what its owner set; the resyncs asked for are kept by channel.
public static class NetworkVars
{
    static Dictionary<int, Dictionary<string, string>> values = new Dictionary<int, Dictionary<string, string>>();
    public static List<int> resyncRequests = new List<int>();

    public static string GetString(int id, string key)
    {
        Dictionary<string, string> row;
        string value;
        return values.TryGetValue(id, out row) && row.TryGetValue(key, out value) ? value : null;
    }

    public static string GetRaw(int id, string key) { return GetString(id, key); }

    // The value as the owner last sent it.
    public static string GetSentString(int id, string key) { return GetString(id, key); }

    public static int GetInt(int id, string key)
    {
        int value;
        return int.TryParse(GetString(id, key), out value) ? value : -1;
    }

    public static void Set(int id, string key, object value)
    {
        if (!values.ContainsKey(id)) values[id] = new Dictionary<string, string>();
        values[id][key] = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    // Sent at once rather than with the next regular send: here both leave the value set alike.
    public static void SetImmediate(int id, string key, string packed) { Set(id, key, packed); }

    public static string Pack(int value) { return value.ToString(); }

    public static void RequestResync(int channel) { resyncRequests.Add(channel); }

    public static void Clear()
    {
        values.Clear();
        resyncRequests.Clear();
    }
}
