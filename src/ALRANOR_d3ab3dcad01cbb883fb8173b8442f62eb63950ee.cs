public partial class ALRANOR_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Public entry point that forwards to LoadPrimaryStair; if no entry stair has this number,
    /// nothing moves.
    /// </summary>
    public static void ALRANOR_MoveToEntryStair(int stairNumber) {
        LoadPrimaryStair(stairNumber);
    }
    private static void LoadPrimaryStair(int stairNumber) {
        // FindObjectsOfType returns every active loaded object of the type, so the scan covers all
        // entry stairs in the scene and the break below stops at the first with a matching
        // stairNum, even if numbers repeat.
        ALRANOR_EntryStair[] stairs = (ALRANOR_EntryStair[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_EntryStair));
        for (int index = 0; index < stairs.Length; index++) if (stairs[index].stairNum == stairNumber) {
            // The matching stair goes to the cached loading object, and only after that call is
            // the camera snap made, so both steps use the same found stair.
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(stairs[index]);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraComponent.ALRANOR_SnapToPlayer();
            break;
        }
    }
    public static void ALRANOR_MoveToExitStair(int stairNumber) {
        LoadSecondaryStair(stairNumber);
    }
    /// <summary>
    /// Same search as LoadPrimaryStair but over the exit stair type; the loading and camera calls
    /// are identical.
    /// </summary>
    private static void LoadSecondaryStair(int stairNumber) {
        ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e[] stairs = (ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e));
        for (int index = 0; index < stairs.Length; index++) if (stairs[index].stairNum == stairNumber) {
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(stairs[index]);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraComponent.ALRANOR_SnapToPlayer();
            break;
        }
    }
    public static void ALRANOR_50201cb51692d9649440f815c4266af9f805de0b() {
        SelectStartPoint();
    }
    /// <summary>
    /// Returns the three numeric fields to zero; the fourth field is a string, so it gets the text
    /// "0" rather than a number.
    /// </summary>
    private static void ResetState() {
        ALRANOR_7e1c293e6ca327d412929632449cfb64ff2c2f2a = 0;
        ALRANOR_bf8cc413772de1584adbd51732065da6b4008938 = 0;
        ALRANOR_c346177477946df893fdfc7202df11c3fce7bd90 = 0;
        ALRANOR_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    }
    /// <summary>
    /// Picks the current object: cleared first, then the first nearby object, then replaced by the
    /// active search object when its GameObject name is a key in the name dictionary.
    /// </summary>
    private static void SelectStartPoint() {
        if (ALRANOR_currentObject != null) ALRANOR_currentObject = null;
        // With no names recorded, the current object stays null; a non-empty dictionary is taken
        // to mean the nearby list has an element at index 0.
        if (ALRANOR_nearbyByName.Count == 0) return;
        ALRANOR_currentObject = ALRANOR_nearbyObjects[0];
        if (ALRANOR_activeSearch != null && ALRANOR_nearbyByName.ContainsKey(ALRANOR_activeSearch.gameObject.name)) ALRANOR_currentObject = ALRANOR_activeSearch;
    }
    public static void ALRANOR_ReportPoints() {
        string numberFormat = ALRANOR_StringTable.ALRANOR_a7799477853e9c63c00bbde4de66e9262c1f974cf();
        foreach (object entry in ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2) {
            // Entries are untyped, so a direct cast is tried first and the Boo runtime coercion is
            // the fallback; entries that end up null are skipped.
            UnityEngine.GameObject item = entry as UnityEngine.GameObject ?? (UnityEngine.GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(entry, typeof(UnityEngine.GameObject));
            if (item != null) {
                ALRANOR_SearchBox component = item.GetComponent<ALRANOR_SearchBox>();
                string prefix = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()) + " "
                    + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()) + " "
                    + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()) + " ";
                UnityEngine.Vector3 position = item.transform.position;
                // The line is the three looked-up words each followed by a space, then x, y and z
                // joined by single spaces, all formatted with the same format string.
                string line = prefix + position.x.ToString(numberFormat) + " " + position.y.ToString(numberFormat) + " " + position.z.ToString(numberFormat);
                ALRANOR_Log(line);
                component.ALRANOR_8982caa74d8b30d5ef2d8cabae5d62c104a56545(false, true);
            }
        }
        // Clearing after the loop means each queued object is logged and passed to its SearchBox
        // once per call.
        ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Clear();
    }
    /// <summary>
    /// Counts the SearchBox objects not marked exemptFromChecks and keeps a running maximum under
    /// two stored keys.
    /// </summary>
    public static void ALRANOR_37266217b1b848f92c53b67597f8d889642383d3() {
        ALRANOR_SearchBox[] trackedObjects = (ALRANOR_SearchBox[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_SearchBox));
        int count = 0;
        for (int index = 0; index < trackedObjects.Length; index++) if (!trackedObjects[index].exemptFromChecks) count++;
        // The stored value is raised only when the new count is larger: stored 5 and count 7
        // stores 7, while count 4 leaves 5.
        if (count > System.Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53)))) {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53), (object)count);
        }
        // The second maximum is updated only while the world map flag is true, using the same
        // compare-then-store rule.
        if (ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && count > System.Convert.ToInt64(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1)))) {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1), (object)count);
        }
    }
}
