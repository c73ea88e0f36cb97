using System.Collections.Generic;

// Every search box in the scene (the main loop counts them: its ALRANOR_cfaafc17...), and those placed by the player or
// raised by an event.
public class ExplorationRegistry
{
    public static List<ALRANOR_SearchBox> all = new List<ALRANOR_SearchBox>();
    public static List<ALRANOR_SearchBox> placed = new List<ALRANOR_SearchBox>();
    public static List<ALRANOR_SearchBox> events = new List<ALRANOR_SearchBox>();

    public static void Register(ALRANOR_SearchBox box) { all.Add(box); }
    public static void RegisterPlaced(ALRANOR_SearchBox box) { placed.Add(box); }
    public static void RegisterEvent(ALRANOR_SearchBox box) { events.Add(box); }

    public static void Unregister(ALRANOR_SearchBox box)
    {
        all.Remove(box);
        placed.Remove(box);
        events.Remove(box);
    }
}
