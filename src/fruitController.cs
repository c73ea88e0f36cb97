/*
 * Public static wrappers forward to private helpers that look up per-mp fruit data by index,
 * rebuild the whole fruit set, and mark each tracked peer as unlocked. An index of -1 means the mp
 * has no entry.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class fruitController : MonoBehaviour
{
    public static GameObject getFruitObject(int mpnum, string key) => findFruitObject(mpnum, key);

    public static void createFruit() => recreateFruit();

    public static void unlockFruit() => unlockFruitForAllMps();

    public static void removeFruit(object mpnum) => destroyFruit(mpnum);

    static string getFruitMP(int mpnum, string key)
    {
        int mpIndex = getMpIndexForMpnum(mpnum, false);
        // Only "mpLeft", "mpCenter" and "mpRight" select a value array; any other key, or an index
        // of -1, gives null.
        var fruitMp = mpIndex != -1 ? key == "mpLeft" ? fruitUtils.toText(mpLeftValues[mpIndex]) : key == "mpCenter" ? fruitUtils.toText(mpCenterValues[mpIndex]) : key == "mpRight" ? fruitUtils.toText(mpRightValues[mpIndex]) : null : null;
        return fruitMp;
    }

    static GameObject findFruitObject(int mpnum, string key)
    {
        int mpIndex = getMpIndexForMpnum(mpnum, false);
        // Only the object key returns the stored GameObject; every other key gives null.
        return mpIndex != -1 ? key == fruitKeys.objectKey() ? mpFruitObjects[mpIndex] : null : null;
    }

    static void recreateFruit()
    {
        // The keys are copied into a list so the removal loop does not enumerate mpFruitCounts
        // itself.
        List<int> mpnums = new List<int>();
        foreach (int mpnum in mpFruitCounts.Keys)
        {
            mpnums.Add(mpnum);
        }

        foreach (int mpnum in mpnums)
        {
            removeFruit(mpnum);
        }

        // Counts and mpnumArr are reset only after every removal and before spawnFruit runs.
        mpFruitCounts = new Dictionary<int, int>();
        for (int i = 0; i < mpnumArr.Length; ++i)
        {
            mpnumArr[i] = 0;
        }

        spawnFruit();
    }

    static void unlockFruitForAllMps()
    {
        List<int> mpnums = new List<int>();
        foreach (int mpnum in mpFruitCounts.Keys)
        {
            mpnums.Add(mpnum);
        }

        foreach (int mpnum in mpnums)
        {
            // Only values below 1 are overwritten, so an existing value of 1 or more is left as it
            // is.
            if (ALRANOR_GlobalTables.ALRANOR_GetPeerInt(mpnum, fruitKeys.unlockedKey()) < 1)
            {
                ALRANOR_GlobalTables.ALRANOR_SetPeerValue(mpnum, fruitKeys.unlockedKey(), 1);
            }
        }
    }
}
