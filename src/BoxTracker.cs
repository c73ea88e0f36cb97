/*
 * Keeps three static registries of Box objects (tracked, secondary and destroyable), each a list
 * paired with a dictionary that maps a box to its slot in that list. Registering appends a box
 * once, and unregistering empties its slot instead of removing it, so the lists only shrink
 * through ClearAll. DestroyBoxes walks the destroyable list in order, skipping empty slots and the
 * player's box.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class BoxTracker : MonoBehaviour
{
    [System.NonSerialized]
    private static Dictionary<Box, int> secondaryIndex = new Dictionary<Box, int>();
    [System.NonSerialized]
    private static List<Box> secondaryBoxes = new List<Box>();
    [System.NonSerialized]
    private static Dictionary<Box, int> destroyableIndex = new Dictionary<Box, int>();
    [System.NonSerialized]
    private static List<Box> destroyableBoxes = new List<Box>();
    [System.NonSerialized]
    private static Dictionary<Box, int> trackedIndex = new Dictionary<Box, int>();
    [System.NonSerialized]
    private static List<Box> trackedBoxes = new List<Box>();

    public static void ClearAll()
    {
        trackedIndex.Clear();
        trackedBoxes.Clear();
        secondaryIndex.Clear();
        secondaryBoxes.Clear();
        destroyableIndex.Clear();
        destroyableBoxes.Clear();
    }

    public static List<Box> GetTrackedBoxes() => trackedBoxes;

    public static void Unregister(Box tBox)
    {
        if(trackedIndex.ContainsKey(tBox))
        {
            // Setting the slot to null instead of removing it keeps every other box's stored index
            // pointing at its own slot, so anyone reading GetTrackedBoxes must skip nulls.
            trackedBoxes[trackedIndex[tBox]] = null;
            trackedIndex.Remove(tBox);
        }
        if(secondaryIndex.ContainsKey(tBox))
        {
            secondaryBoxes[secondaryIndex[tBox]] = null;
            secondaryIndex.Remove(tBox);
        }
        if(destroyableIndex.ContainsKey(tBox))
        {
            destroyableBoxes[destroyableIndex[tBox]] = null;
            destroyableIndex.Remove(tBox);
        }
    }

    public static void RegisterTracked(Box tBox)
    {
        if(trackedIndex.ContainsKey(tBox)) return;
        trackedBoxes.Add(tBox);
        // The index is taken after Add, so the first box gets Count 1 minus 1, which is slot 0.
        trackedIndex[tBox] = trackedBoxes.Count-1;
    }

    public static void RegisterDestroyable(Box tBox)
    {
        if(!destroyableIndex.ContainsKey(tBox))
        {
            destroyableBoxes.Add(tBox);
            destroyableIndex[tBox] = destroyableBoxes.Count-1;
        }
    }

    public static void RegisterSecondary(Box tBox)
    {
        if(!secondaryIndex.ContainsKey(tBox))
        {
            secondaryBoxes.Add(tBox);
            secondaryIndex[tBox] = secondaryBoxes.Count-1;
        }
    }

    public static bool IsOutOfRange(ALRANOR_PlayerCharacter player, Box tBox)
    {
        float dx = player.gameObject.transform.position.x - tBox.transform.position.x;
        float dz = player.gameObject.transform.position.z - tBox.transform.position.z;
        // Only X and Z are compared and height is ignored; for example, a dx of -40 gives 40,
        // which reaches the 35 limit, so the box counts as out of range.
        return Mathf.Abs(dx) >= 35 || Mathf.Abs(dz) >= 28;
    }

    public static void DestroyBoxes(int maxToDestroy)
    {
        int count = CountDestroyable();
        int maxToDestory = maxToDestroy;
        int destroyCount = 0;
        // Only boxes actually destroyed count toward the limit, and a limit of zero or less
        // destroys none.
        for(int i = 0; i < destroyableBoxes.Count && destroyCount < maxToDestory; i++)
        {
            Box tBox = destroyableBoxes[i];
            if(tBox == null) continue;
            // The player's box is spared only while cached_player0Handler is set.
            if(mainmanager.instance.cached_player0Handler != null && tBox == BoxController.playerBox) continue;
            tBox.DestroyBox(false, false);
            destroyCount++;
        }
    }

    private static int CountDestroyable()
    {
        int c = 0;
        for(int i = 0; i < destroyableBoxes.Count; i++) if(destroyableBoxes[i] != null) c++;
        return c;
    }

    public virtual void Start()
    {
    }
    
    public virtual void Update()
    {
    }
}
