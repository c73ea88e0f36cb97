public partial class ALRANOR_WorldController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Public entry point that rerolls room and house materials. skipRooms is passed straight to
    /// ApplyRandomMaterials, which tests it with the runtime's truthiness rules, so a true value
    /// leaves the numbered rooms alone but still rerolls the house.
    /// </summary>
    public virtual void ALRANOR_ShuffleRoomMaterials (object skipRooms)
    {
        this.ApplyRandomMaterials(skipRooms);
        // Runs only after the shuffle returns. UpdateValuesF later adds 94 to this same field, so
        // after a value of 110 here, one call there leaves 204.
        ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = 110;
    }
    /// <summary>
    /// A coroutine, so it does nothing unless started with StartCoroutine. It holds the target
    /// until play begins, then hands it to physics and raises the level-ready flag.
    /// </summary>
    System.Collections.IEnumerator ALRANOR_ReleaseAfterDelay (UnityEngine.GameObject target)
    {
        float initialValue = -30f;
        float secondValue = 85.75f;
        float loopValue = 17.75f;
        ALRANOR_GlobalTables.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3 (0, 500);
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a - ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c);
        // A fixed pause of 1.5 seconds of scaled game time before the per-frame polling starts, so
        // a time scale of 0 would keep the coroutine waiting here.
        yield return new UnityEngine.WaitForSeconds(1.5f);
        // A float cast to int truncates toward zero, so -30f becomes -30. Below, 85.75f becomes 85
        // and 17.75f becomes 17.
        ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int) initialValue;
        ALRANOR_HudBuilder.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b ();
        ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) secondValue;
        // Polls once per frame, because yielding null resumes on the next frame before the flag is
        // checked. Any inPlay value other than 1 keeps it waiting, and there is no timeout.
        for (;;)
        {
            yield return null;
            ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int) loopValue;
            if ((ALRANOR_GlobalState.ALRANOR_inPlay == 1))
            {
                break;
            }
        }
        // The UnityEngine.Object bool conversion is false for null and for a destroyed object, so
        // a target removed during the wait is skipped. When the target exists it must carry a
        // Rigidbody, because the lookup result is dereferenced directly. Clearing isKinematic then
        // lets the physics engine move it.
        if (((bool) target))
        {
            ((UnityEngine.Rigidbody) target.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = 
            false;
        }
        // Set once the wait ends, whether or not the target still existed, so levelReady only
        // becomes 1 after inPlay has reached 1.
        ALRANOR_GlobalState.ALRANOR_levelReady = 1;
        ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = (ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 - ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038);
    }
    /// <summary>
    /// Static, so it works only on the class's static fields, rebuilding several of them from one
    /// another and from local constants. Its results depend on the order in which this and the
    /// other UpdateValues methods run.
    /// </summary>
    static void UpdateValuesA (object first, object second, object third, object fourth, object fifth)
    {
        float valueA = 14f;
        float valueB = 57.75f;
        float valueC = -51f;
        float valueE = -53.25f;
        float valueG = -6.75f;
        ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = (ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d + ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997);
        ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = (ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c + ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218);
        // The negated test enters when the left value is larger, and also when either side is NaN,
        // a case where a plain greater-than would be false.
        if (!(ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f <= ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e))
        {
            // (int)14f is 14. The later casts in this method truncate the same way: -51f becomes
            // -51, -53.25f becomes -53 and -6.75f becomes -6.
            ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = (int) valueA;
            ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = (ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c + ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33);
        }
        // Runs after the block above, so the subtraction sees the value that block may have just
        // increased.
        ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = (ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f - ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33);
        if (!(ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 < ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028))
        {
            ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = (int) (73.5f + ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d);
            ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) valueB;
            ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) (ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 + ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038);
        }
        if (ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 != ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e)
        {
            ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = (55 - ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533);
            ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int) valueC;
            ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = (ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 - ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028);
        }
        ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) (ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 + ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096);
        ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = (int) valueE;
        ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = (int) (ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f - ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997);
        // Enters when the compared field is at least 41, or is NaN. It then stores 181, so the
        // 79.25f equality test right below fails for this call.
        if (!(ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 < 41f))
        {
            ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 181;
        }
        // Exact float equality. 79.25 is exactly representable in binary, so the test can pass
        // when the field holds that value, but a value reached through other arithmetic must match
        // bit for bit.
        if (ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 == 79.25f)
        {
            ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = (int) valueG;
            ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = 35;
        }
    }
    /// <summary>
    /// Rerolls materials in two passes. First the numbered rooms get permutation shuffles, unless
    /// skipRooms is truthy. Then the house object goes through the chance-based swap helper, and
    /// that pass runs on every call.
    /// </summary>
    void ApplyRandomMaterials (object skipRooms)
    {
        // These locals only feed the integer casts below: 9.75f becomes 9, 172f stays 172, -57.25f
        // becomes -57, 3.25f becomes 3 and 47.5f becomes 47.
        float offsetA = 9.75f;
        float offsetB = 172f;
        float offsetC = -57.25f;
        float offsetD = 3.25f;
        float offsetE = 47.5f;
        if ((!(Boo.Lang.Runtime.RuntimeServices.ToBool (skipRooms))))
        {
            int roomIndex;
            roomIndex = 1;
            // Room numbers run from 1 through 20 inclusive. Each name is the string-table value
            // with the number appended, and a room that is not found is simply skipped.
            for (;(roomIndex <= 20); roomIndex++)
            {
                UnityEngine.GameObject room;
                room = UnityEngine.GameObject.Find (Boo.Lang.Runtime.RuntimeServices.op_Addition (ALRANOR_StringTable.ALRANOR_6a35420348cbe80da9743434449c3eeb7b89efc3f (), (object) roomIndex));
                if (((bool) room))
                {
                    UnityEngine.Component[] roomRenderers;
                    // Collected once per room and reused for every list below. By Unity's default
                    // only active renderers are returned, so renderers on inactive children keep
                    // their materials.
                    roomRenderers = room.GetComponentsInChildren (
                    typeof(UnityEngine.Renderer));
                    // Each call builds a fresh permutation for its list, except the calls passing
                    // true, which reuse the permutation built by the call just before them.
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    carpetFloorMaterials);
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    tileFloorMaterials);
                    // Reads the field before it is set to 164.5 further down. The first room
                    // therefore sees the earlier value, and each later room sees 164.5, giving
                    // 238.75.
                    ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = (74.25f + ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91);
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    woodenFloorMaterials);
                    ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = (int) offsetA;
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    concreteFloorMaterials);
                    ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) offsetB;
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    paintedWallMaterials);
                    ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int) offsetC;
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    wallpaperWallMaterials);
                    // The field just filled from -57.25f holds -57 here, so this yields 56 + -57 =
                    // -1.
                    ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = (56 + ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e);
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    brickWallMaterials);
                    ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 164.5f;
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    woodenWallMaterials);
                    ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = -46;
                    // The sofa call must stay directly before the armchair call. The armchair list
                    // reuses the sofa permutation, so matching positions in the two arrays get the
                    // same shuffle, and a non-reusing call placed between them would change which
                    // permutation the armchairs get.
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    sofaMaterials);
                    ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = 158;
                    // Passing true skips building a permutation. Positions found in the armchair
                    // array must therefore lie within the sofa permutation, and the values that
                    // permutation holds must be valid indices into this array.
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    armchairMaterials, true);
                    ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = -6;
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    doorMaterials);
                    // With 164.5 and 158 stored above in this same iteration, this computes 6.5.
                    ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = (ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 - ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc);
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    kitchenMaterials);
                    ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int) (ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 - ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997);
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    shopMaterials);
                    ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = -3.75f;
                    // The large-window call builds the permutation that the small-window call
                    // right after it reuses, the same pairing as sofas and armchairs.
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    largeWindowMaterials);
                    ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = 39;
                    ALRANOR_ShuffleMaterials (roomRenderers, 
                    smallWindowMaterials, true);
                    ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = (9 - ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511);
                }
            }
        }
        UnityEngine.GameObject house;
        // Runs whatever skipRooms was. The house is looked up by a string-table name and skipped
        // when absent.
        house = UnityEngine.GameObject.Find (ALRANOR_StringTable.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f ());
        if (((bool) house))
        {
            UnityEngine.Component[] houseRenderers;
            houseRenderers = house.GetComponentsInChildren (
            typeof(UnityEngine.Renderer));
            // Each house list goes through the chance-based helper with the same argument, 2. All
            // of them use renderers gathered once from the whole house hierarchy.
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            bedMaterials, 2);
            ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = 10;
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            sinkMaterials, 2);
            ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = (38 - ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c);
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            bathMaterials, 2);
            ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = 78.5f;
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            largeWindow1Materials, 2);
            ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int) ((ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c + ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33));
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            smallWindow1Materials, 2);
            ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550 = 103.25f;
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            largeWindow2Materials, 2);
            ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = (ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 + ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533);
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            smallWindow2Materials, 2);
            ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = (int) offsetD;
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            largeWindow3Materials, 2);
            ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int) ((ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 - ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7));
            ALRANOR_SwapMaterialsByChance (houseRenderers, 
            smallWindow3Materials, 2);
            // 47.5f truncates to 47.
            ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) offsetE;
        }
    }
    /// <summary>
    /// Like the other UpdateValues methods, it only rewrites static fields. Its statements run in
    /// order, so later lines see the values set by earlier ones.
    /// </summary>
    static void UpdateValuesB (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = 60 - ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028;
        ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = 173.75f;
        ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = 31 + ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91;
        if (ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c <= 98)
        {
            // A value minus itself is 0 for any finite value, so this block stores 0 whenever the
            // tested field is at most 98.
            ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = (int) (ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 - ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038);
        }
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int) (ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 + ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b);
    }
    static void UpdateValuesC (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 - ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c;
        // Fixed at 28 here, so the test further down compares 28 with the other field and passes
        // whenever that field is 28 or less.
        ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 28;
        if (ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c >= 81)
        {
            ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) (20 + ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c);
            ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int) (32 - ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096);
        }
        if (ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c != ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33)
        {
            ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = (59.5f - ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d);
        }
        ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = (8 + ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997);
        if (ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc >= ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a)
        {
            ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) (8.5f + ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f);
            ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = (74.75f - ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e);
        }
        ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = 139.75f;
        if (ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 >= ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a)
        {
            ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a + ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a);
            ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 101;
        }
        ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 160.25f;
        ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = 51;
        if (ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 == 19.5f)
        {
            ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) (49.75f + ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511);
        }
    }
    static void UpdateValuesD (object first, object second, object third, object fourth, object fifth)
    {
        float offset = -27.75f;
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int) ((ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 + ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e));
        ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) ((ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 + ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218));
        // The cast truncates -27.75f to -27. As the later write, it is the value the field keeps
        // from this method.
        ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int) (offset);
        if (ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f < 18)
        {
            ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 100;
            ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = -32;
        }
        // 5f is stored first and is replaced by 18 only when the two compared fields differ.
        ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 5f;
        if (ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 != ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038)
        {
            ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = (int) ((ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 + ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533));
            ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) ((ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 + ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33));
            ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 18;
        }
    }
    static void UpdateValuesE (object first, object second, object third, object fourth, object fifth)
    {
        float offset = 146.75f;
        ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = (52 + ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3);
        // Reads this field before it is set to 171 below, so it uses the value left by an earlier
        // call or another writer, not this call's 171.
        ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = (ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c - ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176);
        ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = (67.75f + ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f);
        if (ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a >= 22)
        {
            ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = (int) (27 + ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d);
            ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = -4.5f;
            ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 15;
        }
        ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = 171;
        // When the block above ran, it stored 15, which is at most 73.25, so this block always
        // follows it. Otherwise the outcome depends on the field's earlier value. (int)146.75f is
        // 146.
        if (ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 <= 73.25f)
        {
            ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) (offset);
            ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 79.25f;
            ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = (10 + ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a);
        }
    }
    /// <summary>
    /// The two-argument form always builds a new permutation, because it passes false.
    /// </summary>
    public virtual void ALRANOR_ShuffleMaterials (object renderers, UnityEngine.Material[] mats)
    {
        this.ALRANOR_ShuffleMaterials (renderers, mats, false);
        ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = (49 + ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd);
    }
    /// <summary>
    /// keepPermutation is passed on as an object and tested with the runtime's truthiness
    /// conversion, so any truthy value reuses the stored permutation.
    /// </summary>
    public virtual void ALRANOR_ShuffleMaterials (object renderers, UnityEngine.Material[] mats, object keepPermutation)
    {
        this.RandomizeRendererMaterials (renderers, mats, keepPermutation);
        ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = 56;
    }
    /// <summary>
    /// Shuffles which list entries the renderers use. It builds a permutation of mats indices, then
    /// gives every renderer whose shared material sits at position i in mats the material
    /// mats[perm[i]]. For example, mats [A, B, C] with permutation [2, 0, 1] turns A into C, B into
    /// A and C into B, so renderers that shared a material still share one afterwards.
    /// </summary>
    void RandomizeRendererMaterials (object renderers, UnityEngine.Material[] mats, object keepPermutation)
    {
        float marker = 156.25f;
        // One flag per renderer, sized from the late-bound length property because renderers is
        // typed as object.
        bool[] assigned = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (
        (UnityScript.Lang.UnityRuntimeServices.GetProperty (renderers, 
        "length")))];
        if ((!(Boo.Lang.Runtime.RuntimeServices.ToBool (keepPermutation))))
        {
            // The permutation lives in a field rather than a local, so a later call with
            // keepPermutation can reuse it. It is replaced only by a non-reusing call, and an
            // empty mats gives an empty permutation with no draws.
            ALRANOR_d115600dd679180437d118115077735c3922ab7c = new int[UnityScript.Lang.Extensions.get_length (mats)];
            bool[] taken;
            taken = new bool[UnityScript.Lang.Extensions.get_length (mats)];
            int matIndex;
            matIndex = 0;
            for (;(matIndex < UnityScript.Lang.Extensions.get_length (mats)); 
            matIndex++)
            {
                // Each slot redraws until it gets an index that no earlier slot took, so the array
                // ends up holding distinct indices. With three materials and draws 2, 2, 0, the
                // first slot gets 2, the second gets 0 after one retry, and the last slot can only
                // settle on 1.
                for (;;)
                {
                    ALRANOR_d115600dd679180437d118115077735c3922ab7c[matIndex] = 
                        ALRANOR_Utility.ALRANOR_SeededRand (
                    0, (UnityScript.Lang.Extensions.get_length (mats) - 1));
                    // (int)156.25f is 156.
                    ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = (int) (marker);
                    if ((!(taken[ALRANOR_d115600dd679180437d118115077735c3922ab7c[matIndex]])))
                    {
                        taken[ALRANOR_d115600dd679180437d118115077735c3922ab7c[matIndex]] = true;
                        break;
                    }
                }
            }
        }
        int rendererIndex;
        rendererIndex = 0;
        // The length and each element are reached through the runtime's late-bound calls. The
        // collection therefore needs a length property, and its items need a sharedMaterial
        // property.
        for (;(Boo.Lang.Runtime.RuntimeServices.ToBool ((Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator (
        "op_LessThan", rendererIndex, ((UnityScript.Lang.UnityRuntimeServices.GetProperty (renderers, 
        "length"))))))); rendererIndex++)
        {
            if ((!(assigned[rendererIndex])))
            {
                int matchIndex;
                // Matching uses the renderer's current shared material. Only a result above -1
                // counts as found, so a renderer using a material outside mats keeps it.
                matchIndex = (ALRANOR_Utility.ALRANOR_IndexOf (((UnityScript.Lang.Array) (System.Array) mats), (UnityScript.Lang.UnityRuntimeServices.GetProperty ((Boo.Lang.Runtime.RuntimeServices.GetSlice (renderers, string.Empty, new object[] { (object)rendererIndex }) ), "sharedMaterial"))));
                if (matchIndex > -1)
                {
                    assigned[rendererIndex] = true;
                    // Setting sharedMaterial points the renderer at the material asset without
                    // making a per-renderer copy. The new material comes from the permutation at
                    // the matched position.
                    Boo.Lang.Runtime.RuntimeServices.SetProperty ((Boo.Lang.Runtime.RuntimeServices.GetSlice (renderers, string.Empty, new object[] { (object)rendererIndex }) ), 
                    "sharedMaterial", mats[ALRANOR_d115600dd679180437d118115077735c3922ab7c[matchIndex]]);
                    ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) (22.75f - ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550);
                }
            }
        }
    }
    /// <summary>
    /// Adds 94 to a field on each call, so repeated calls keep raising it: 110 becomes 204, then
    /// 298.
    /// </summary>
    static void UpdateValuesF (object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = (ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e - ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176);
        ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = (9.5f + ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a);
        // An exact test against 8. When it holds, the value computed on the line above is replaced
        // by 20.
        if (ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b == 8)
        {
            ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 20;
        }
        ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = (94 + ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038);
        ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 54f;
    }
}
