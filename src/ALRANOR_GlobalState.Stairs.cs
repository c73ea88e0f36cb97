public partial class ALRANOR_GlobalState : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Moves to the entry stair with the given number. If no stair in the scene matches, only the
    /// assignment after the search runs.
    /// </summary>
    public static void ALRANOR_MoveToEntryStair(int stairNumber)
    {
        LoadPrimaryStair(stairNumber);
        ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a = ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c + ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439;
    }

    private static void LoadPrimaryStair(int stairNumber)
    {
        // FindObjectsOfType returns only active, loaded objects of this component type, so the
        // scene is searched again on every call.
        ALRANOR_EntryStair[] stairs = (ALRANOR_EntryStair[]) UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_EntryStair));
        
        foreach (ALRANOR_EntryStair stair in stairs)
        {
            // Only the first stair whose stairNum matches is used. The break stops the loop, so
            // later stairs with the same number are ignored.
            if (stair.stairNum == stairNumber)
            {
                // The loading object receives the matched stair before the main camera's
                // SnapToPlayer is called.
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(stair as ALRANOR_EntryStair);
                ALRANOR_903e91259a43d0dc1e9422847811ef9eaae11e5a = 103.5F;
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraComponent.ALRANOR_SnapToPlayer();
                ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 = 113;
                break;
            }
        }
    }

    public static void ALRANOR_MoveToExitStair(int stairNumber)
    {
        // The int cast below truncates toward zero, so -42.5 becomes -42.
        float value = -42.5F;

        LoadSecondaryStair(stairNumber);
        ALRANOR_50ee8d70b5819b4761450f87bd55a52846bb7ac0 = (int) value;
    }

    private static void LoadSecondaryStair(int stairNumber)
    {
        // Runs the same search as LoadPrimaryStair, but over the exit stair component type.
        ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e[] stairs = (ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e[]) UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e));
        
        foreach (ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e stair in stairs)
        {
            if (stair.stairNum == stairNumber)
            {
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(stair as ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e);
                ALRANOR_091b552683a7f58279c158cab134b3feb9bacd37 = 53.25F;
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCameraComponent.ALRANOR_SnapToPlayer();
                // The float sum is truncated toward zero by the cast. For example, 43.5 + 1.25 =
                // 44.75 gives 44.
                ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int) (43.5F + ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0);
                break;
            }
        }
	}

    public static void ALRANOR_50201cb51692d9649440f815c4266af9f805de0b()
    {
        // The default entry is chosen before the field below is computed.
        SelectDefaultEntry();
        ALRANOR_08b936f493d8d75383c29d1a98e9f864671925a4 = (int) (ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 + ALRANOR_93659fe5bf00f0490ea1a250a3f3e3707a49107b);
    }

    private static void ALRANOR_26e059b35529a66d78951236b59d8879873c815b()
    {
        ALRANOR_7e1c293e6ca327d412929632449cfb64ff2c2f2a = 0;
        ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439 = ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0 - ALRANOR_202eb3a158febde205c71c321da10c22d56bd21e;
        ALRANOR_bf8cc413772de1584adbd51732065da6b4008938 = 0;
        ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 = 31.5F + ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439;
        ALRANOR_c346177477946df893fdfc7202df11c3fce7bd90 = 0;
        ALRANOR_93659fe5bf00f0490ea1a250a3f3e3707a49107b = 56.25F;
        ALRANOR_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
        ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 = 24.5F - ALRANOR_ecb6347b5ee818ca29a96c6283cd393c748e6e31;
    }

    private static void SelectDefaultEntry()
    {
        // The current object is cleared first, so it stays null when the nearby lookup is empty.
        // The implicit Unity bool check also treats a destroyed object as false.
        if (ALRANOR_currentObject) ALRANOR_currentObject = null;
        if (ALRANOR_nearbyByName.Count == 0) return;
        ALRANOR_currentObject = ALRANOR_nearbyObjects[0];
        ALRANOR_9fa55c67d54f2051422644b77aba0c6cb55d6d36 = 91.25F;
        // An active search target replaces the first nearby object, but only when its GameObject
        // name is a key in the nearby lookup. The bool check skips a null or destroyed target.
        if (ALRANOR_activeSearch && ALRANOR_nearbyByName.ContainsKey(ALRANOR_activeSearch.gameObject.name)) ALRANOR_currentObject = ALRANOR_activeSearch;
    }
}
