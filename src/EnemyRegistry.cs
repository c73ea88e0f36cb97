using System.Collections;
using System.Collections.Generic;

// The enemies the events send (EventManager): the local defeat counts by key, and each event enemy by id with its event,
// the count still to defeat, its level, whether the goal is shared by all players, whether it is active and its wave size.
public static class EnemyRegistry
{
    public class Entry
    {
        public int eventId, remaining, level, waveSize;
        public bool isGlobalGoal, active;
    }

    public static Hashtable defeatCounts = new Hashtable();
    public static Dictionary<int, Entry> entries = new Dictionary<int, Entry>();

    public static void Register(int enemyId, int eventId, int remaining, int level, bool isGlobalGoal, bool active, int waveSize)
    {
        entries[enemyId] = new Entry { eventId = eventId, remaining = remaining, level = level, isGlobalGoal = isGlobalGoal, active = active, waveSize = waveSize };
    }
}
