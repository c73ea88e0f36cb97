using System.Collections;

// Values the game server sent (server time, ...); -1 stands for a value the server has not sent.
public static class ServerData
{
    public static Hashtable values = new Hashtable();

    public static object GetValue(string key)
    {
        return values.ContainsKey(key) ? values[key] : -1;
    }
}
