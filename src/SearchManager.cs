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
    public static ALRANOR_SearchBox currentObject { get { return ALRANOR_GlobalState.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b; } set { ALRANOR_GlobalState.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = value; } }
    public static ALRANOR_SearchBox activeSearch { get { return ALRANOR_GlobalState.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893; } set { ALRANOR_GlobalState.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 = value; } }
    public static Dictionary<string, ALRANOR_SearchBox> nearbyByName { get { return ALRANOR_GlobalState.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca; } }
    public static List<ALRANOR_SearchBox> nearbyObjects { get { return ALRANOR_GlobalState.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8; } }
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
