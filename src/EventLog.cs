using UnityEngine;

// The game's event record (BarricadeManager: a finished barricade round, with its two values): each event goes to the log.
public class EventLog
{
    public static void Record(object eventName, object first, object second)
    {
        Debug.Log(eventName + " " + first + " " + second);
    }
}
