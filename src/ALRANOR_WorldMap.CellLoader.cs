/*
 * Loads one world-map cell as a coroutine. It clears the previous level, saves the requested world
 * coordinates, converts them to capped grid indices and seeds the random generator from the cell
 * position. When a static flag is false, it picks a tile name and rotation from which of the four
 * neighbouring grid cells hold land. Further static flags can swap in fixed tiles, and the loading
 * object receives the result. When the flag is true, a placed object is loaded for the cell
 * instead. The remaining helpers save the map position, look up per-cell captions, and forward a
 * placement call with zero trailing arguments.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using System.Collections.Generic;

public partial class ALRANOR_WorldMap : MonoBehaviour
{
    /// <summary>
    /// Takes world coordinates (x, y) and must be driven as a coroutine. Nothing after the first
    /// yield happens until the cleanup routine has been run.
    /// </summary>
    public static System.Collections.IEnumerator ALRANOR_b60a7a1cf9e6955a41a4a4bc293f83b261ffad8f(int x, int y)
    {
        float a = 42.25f;
        float b = -18f;
        float c = -17.5f;
        float e = 61.5f;
        float g = 55.25f;
        float h = 151.75f;
        float i = -47.75f;
        float r = 122.75f;
        ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa = 0;
        ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0 = 0.5f - ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990;
        ALRANOR_17bd706c513d247761a69a84b0d3e21e5d8c598c = 0;
        ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = (int) (71 + ALRANOR_4bfcbc96529d20bf300983ae7a51e57d88e5ed79);
        // The ready flag and a second global value are zeroed before the cleanup yield, so they
        // read 0 from the start of this load.
        ALRANOR_GlobalState.ALRANOR_levelReady = 0;
        ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 = (int) a;
        ALRANOR_GlobalState.ALRANOR_c8814ec56b1b105bf1a9eb847731bc6887dceda8 = 0;
        ALRANOR_79376166f88e866dbbc77c05b9ccfcf48b084711 = (int) b;
        // Cleanup runs on the main loop's cached object, inside the result-carrying runner.
        // Yielding its coroutine object suspends this method, so the table call and cell work
        // below come afterwards.
        ALRANOR_CoroutineWithResult routine = new ALRANOR_CoroutineWithResult(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop, ALRANOR_CleanUpBetweenLevels());
        yield return routine.coroutineObject;
        ALRANOR_GlobalTables.ALRANOR_188f4e4cb3c3f7e8d69659c06e4f493db2f5266a();
        ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 31.75f;
        // The position is saved before the conversion below, so the store keeps world values such
        // as 1000 and 1000, not grid indices.
        ALRANOR_ca2a354a097e1c9572c69be6d8f7530c62eec819(x, y);
        ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = (int) (33f - ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5);
        ALRANOR_GlobalTables.ALRANOR_17c098048ce016235c5fdc87829c32e228f21f21 = false;
        ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134 + ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b;
        // World to grid: x loses 999 and y loses 980. World (1000, 1000) becomes grid (1, 20), and
        // world (1030, 1010) becomes (31, 30).
        x = x - 1000 + 1;
        ALRANOR_880fc52345979a1292872ad850595aa58919e183 = (int) c;
        y = y - 1000 + 20;
        ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = (int) e;
        // Only the upper bounds are capped, at 59 and 55, matching the neighbour bounds below.
        // World (1070, 1050) gives (71, 70), which is capped to (59, 55).
        if (x > 59)
            x = 59;
        if (y > 55)
            y = 55;
        // cellX and cellY hold the capped grid position, not the world coordinates.
        ALRANOR_cellX = x;
        ALRANOR_880fc52345979a1292872ad850595aa58919e183 = (int) (58.25f + ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6);
        ALRANOR_cellY = y;
        ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa = 55 - ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360;
        // Seasonal textures get the same flag that later chooses between building a tile and
        // loading a placed object.
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_seasonalMaterialEdits.ALRANOR_ApplyTextures(ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
        ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c = -29f;
        // The cell part is ((x - 1) * 49 + y) * 350, plus an integer parsed from a saved value.
        // For grid (1, 20) the cell part is (0 * 49 + 20) * 350 = 7000. The seed is set before any
        // SeededRand draw below.
        ALRANOR_Utility.ALRANOR_SetSeed(((x - 1) * 49 + y) * 350 + UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f())));
        ALRANOR_6c9bb2dd8539715baee3b3aa1011f10f1ab46f46 = ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d - ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f;
        if (!ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
        {
            // Each side becomes 1 when the adjacent landGrid entry is above 0. The bounds tests
            // keep reads within columns 1 to 59 and rows 1 to 55.
            int south = 0;
            int north = 0;
            int east = 0;
            int west = 0;
            // Grid (1, 20), which is world (1000, 1000), always counts as open to the west, even
            // though x = 1 skips the west grid read.
            if (x == 1 && y == 20)
                west = 1;
            if (x < 59 && ALRANOR_landGrid[x + 1, y] > 0)
                east = 1;
            if (x > 1 && ALRANOR_landGrid[x - 1, y] > 0)
                west = 1;
            if (y < 55 && ALRANOR_landGrid[x, y + 1] > 0)
                north = 1;
            if (y > 1 && ALRANOR_landGrid[x, y - 1] > 0)
                south = 1;
            // The base prefix is replaced for rows above 39, and replaced again when the static
            // flag is set, so the flag wins over the row rule.
            string prefix = ALRANOR_StringTable.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf();
            if (y > 39)
                prefix = ALRANOR_StringTable.ALRANOR_94ef3d6292520a30f0497f758fa1353db3a20acef();
            if (ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
                prefix = ALRANOR_StringTable.ALRANOR_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f();
            // The default is suffix "4" with a seeded multiple of 90. It stays when all four sides
            // or none are set, because no pattern below matches those cases.
            string tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "4");
            int rotation = ALRANOR_Utility.ALRANOR_SeededRand(0, 3) * 90;
            // The side patterns below are mutually exclusive, so at most one of them changes the
            // tile. Three open sides use suffix "3", rotated by the missing side: west gives 0,
            // south 90, east 180, north 270.
            if (south == 1 && east == 1 && north == 1 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "3");
                rotation = 0;
                ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1 = (int) (31 + ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462);
            }
            if (south == 0 && east == 1 && north == 1 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "3");
                rotation = 90;
                ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 = (int) (ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 + ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa);
            }
            if (south == 1 && east == 0 && north == 1 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "3");
                rotation = 180;
                ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f = (int) (58 + ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705);
            }
            if (south == 1 && east == 1 && north == 0 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "3");
                rotation = 270;
                ALRANOR_d5452ce118741953b09fa76cc79d616ae7e024fe = 61.25f;
            }
            // Two adjacent sides share one table suffix. South and east give 0, east and north 90,
            // north and west 180, south and west 270.
            if (south == 1 && east == 1 && north == 0 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, ALRANOR_StringTable.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f());
                rotation = 0;
                ALRANOR_3f369fcc68121e2f04d9ebdc43283dfddbc6e891 = (int) g;
            }
            if (south == 0 && east == 1 && north == 1 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, ALRANOR_StringTable.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f());
                rotation = 90;
                ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 = 47;
            }
            if (south == 0 && east == 0 && north == 1 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, ALRANOR_StringTable.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f());
                rotation = 180;
                ALRANOR_bf622719d8a59a72b6dd7a51aa7c8196b63a70d7 = 116;
            }
            if (south == 1 && east == 0 && north == 0 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, ALRANOR_StringTable.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f());
                rotation = 270;
                ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 = 57.5f - ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6;
            }
            // Two opposite sides use another suffix. South and north take the seeded draw times
            // 180; east and west add 90 to the same form.
            if (south == 1 && east == 0 && north == 1 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, ALRANOR_StringTable.ALRANOR_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842f());
                rotation = ((ALRANOR_Utility.ALRANOR_SeededRand(0, 1) * 180) + 0);
                ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b = 8 + ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7;
            }
            if (south == 0 && east == 1 && north == 0 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, ALRANOR_StringTable.ALRANOR_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842f());
                rotation = ((ALRANOR_Utility.ALRANOR_SeededRand(0, 1) * 180) + 90);
                ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 = 94 + ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556;
            }
            // A single open side uses suffix "1": south gives 0, east 90, north 180, west 270.
            if (south == 1 && east == 0 && north == 0 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "1");
                rotation = 0;
                ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = 37 - ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3;
            }
            if (south == 0 && east == 1 && north == 0 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "1");
                rotation = 90;
                ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = (int) h;
            }
            if (south == 0 && east == 0 && north == 1 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "1");
                rotation = 180;
                ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360 = (int) (2f - ALRANOR_5decbe949418bee41a21eaa112bd46e86721aefa);
            }
            if (south == 0 && east == 0 && north == 0 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, "1");
                rotation = 270;
                ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = (int) (ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7 + ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1);
            }
            // Each flag below replaces the name outright with a fixed table entry and fixed
            // rotation, ignoring the prefix and the neighbours. They run in sequence, so when
            // several are set, the last one wins.
            if (ALRANOR_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d)
            {
                tileName = ALRANOR_StringTable.ALRANOR_583745bd57e57f68f18af67f0017020e367535b0f();
                rotation = 0;
                ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 3 + ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5;
            }
            if (ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284)
            {
                tileName = ALRANOR_StringTable.ALRANOR_b28db48f6342ec2e74fd5351f8e3c69e55563473f();
                ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 = (int) i;
                rotation = 0;
                ALRANOR_3f369fcc68121e2f04d9ebdc43283dfddbc6e891 = 53 - ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f;
            }
            if (ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00)
            {
                tileName = ALRANOR_StringTable.ALRANOR_cc0f73b424530545e590420c9be240465ce03f92f();
                ALRANOR_d3d99f2c0dc86738bc5fe8b7d45f73eda064e8a3 = -89;
                rotation = 0;
                ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7 = ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c - ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7;
            }
            if (ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca)
            {
                tileName = ALRANOR_StringTable.ALRANOR_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef();
                ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b = ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134 + ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360;
                rotation = 0;
                ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b = 98.75f;
            }
            if (ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e)
            {
                tileName = ALRANOR_StringTable.ALRANOR_9c5a461b759c7107490bcaf201b15ec5f288cc72f();
                rotation = 0;
                ALRANOR_3b3951ec270afc84ac092b60a747964f892182fd = (int) (ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f - ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa);
            }
            if (ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
            {
                tileName = ALRANOR_StringTable.ALRANOR_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6f();
                rotation = 0;
                ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f = -72;
            }
            if (ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec)
            {
                tileName = ALRANOR_StringTable.ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f();
                ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = (int) (ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f - ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7);
                rotation = 270;
                ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990 = -14;
            }
            if (ALRANOR_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9)
            {
                tileName = ALRANOR_StringTable.ALRANOR_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f();
                ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 15.25f + ALRANOR_880fc52345979a1292872ad850595aa58919e183;
                rotation = 270;
                ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 = 8.25f;
            }
            if (ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
            {
                tileName = ALRANOR_StringTable.ALRANOR_1dd781a313ecf7eba48d863aa137ac7aa0fbe6a7f();
                ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 = (int) r;
                rotation = 0;
                ALRANOR_e64b6eb6934e08e6621986f542d30dc963dfa61b = -59;
            }
            // The loader receives the capped grid position with the final name and rotation.
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_LoadCellTile(x, y, tileName, rotation);
            ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b = 173.5f;
        }
        else
        {
            // On the placed-object path no neighbour reads or seeded rotation draws happen. Two
            // stored static values go to the loader along with the grid position.
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_LoadCellPlacedObject(x, y, ALRANOR_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb, ALRANOR_c1e0ac54b5135d30c6a3a8c6a9de95e863e1d058);
            ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f = (int) (44f + ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990);
        }
    }
    /// <summary>
    /// Reads and writes only static fields of this class. Later steps read values written earlier
    /// in the same call, so reordering them changes the results; for example, the sum stored after
    /// the second branch uses whatever the first branch left.
    /// </summary>
    static void ALRANOR_3d530fc035d3fbad3c300772daab3100efce6a3d(object first, object second, object third, object fourth, object fifth)
    {
        float a = 17.25f;
        float b = -15.75f;
        float c = 65f;
        ALRANOR_4bfcbc96529d20bf300983ae7a51e57d88e5ed79 = ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 - ALRANOR_bf622719d8a59a72b6dd7a51aa7c8196b63a70d7;
        ALRANOR_7984582d022904921fc26639fa0a327924b9e4c0 = 17.25f;
        ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7 = ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c - ALRANOR_35d370e32123447dbf081d18dab74a225a25beac;
        if (ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 == ALRANOR_6c9bb2dd8539715baee3b3aa1011f10f1ab46f46)
        {
            ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b = 172.75f;
            ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 = (int) a;
        }
        if (ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 != ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa)
        {
            ALRANOR_d5452ce118741953b09fa76cc79d616ae7e024fe = 127.75f;
            ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10 = (int) b;
            ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = (int) c;
        }
        ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 = (int) (ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 + ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b);
        ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1 = 17;
        ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 = 66f;
        if (!(ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 <= 41.5f))
            ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = 167.75f;
        if (ALRANOR_79376166f88e866dbbc77c05b9ccfcf48b084711 >= 23)
            ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462 = 19.25f;
        ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462 = 52.25f - ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0;
    }
    public static GameObject ALRANOR_PlaceRandomCopy(GameObject obj, object ALRANOR_be62b4f8e8e7c4fb52bf9294796e4a829935dcee, object isPlacementObject)
    {
        // Forwards to the six-argument overload with the last three float arguments set to 0 and
        // returns its result.
        return ALRANOR_PlaceRandomCopy(obj, ALRANOR_be62b4f8e8e7c4fb52bf9294796e4a829935dcee, isPlacementObject, (float) 0, (float) 0, (float) 0);
    }
    /// <summary>
    /// Records the cell being loaded (world coordinates, offset 1000) as the saved map position,
    /// which the populate step, the edge checks and the area caption read back.
    /// </summary>
    public static void ALRANOR_ca2a354a097e1c9572c69be6d8f7530c62eec819(int x, int y)
    {
        // x and y go under two separate keys, stored as passed. The coroutine above calls this
        // before subtracting the offsets.
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), x);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), y);
    }
    /// <summary>
    /// The caption of the cell at world coordinates (x, y): the entry stored for its grid
    /// position, or an empty text when the cell has none.
    /// </summary>
    public static string ALRANOR_GetCellCaption(int x, int y)
    {
        string caption;
        // The key comes from the same helper the presence check below uses, so both agree on which
        // cells have captions. A missing key yields string.Empty.
        return ALRANOR_cellCaptions.TryGetValue(ALRANOR_432b6885f8488ee614785413d4ad26003976de2f(x, y), out caption) ? caption : string.Empty;
    }
    /// <summary>
    /// Whether the cell at world coordinates (x, y) has a caption of its own, which the map marks.
    /// </summary>
    public static bool ALRANOR_HasCellCaption(int x, int y)
    {
        // Only the key is tested, so a cell stored with an empty caption still counts as having
        // one.
        return ALRANOR_cellCaptions.ContainsKey(ALRANOR_432b6885f8488ee614785413d4ad26003976de2f(x, y));
    }
}
