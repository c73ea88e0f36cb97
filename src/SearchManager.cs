using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The shared state of the search boxes: the box the player stands at and the one being searched, the boxes in reach,
// the ids already searched (the global state's table), and what holds a search back (busy, a pending action, a
// dialog, a cutscene).
public class SearchManager
{
    // The global state's: its selection (run each frame by the main loop) makes the first box in reach, or the one
    // being searched while still in reach, the current one.
    public static ALRANOR_SearchBox currentObject { get { return ALRANOR_GlobalState.ALRANOR_currentObject; } set { ALRANOR_GlobalState.ALRANOR_currentObject = value; } }
    public static ALRANOR_SearchBox activeSearch { get { return ALRANOR_GlobalState.ALRANOR_activeSearch; } set { ALRANOR_GlobalState.ALRANOR_activeSearch = value; } }
    public static Dictionary<string, ALRANOR_SearchBox> nearbyByName { get { return ALRANOR_GlobalState.ALRANOR_nearbyByName; } }
    public static List<ALRANOR_SearchBox> nearbyObjects { get { return ALRANOR_GlobalState.ALRANOR_nearbyObjects; } }
    public static int busyState;
    public static string pendingAction = string.Empty;
    public static int dialogState;
    public static int cutsceneState;

    public static Hashtable searchedObjects
    {
        get { return ALRANOR_GlobalState.searchedObjects; }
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
