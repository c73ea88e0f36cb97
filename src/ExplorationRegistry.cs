using System.Collections.Generic;

// Every search box in the scene, and those placed by the player or raised by an event.
public class ExplorationRegistry
{
    public static List<ExplorationObjectController> all = new List<ExplorationObjectController>();
    public static List<ExplorationObjectController> placed = new List<ExplorationObjectController>();
    public static List<ExplorationObjectController> events = new List<ExplorationObjectController>();

    public static void Register(ExplorationObjectController box) { all.Add(box); }
    public static void RegisterPlaced(ExplorationObjectController box) { placed.Add(box); }
    public static void RegisterEvent(ExplorationObjectController box) { events.Add(box); }

    public static void Unregister(ExplorationObjectController box)
    {
        all.Remove(box);
        placed.Remove(box);
        events.Remove(box);
    }
}
