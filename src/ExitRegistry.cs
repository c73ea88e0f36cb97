using System.Collections.Generic;

// The level's exits: each registers itself on Awake and leaves on OnDestroy (Exits).
public static class ExitRegistry
{
    public static List<ALRANOR_Exit> exits = new List<ALRANOR_Exit>();

    public static void Register(ALRANOR_Exit exit)
    {
        if (!exits.Contains(exit)) exits.Add(exit);
    }

    public static void Unregister(ALRANOR_Exit exit)
    {
        exits.Remove(exit);
    }
}
