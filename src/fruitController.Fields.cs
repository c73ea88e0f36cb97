using System.Collections.Generic;
using UnityEngine;

// The rest of fruitController, written from fruitController.cs: each peer (mpnum) that holds fruit takes a slot of the
// slot tables (0 marks a free slot); a slot keeps the peer's fruit object and its left, centre and right values. How
// many fruit a peer holds is counted by mpnum. Its stats are the global tables' per-peer values. Nothing in the code
// shows what the slot values are drawn from, so a spawned fruit's values start at 0.
public partial class fruitController
{
    static int[] mpnumArr = new int[100];
    static GameObject[] mpFruitObjects = new GameObject[100];
    static int[] mpLeftValues = new int[100], mpCenterValues = new int[100], mpRightValues = new int[100];
    static Dictionary<int, int> mpFruitCounts = new Dictionary<int, int>();

    // The slot that holds the peer; with add, a peer that holds none takes the first free slot. -1 when there is none.
    static int getMpIndexForMpnum(int mpnum, bool add)
    {
        int index = System.Array.IndexOf(mpnumArr, mpnum);
        if (index == -1 && add)
        {
            index = System.Array.IndexOf(mpnumArr, 0);
            if (index != -1) mpnumArr[index] = mpnum;
        }
        return index;
    }

    // Gives every peer of the global tables one fruit: its slot, its fruit object and a count of one.
    static void spawnFruit()
    {
        foreach (int mpnum in ALRANOR_GlobalTables.ALRANOR_peerValues.Keys)
        {
            int mpIndex = getMpIndexForMpnum(mpnum, true);
            if (mpIndex == -1) continue;
            mpFruitObjects[mpIndex] = new GameObject(fruitKeys.objectKey());
            mpLeftValues[mpIndex] = mpCenterValues[mpIndex] = mpRightValues[mpIndex] = 0;
            mpFruitCounts[mpnum] = 1;
        }
    }

    // Takes the peer's fruit away: its object is destroyed, its slot freed and its count dropped.
    static void destroyFruit(object mpnum)
    {
        int number = System.Convert.ToInt32(mpnum);
        int mpIndex = getMpIndexForMpnum(number, false);
        if (mpIndex != -1)
        {
            if (mpFruitObjects[mpIndex]) Object.Destroy(mpFruitObjects[mpIndex]);
            mpFruitObjects[mpIndex] = null;
            mpnumArr[mpIndex] = 0;
        }
        mpFruitCounts.Remove(number);
    }
}
