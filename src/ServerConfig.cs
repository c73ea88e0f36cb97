using System.Collections.Generic;

// The values the game's server hands the client (its time, data revision and event tables), by key; a key the server
// did not send reads "-1", the mark its readers take for a missing value. No server is reached: nothing fills it.
public static class ServerConfig
{
    public static Dictionary<string, string> values = new Dictionary<string, string>();

    public static string Get(string key)
    {
        string value;
        return values.TryGetValue(key, out value) ? value : "-1";
    }
}
