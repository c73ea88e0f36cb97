using System.Collections.Generic;

// The stairs of the loaded level: each StairTrigger registers itself on Awake and leaves on OnDestroy.
public static class StairRegistry
{
    public static List<StairTrigger> stairs = new List<StairTrigger>();

    public static void Register(StairTrigger stair) { if (!stairs.Contains(stair)) stairs.Add(stair); }

    public static void Unregister(StairTrigger stair) { stairs.Remove(stair); }
}
