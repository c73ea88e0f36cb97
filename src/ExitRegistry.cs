using System.Collections.Generic;

// The level's exits: each registers itself on Awake and leaves on OnDestroy (Exits).
public static class ExitRegistry
{
    public static List<Exits> exits = new List<Exits>();

    public static void Register(Exits exit)
    {
        if (!exits.Contains(exit)) exits.Add(exit);
    }

    public static void Unregister(Exits exit)
    {
        exits.Remove(exit);
    }
}
