using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The shared state of the search boxes: the box the player stands at and the one being searched, the boxes in reach,
// the ids already searched (the global state's table), and what holds a search back (busy, a pending action, a
// dialog, a cutscene).
public class SearchManager
{
    public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 currentObject;
    public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 activeSearch;
    public static Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> nearbyByName = new Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    public static List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> nearbyObjects = new List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    public static int busyState;
    public static string pendingAction = string.Empty;
    public static int dialogState;
    public static int cutsceneState;

    public static Hashtable searchedObjects
    {
        get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.searchedObjects; }
    }

    public static void CloseMenus()
    {
        GameHud.openMenuCount = 0;
    }

    // The player stands still while searching.
    public static void StopPlayer()
    {
        GameObject player = GameObject.Find(Strings.PlayerObjectName());
        if (player && player.GetComponent<Rigidbody>())
        {
            player.GetComponent<Rigidbody>().velocity = Vector3.zero;
        }
    }

    public static void PlaySearchAnimation()
    {
        GameObject player = GameObject.Find(Strings.PlayerObjectName());
        if (player && player.GetComponent<Animation>())
        {
            player.GetComponent<Animation>().Play();
        }
    }

    public static void MarkSearched(string id)
    {
        searchedObjects[id] = true;
    }
}
