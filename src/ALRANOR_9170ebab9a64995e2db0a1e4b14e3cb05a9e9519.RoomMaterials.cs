/*
 * Shuffles the materials of a level's rooms. For each of rooms 1 to 20 found in the scene, every
 * renderer whose shared material belongs to a material group gets the material that the group's
 * random permutation maps it to. A separately named shared object then has its renderers passed,
 * group by group, to a chance-based swap. ALRANOR_ShuffleRoomMaterials is the entry point, and
 * both ALRANOR_ShuffleMaterials overloads forward to AssignShuffledMaterials, which stores its
 * permutation in a shared int array field. Because that field outlives each call, a call made with
 * reuse set applies the permutation built by the call just before it, so the order of group calls
 * matters.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour {
    private static void AdjustCounters1(object first, object second, object third, object fourth, object fifth) {
        ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = (int)(34.25f - ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79);
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = 49;
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = -53;
        if (!(ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 <= ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43))
            ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = 120;

        if (!(ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 > 17)) {
            ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = 32.5f;
            ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 + ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb;
        }

        if (!(ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 <= ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90)) {
            ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = 69 - ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5;
            ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = 87.25f;
            ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 = ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 - ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0;
        }

        ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = 48.25f;
        ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = 159;
        ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = 56;
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = 59 + ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02;
        ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = -2;
    }

    /// <summary>
    /// Public entry point. When skipRooms converts to true, only the room pass is skipped; the
    /// shared-object pass in ApplyRoomMaterials still runs.
    /// </summary>
    public virtual void ALRANOR_ShuffleRoomMaterials(object skipRooms) {
        ApplyRoomMaterials(skipRooms);
        ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 61;
    }

    private static void AdjustCounters2(object first, object second, object third, object fourth, object fifth) {
        float startValue = -4f;
        float upperValue = 138.5f;
        float lowerValue = -73.25f;
        float fallbackValue = 35.5f;
        ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb = (int)startValue;
        ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 -= ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43;
        ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = (int)upperValue;
        ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = (int)lowerValue;
        ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = 80;
        ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb = (int)(91.5f + ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0);
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = 37.25f - ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02;
        if (!(ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 < ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb))
            ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 44.5f;

        ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)(ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 + ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5);
        if (!(ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 < ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8))
            ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = (int)fallbackValue;
    }

    /// <summary>
    /// Runs the room pass and then the shared-object pass. skipRooms is late-bound and converted
    /// with RuntimeServices.ToBool, so passing null or false runs both passes.
    /// </summary>
    private void ApplyRoomMaterials(object skipRooms) {
        float noiseA = 170.5f;
        float noiseB = -45.25f;
        int room;
        GameObject roomObject;
        Component[] renderers;
        // Only the per-room loop is guarded. The shared-object lookup further down runs either
        // way.
        if (!RuntimeServices.ToBool(skipRooms)) {
            room = 1;
            // Rooms are numbered 1 to 20 inclusive. A room that is not in the scene makes the
            // lookup return nothing, and that number is skipped without error.
            for (; room <= 20; room++) {
                // The name is a string-table prefix with the room number appended by string
                // concatenation. For example, room 7 is looked up as the prefix followed by "7".
                roomObject = GameObject.Find(ALRANOR_StringTable.ALRANOR_6a35420348cbe80da9743434449c3eeb7b89efc3f() + room);
                // Unity's object-to-bool conversion is false for a missing or destroyed object, so
                // absent rooms are passed over.
                if (roomObject) {
                    // The renderer list is collected once per room and reused for every group
                    // below. This Type-based overload returns matching components on the object
                    // itself and its active children.
                    renderers = roomObject.GetComponentsInChildren(typeof(Renderer));
                    // Each plain call builds a fresh permutation for its group and overwrites the
                    // shared permutation field. A renderer is changed by a group only if its
                    // current material is in that group's array.
                    ALRANOR_ShuffleMaterials(renderers, carpetFloorMaterials);
                    ALRANOR_ShuffleMaterials(renderers, tileFloorMaterials);
                    ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)noiseA;
                    ALRANOR_ShuffleMaterials(renderers, woodenFloorMaterials);
                    ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = 54f;
                    ALRANOR_ShuffleMaterials(renderers, concreteFloorMaterials);
                    ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = 69;
                    ALRANOR_ShuffleMaterials(renderers, paintedWallMaterials);
                    ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)noiseB;
                    ALRANOR_ShuffleMaterials(renderers, wallpaperWallMaterials);
                    ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = 16 + ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae;
                    ALRANOR_ShuffleMaterials(renderers, brickWallMaterials);
                    ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = 79;
                    ALRANOR_ShuffleMaterials(renderers, woodenWallMaterials);
                    ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 + ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2;
                    ALRANOR_ShuffleMaterials(renderers, sofaMaterials);
                    ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)(72 + ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2);
                    // Passing true reuses the permutation that the sofa call just above left in
                    // the shared field, so armchairs are remapped the same way as sofas. This
                    // relies on the two calls staying adjacent. It also relies on the armchair
                    // array being no longer than the sofa array, because armchair indices are
                    // looked up in that permutation.
                    ALRANOR_ShuffleMaterials(renderers, armchairMaterials, true);
                    ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = 37f + ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5;
                    ALRANOR_ShuffleMaterials(renderers, doorMaterials);
                    ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 = -13.75f;
                    ALRANOR_ShuffleMaterials(renderers, kitchenMaterials);
                    ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 33 + ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8;
                    ALRANOR_ShuffleMaterials(renderers, shopMaterials);
                    ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb = (int)(63.25f - ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806);
                    ALRANOR_ShuffleMaterials(renderers, largeWindowMaterials);
                    ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)(39f - ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294);
                    // Passing true reuses the permutation built by the large-window call above, so
                    // small windows follow the large windows' remapping. The same adjacency and
                    // length rules as for armchairs apply.
                    ALRANOR_ShuffleMaterials(renderers, smallWindowMaterials, true);
                    ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 = 87.5f - ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02;
                }
            }
        }

        // The shared object is found by a separate string-table name. If it is absent, this pass
        // does nothing and the method returns.
        GameObject sharedRoot = GameObject.Find(ALRANOR_StringTable.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f());
        if (sharedRoot) {
            // All renderers under the shared object are gathered once and passed to every group
            // call below.
            Component[] sharedRenderers = sharedRoot.GetComponentsInChildren(typeof(Renderer));
            // Every group is passed with the option value 2. What that value means is decided by
            // the method that ALRANOR_SwapMaterialsByChance forwards to.
            ALRANOR_SwapMaterialsByChance(sharedRenderers, bedMaterials, 2);
            ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)(96 - ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe);
            ALRANOR_SwapMaterialsByChance(sharedRenderers, sinkMaterials, 2);
            ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(55.75f - ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95);
            ALRANOR_SwapMaterialsByChance(sharedRenderers, bathMaterials, 2);
            ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = 107;
            ALRANOR_SwapMaterialsByChance(sharedRenderers, largeWindow1Materials, 2);
            ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)(29.25f + ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90);
            ALRANOR_SwapMaterialsByChance(sharedRenderers, smallWindow1Materials, 2);
            ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 + ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae;
            ALRANOR_SwapMaterialsByChance(sharedRenderers, largeWindow2Materials, 2);
            ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = -35;
            ALRANOR_SwapMaterialsByChance(sharedRenderers, smallWindow2Materials, 2);
            ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = (int)(58 - ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9);
            ALRANOR_SwapMaterialsByChance(sharedRenderers, largeWindow3Materials, 2);
            ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = (int)(ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 + ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943);
            ALRANOR_SwapMaterialsByChance(sharedRenderers, smallWindow3Materials, 2);
            ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 20 + ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae;
        }
    }

    private static void AdjustCounters3(object first, object second, object third, object fourth, object fifth) {
        float factor = 93.75f;
        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(88.5f + ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1);
        ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 + ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806;
        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 + ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea);
        ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 - ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90;
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 - ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8;
        ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = -39;
        ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 - ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe;
        ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = 127;
        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)factor;
        if (ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca == 60) {
            ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = (int)(ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 + ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe);
            ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb - ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0);
        }

        if (!(ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 <= ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8)) {
            ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 - ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366;
            ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 = ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 + ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02;
        }
    }

    /// <summary>
    /// Two-argument overload: always builds a new permutation for mats rather than reusing the
    /// previous one.
    /// </summary>
    public virtual void ALRANOR_ShuffleMaterials(object renderers, Material[] mats) {
        ALRANOR_ShuffleMaterials(renderers, mats, false);
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = -41;
    }

    private static void AdjustCounters4(object first, object second, object third, object fourth, object fifth) {
        float seed = 79f;
        ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = (int)seed;
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe + ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2;
        ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)(ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 - ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43);
        if (!(ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb >= ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320)) {
            ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 147f;
            ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 = 131.5f;
        }

        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 + ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77);
        ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 = 35.25f;
        ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = -47;
        if (ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 != ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1) {
            ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = -42.25f;
            ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = 110f;
        }
    }

    /// <summary>
    /// Three-argument overload: reuseShuffle is late-bound and converted with
    /// RuntimeServices.ToBool inside AssignShuffledMaterials. A false or null value builds a new
    /// permutation, and a true value reuses the stored one.
    /// </summary>
    public virtual void ALRANOR_ShuffleMaterials(object renderers, Material[] mats, object reuseShuffle) {
        AssignShuffledMaterials(renderers, mats, reuseShuffle);
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = -74;
    }

    private static void AdjustCounters5(object first, object second, object third, object fourth, object fifth) {
        ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = (int)(ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 + ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2);
        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = 21.75f + ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1;
        ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = 87 - ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90;
        ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = (int)(ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 - ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2);
    }

    /// <summary>
    /// First (unless reusing) fills the shared field with a random ordering of the indices 0 to
    /// mats length minus 1. Then each renderer whose shared material is found at position i in mats
    /// is given mats[permutation[i]]. renderers is typed object and is reached through late-bound
    /// length and indexer calls, so any indexable value with a length property works.
    /// </summary>
    private void AssignShuffledMaterials(object renderers, Material[] mats, object reuseShuffle) {
        float noise = 16.5f;
        // One flag per renderer, sized from the late-bound length property of renderers.
        bool[] assigned = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"))];
        bool[] taken;
        int index;
        if (!RuntimeServices.ToBool(reuseShuffle)) {
            // The permutation is kept in a field rather than a local, so a later call with
            // reuseShuffle set can apply exactly this mapping.
            ALRANOR_d115600dd679180437d118115077735c3922ab7c = new int[Extensions.get_length(mats)];
            // Marks which indices have already been placed, so each value appears in the
            // permutation only once.
            taken = new bool[Extensions.get_length(mats)];
            index = 0;
            // Each slot is filled by repeated draws in the range 0 to length minus 1 until an
            // unused value turns up. For example, with three materials and draws 2, 2, 0, 1, the
            // second 2 is rejected and the permutation becomes [2, 0, 1]. An empty mats array
            // skips the loop and leaves an empty permutation.
            for (; index < Extensions.get_length(mats); index++)
                for (; ; ) {
                    ALRANOR_d115600dd679180437d118115077735c3922ab7c[index] = ALRANOR_Utility.ALRANOR_SeededRand(0, Extensions.get_length(mats) - 1);
                    ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 - ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0;
                    // A value already taken sends the loop back for another draw, so later slots
                    // usually need more draws as fewer values remain free.
                    if (!taken[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]]) {
                        taken[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]] = true;
                        break;
                    }
                }
        }

        index = 0;
        // The bound is compared through the runtime's late-bound less-than operator because
        // renderers is only known as object.
        for (; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", index, UnityRuntimeServices.GetProperty(renderers, "length"))); index++)
            if (!assigned[index]) {
                // Finds the renderer's current shared material in this group. A result of -1 means
                // the renderer belongs to no material of this group.
                int matIndex = ALRANOR_Utility.ALRANOR_IndexOf((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { index }), "sharedMaterial"));
                // Only renderers that match are changed. The rest keep their material, so a later
                // group call in the same room can still match them.
                if (matIndex > -1) {
                    assigned[index] = true;
                    // With permutation [2, 0, 1], a renderer using mats[0] gets mats[2] and one
                    // using mats[2] gets mats[1]. The new material depends only on the old one, so
                    // renderers that shared a material still share one afterwards.
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { index }), "sharedMaterial", mats[ALRANOR_d115600dd679180437d118115077735c3922ab7c[matIndex]]);
                    ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)noise;
                }
            }
    }

    private static void AdjustCounters6(object first, object second, object third, object fourth, object fifth) {
        float firstValue = 45.25f;
        float secondValue = 9f;
        if (ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 <= 95) {
            ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)(36f - ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8);
            ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = 145;
            ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 - ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721;
            ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = (int)firstValue;
        }

        ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)secondValue;
        ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = (int)(74.5f + ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5);
    }

    /// <summary>
    /// Passes all three arguments unchanged to another instance method of this class, which carries
    /// out the chance-based swap.
    /// </summary>
    public virtual void ALRANOR_SwapMaterialsByChance(object renderers, Material[] mats, object option) {
        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
        self.ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505(renderers, mats, option);
        ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = -24;
    }

    private static void AdjustCounters7(object first, object second, object third, object fourth, object fifth) {
        float startValue = 106.25f;
        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 + ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43;
        ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)startValue;
        ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = -25.25f;
        ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 - ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294;
        ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea - ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea;
        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = 81.75f - ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79;
    }
}
