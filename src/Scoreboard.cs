using System.Collections.Generic;

// The players' score rows by slot; Refresh orders them by slot for display.
public static class Scoreboard
{
    public static Dictionary<int, object> entries = new Dictionary<int, object>();
    public static List<object> rows = new List<object>();

    public static void Register(int slot, object entry)
    {
        entries[slot] = entry;
        Refresh();
    }

    public static void Refresh()
    {
        List<int> slots = new List<int>(entries.Keys);
        slots.Sort();
        rows.Clear();
        foreach (int slot in slots) rows.Add(entries[slot]);
    }
}
