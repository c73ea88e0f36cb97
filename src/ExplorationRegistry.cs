using System.Collections.Generic;

// Every search box in the scene (the main loop counts them: its ALRANOR_cfaafc17...), and those placed by the player or
// raised by an event.
public class ExplorationRegistry
{
    public static List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> all = new List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    public static List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> placed = new List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    public static List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> events = new List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();

    public static void Register(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box) { all.Add(box); }
    public static void RegisterPlaced(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box) { placed.Add(box); }
    public static void RegisterEvent(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box) { events.Add(box); }

    public static void Unregister(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box)
    {
        all.Remove(box);
        placed.Remove(box);
        events.Remove(box);
    }
}
