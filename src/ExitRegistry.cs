using System.Collections.Generic;

// The level's exits: each registers itself on Awake and leaves on OnDestroy (Exits).
public static class ExitRegistry
{
    public static List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> exits = new List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();

    public static void Register(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit)
    {
        if (!exits.Contains(exit)) exits.Add(exit);
    }

    public static void Unregister(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit)
    {
        exits.Remove(exit);
    }
}
