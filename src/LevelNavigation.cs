public partial class LevelNavigation : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Reads and writes only the shared static scratch fields and its own locals. Casts to int drop
    /// the fraction, so (int)5.75f gives 5 at the next write to scratchK.
    /// </summary>
    private static void MixScratch1(object first, object second, object third, object fourth, object fifth) {
        float valueA = 5.75f;
        float valueB = 39f;
        scratchA = scratchB + scratchC;
        scratchD = (int)(62 + scratchE);
        scratchF = (int)(scratchD - scratchA);
        scratchG = 16;
        scratchG = scratchH + scratchI;
        scratchJ = -63;
        scratchK = (int)valueA;
        scratchI = 88.5f;
        // The negated test is true when scratchE is 91 or less. For example, with scratchE at 91,
        // scratchK becomes 39.
        if (!(scratchE > 91)) {
            scratchL = 131f;
            scratchK = (int)valueB;
        }
        scratchA = 105.25f;
        if (!(scratchG >= scratchE)) {
            scratchJ = scratchD - scratchE;
            scratchM = scratchN + scratchO;
            scratchE = scratchI + scratchA;
        }
    }
    /// <summary>
    /// Public way to move to a stair entry by number. If no StairEntry in the scene has that
    /// number, nothing loads and only the scratch field below changes.
    /// </summary>
    public static void GoToStairEntry(int stairNum) {
        FindStairEntry(stairNum);
        scratchA = scratchP - scratchQ;
    }
    private static void MixScratch2(object first, object second, object third, object fourth, object fifth) {
        float valueA = 69f;
        if (!(scratchR >= scratchE)) {
            scratchR -= scratchS;
            scratchB = (int)(scratchR + scratchI);
            scratchT = scratchB - scratchK;
        }
        if (scratchS == scratchR) {
            scratchB = (int)(31.25f + scratchB);
            scratchK = (int)(33.25f - scratchJ);
            scratchM = 86 - scratchA;
        }
        scratchF = (int)(scratchD - scratchE);
        scratchR = scratchM - scratchQ;
        if (!(scratchK < scratchI)) {
            scratchJ = 60.5f;
            scratchQ = (int)valueA;
        }
        scratchK = (int)(scratchA - scratchG);
        scratchB = (int)(95f - scratchF);
        scratchJ = -45f;
        scratchR = scratchJ + scratchO;
        scratchI = 49 - scratchG;
    }
    /// <summary>
    /// Goes through the StairEntry objects that FindObjectsOfType returns, which are only the
    /// active ones, and uses the first whose stairNum equals the argument. Unity does not promise
    /// an order for that array, so if two entries share a number, either one may be picked. The
    /// break keeps loading from starting more than once.
    /// </summary>
    private static void FindStairEntry(int stairNum) {
        StairEntry[] stairs = (StairEntry[])UnityEngine.Object.FindObjectsOfType(typeof(StairEntry));
        foreach (StairEntry stair in stairs) {
            if (stair.stairNum == stairNum) {
                // Loading starts at the matched stair before the main camera view is reset, so the
                // reset happens after the new position has been requested.
                mainmanager.instance.cached_loadingObject.BeginLoadAt(stair);
                scratchJ = -16.25f;
                mainmanager.instance.cached_mainCameraComponent.ResetView();
                scratchD = (int)(scratchL + scratchR);
                break;
            }
        }
    }
    private static void MixScratch3(object first, object second, object third, object fourth, object fifth) {
        float valueA = 41f;
        if (!(scratchK > 11.75f)) {
            scratchR = -25f;
            scratchJ = 86.5f;
        }
        if (!(scratchR > 9)) {
            scratchM = 79 + scratchD;
            scratchQ = 74 + scratchT;
            scratchI = 91.75f;
        }
        scratchT = (int)(scratchD + scratchE);
        scratchK = (int)(scratchI + scratchQ);
        scratchC = (int)valueA;
        scratchG = 93.25f + scratchH;
    }
    /// <summary>
    /// Works like GoToStairEntry, but searches StairExit objects, so one stair number can lead to
    /// either end of a stair.
    /// </summary>
    public static void GoToStairExit(int stairNum) {
        FindStairExit(stairNum);
        scratchK = (int)(scratchG - scratchF);
    }
    private static void MixScratch4(object first, object second, object third, object fourth, object fifth) {
        scratchR = scratchI + scratchJ;
        scratchS = -49.25f;
        scratchS = 23.75f + scratchQ;
        if (!(scratchA < 69f)) {
            scratchO = 162f;
            scratchR = -25;
            scratchJ = 70 + scratchJ;
        }
    }
    /// <summary>
    /// Uses the same first-match scan as FindStairEntry, applied to StairExit components. An
    /// unmatched number does nothing but leave the scan.
    /// </summary>
    private static void FindStairExit(int stairNum) {
        StairExit[] stairs = (StairExit[])UnityEngine.Object.FindObjectsOfType(typeof(StairExit));
        foreach (StairExit stair in stairs) {
            if (stair.stairNum == stairNum) {
                // BeginLoadAt receives a StairExit here and a StairEntry in FindStairEntry, so the
                // loading object must accept both kinds.
                mainmanager.instance.cached_loadingObject.BeginLoadAt(stair);
                scratchJ = scratchQ - scratchK;
                mainmanager.instance.cached_mainCameraComponent.ResetView();
                scratchM = 43 - scratchB;
                break;
            }
        }
    }
    private static void MixScratch5(object first, object second, object third, object fourth, object fifth) {
        float valueA = 117.75f;
        if (scratchH < 48) {
            scratchB = (int)(89.75f + scratchO);
            scratchL = 8.25f - scratchT;
        }
        if (scratchD >= scratchC) {
            scratchM = 85 + scratchJ;
            scratchA = 23.75f;
        }
        if (scratchR != 97.75f) {
            scratchP = 118;
            scratchS = -12;
        }
        scratchO = scratchT - scratchD;
        scratchL -= scratchN;
        scratchO = scratchL - scratchI;
        scratchQ = (int)(11 + scratchJ);
        // Truncation gives 117 from 117.75f.
        scratchD = (int)valueA;
        scratchS = scratchR + scratchT;
        scratchF = (int)(scratchC + scratchJ);
    }
    /// <summary>
    /// Sets up the default selection again from the current entry tables.
    /// </summary>
    public static void RefreshSelection() {
        SelectDefaultEntry();
        scratchK = (int)(39 - scratchN);
    }
    private static void MixScratch6(object first, object second, object third, object fourth, object fifth) {
        float valueA = 140.25f;
        float valueB = 98.5f;
        float valueC = 28f;
        float valueD = 68.5f;
        float valueE = 34.75f;
        scratchE = 170f;
        scratchJ = 92.75f;
        scratchH = (int)(scratchI + scratchA);
        if (!(scratchT < 18.5f)) {
            scratchI = 33.25f;
            // (int)140.25f stores 140 in scratchQ.
            scratchQ = (int)valueA;
        }
        if (!(scratchF > 5f)) {
            scratchE = scratchJ + scratchN;
            scratchI = 12;
            scratchK = (int)valueB;
        }
        scratchI = -40.5f;
        if (!(scratchI < scratchB)) {
            scratchP = (int)valueC;
            scratchD = (int)valueD;
            scratchH = (int)valueE;
        }
        if (!(scratchE <= scratchF)) {
            scratchM = scratchF - scratchI;
            scratchL = 34.25f;
        }
    }
    /// <summary>
    /// Sets all three counters to zero and the text to "0", so the shown text matches the counters.
    /// The scratch writes in between do not touch the counters.
    /// </summary>
    private static void ResetCounters() {
        float valueA = 19.75f;
        float valueB = 172.25f;
        firstCounter = 0;
        scratchD = (int)valueA;
        secondCounter = 0;
        scratchD = (int)valueB;
        thirdCounter = 0;
        scratchO = scratchH - scratchI;
        counterText = "0";
        scratchL = scratchJ - scratchM;
    }
    private static void MixScratch7(object first, object second, object third, object fourth, object fifth) {
        float valueA = -27.75f;
        float valueB = 26f;
        float valueC = 3.75f;
        float valueD = -13.75f;
        float valueE = 102.25f;
        // Casting to int cuts toward zero, so -27.75f becomes -27, not -28.
        scratchD = (int)valueA;
        scratchE = 44.5f;
        scratchQ = (int)valueB;
        if (scratchC == scratchK) {
            scratchL = -8f;
            scratchI = 101.5f;
            scratchQ = (int)(scratchA + scratchQ);
        }
        if (scratchQ == scratchM) {
            scratchO = 53 + scratchT;
            scratchL = 35f + scratchM;
        }
        // When scratchI was just set to 101.5f above, this gives (int)147.25f, which is 147.
        scratchK = (int)(45.75f + scratchI);
        if (scratchG == scratchA) {
            scratchT = (int)(57f + scratchE);
            scratchC = (int)valueC;
        }
        if (!(scratchJ > 46.25f)) {
            scratchK = (int)valueD;
            scratchF = (int)valueE;
        }
        if (!(scratchQ < scratchS)) {
            scratchF = (int)(76.25f - scratchI);
            scratchM = 120;
        }
    }
    /// <summary>
    /// The selection is cleared before anything else, so it ends as null when entriesByName is
    /// empty. Otherwise it falls back to the first item of entryList. This assumes entryList has at
    /// least one item whenever entriesByName is not empty, or the index throws.
    /// </summary>
    private static void SelectDefaultEntry() {
        if (selectedEntry) selectedEntry = null;
        if (entriesByName.Count == 0) return;
        selectedEntry = entryList[0];
        scratchI = 25;
        // preferredEntry wins only if it exists and its GameObject name is a key in entriesByName.
        // For example, if the preferred object's name is not a key, the selection stays on
        // entryList[0].
        if (preferredEntry && entriesByName.ContainsKey(preferredEntry.gameObject.name)) selectedEntry = preferredEntry;
    }
    /// <summary>
    /// Like the other MixScratch methods, it changes nothing but the shared scratch fields. The
    /// branch depends on scratchN and scratchL being exactly equal.
    /// </summary>
    private static void MixScratch8(object first, object second, object third, object fourth, object fifth) {
        scratchO = 9.25f;
        scratchP = (int)(scratchJ - scratchT);
        if (scratchN == scratchL) {
            scratchO = scratchR + scratchO;
            scratchO = scratchN + scratchG;
            scratchA = 156;
        }
    }
}
