using System.Collections;
using UnityEngine;

// The world's tracked objects (an id each, with its properties: lifetime, timer, instance), the local player's loadout
// and the rush size, as PlayerSync's send reads them and prunes the spent objects. No file declared them.
public static class WorldState
{
    public static Hashtable trackedObjects = new Hashtable();
    public static int[] loadout = new int[0];
    public static string[] loadoutNames = new string[0];
    // The game's rush count, which the scream raises and the rush bar and the world controller read.
    public static int rushSize { get { return ALRANOR_GlobalTables.rushSize; } set { ALRANOR_GlobalTables.rushSize = value; } }

    public static int GetInt(int id, string key) { return System.Convert.ToInt32(((Hashtable)trackedObjects[id])[key]); }

    public static GameObject GetObject(int id, string key) { return ((Hashtable)trackedObjects[id])[key] as GameObject; }

    public static void RemoveObject(object id) { trackedObjects.Remove(id); }
}
