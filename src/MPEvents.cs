using System.Collections;

// The multiplayer menu's events: each is sent to the room as an object message holding the event's name and value.
public static class MPEvents
{
    public static void Send(string eventName, object value)
    {
        Hashtable data = new Hashtable();
        data[eventName] = value;
        mainmanager.instance.cached_sfsMultiplayer.smartFox.SendObject(data);
    }
}
