using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The shared state of the search boxes: the box the player stands at and the one being searched, the boxes in reach,
// the ids already searched (the global state's table), and what holds a search back (busy, a pending action, a
// dialog, a cutscene).
public class SearchManager
{
    public static ExplorationObjectController currentObject;
    public static ExplorationObjectController activeSearch;
    public static Dictionary<string, ExplorationObjectController> nearbyByName = new Dictionary<string, ExplorationObjectController>();
    public static List<ExplorationObjectController> nearbyObjects = new List<ExplorationObjectController>();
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
