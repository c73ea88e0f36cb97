/*
 * Runs a two-step coroutine that moves the world map into a new cell. The first MoveNext clears
 * level state and waits on a between-levels cleanup coroutine. The resumed call turns the stored
 * sl and sm values into grid coordinates, seeds the random generator from them and loads the cell.
 * When ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 is false, the four neighbours in
 * ALRANOR_landGrid choose a tile name and rotation for ALRANOR_LoadCellTile; otherwise
 * ALRANOR_LoadCellPlacedObject is called. State 2 marks the wait on cleanup and state 1 marks
 * completion.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_WorldMap : MonoBehaviour
{
    internal sealed partial class q : GenericGenerator<Coroutine>
    {
        internal sealed partial class u : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            /// <summary>
            /// Each call resumes from the value in _state. Any state other than 1 or 2, such as a
            /// fresh enumerator, runs the setup branch. State 2 runs the loading branch. State 1
            /// ends the sequence.
            /// </summary>
            public override bool MoveNext()
            {
                // These locals feed the int fields below through casts, which truncate toward
                // zero. For example, 42.25f becomes 42 and -17.5f becomes -17.
                float firstValue = 42.25f;
                float secondValue = -18f;
                float thirdValue = -17.5f;
                float fourthValue = 61.5f;
                float fifthValue = 55.25f;
                float sixthValue = 151.75f;
                float seventhValue = -47.75f;
                float eighthValue = 122.75f;

                // State 1 is set by YieldDefault(1) at the end, so any call after loading has
                // finished ends the enumeration without redoing work.
                if (_state == 1)
                    return false;

                if (_state != 2)
                {
                    ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa = 0;
                    ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0 = 0.5f - ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990;
                    ALRANOR_17bd706c513d247761a69a84b0d3e21e5d8c598c = 0;
                    ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = (int)(71 + ALRANOR_4bfcbc96529d20bf300983ae7a51e57d88e5ed79);
                    // The level is flagged as not ready before cleanup starts, so other code
                    // reading ALRANOR_levelReady sees the transition while this coroutine waits.
                    ALRANOR_GlobalState.ALRANOR_levelReady = 0;
                    ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 = (int)firstValue;
                    ALRANOR_GlobalState.ALRANOR_c8814ec56b1b105bf1a9eb847731bc6887dceda8 = 0;
                    ALRANOR_79376166f88e866dbbc77c05b9ccfcf48b084711 = (int)secondValue;
                    // CleanUpBetweenLevels is wrapped in an ALRANOR_CoroutineWithResult hosted by
                    // the cached main loop. Its coroutineObject is then yielded, so Unity resumes
                    // this enumerator only after that coroutine finishes.
                    sd = new ALRANOR_CoroutineWithResult(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop, ALRANOR_CleanUpBetweenLevels());
                    // The state is set to 2 before yielding, so the next MoveNext skips setup and
                    // goes straight to loading.
                    return Yield(2, sd.coroutineObject);
                }

                ALRANOR_GlobalTables.ALRANOR_188f4e4cb3c3f7e8d69659c06e4f493db2f5266a();
                ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 31.75f;
                // This call receives sl and sm before the 1000 offset is removed below.
                ALRANOR_ca2a354a097e1c9572c69be6d8f7530c62eec819(sl, sm);
                ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = (int)(33f - ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5);
                ALRANOR_GlobalTables.ALRANOR_17c098048ce016235c5fdc87829c32e228f21f21 = false;
                ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134 + ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b;
                // This removes the offset and shifts the range. For example, sl = 1005 becomes 6,
                // and sm = 1010 becomes 30, because sm gets 20 added back.
                sl = sl - 1000 + 1;
                ALRANOR_880fc52345979a1292872ad850595aa58919e183 = (int)thirdValue;
                sm = sm - 1000 + 20;
                ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = (int)fourthValue;
                // Only the upper ends are capped here, at 59 and 55. The neighbour checks below
                // rely on those limits before reading index +1.
                if (sl > 59) sl = 59;
                if (sm > 55) sm = 55;
                // The converted coordinates are published before texture and seed setup, so later
                // steps see the new cell.
                ALRANOR_cellX = sl;
                ALRANOR_880fc52345979a1292872ad850595aa58919e183 = (int)(58.25f + ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6);
                ALRANOR_cellY = sm;
                ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa = 55 - ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360;
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_seasonalMaterialEdits.ALRANOR_ApplyTextures(ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
                ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c = -29f;
                // The seed depends only on the cell and a parsed integer. For sl = 6 and sm = 30,
                // (5 * 49 + 30) * 350 = 96250, and the parsed value is added to that. The same
                // cell therefore gives the same seeded tile choice each time it loads.
                ALRANOR_Utility.ALRANOR_SetSeed(((sl - 1) * 49 + sm) * 350 + UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f())));
                ALRANOR_6c9bb2dd8539715baee3b3aa1011f10f1ab46f46 = ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d - ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f;
                // The flag chosen here decides between building a terrain tile from neighbours and
                // loading a placed object for the cell.
                if (!ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
                {
                    // se, sf, sg and sh are 0/1 flags for land at sm-1, sm+1, sl+1 and sl-1. All
                    // four are reset first, because only a positive check sets them.
                    se = 0;
                    sf = 0;
                    sg = 0;
                    sh = 0;
                    // Cell (1, 20) counts as having a neighbour at sl-1 even though it is on the
                    // lower edge. The check at sl > 1 below would never set sh there.
                    if (sl == 1 && sm == 20)
                        sh = 1;
                    // Each neighbour test first checks the bound, so the grid is never read
                    // outside 1..59 or 1..55. Edge cells treat the missing side as no land.
                    if (sl < 59 && ALRANOR_landGrid[sl + 1, sm] > 0)
                        sg = 1;
                    if (sl > 1 && ALRANOR_landGrid[sl - 1, sm] > 0)
                        sh = 1;
                    if (sm < 55 && ALRANOR_landGrid[sl, sm + 1] > 0)
                        sf = 1;
                    if (sm > 1 && ALRANOR_landGrid[sl, sm - 1] > 0)
                        se = 1;
                    // The base name si is picked in order and the last match wins. The default is
                    // replaced when sm > 39, and both are replaced when
                    // ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b is set.
                    si = ALRANOR_StringTable.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf();
                    if (sm > 39)
                        si = ALRANOR_StringTable.ALRANOR_94ef3d6292520a30f0497f758fa1353db3a20acef();
                    if (ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
                        si = ALRANOR_StringTable.ALRANOR_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f();
                    // The fallback is suffix "4" with a seeded random multiple of 90 as rotation.
                    // It stays when all four neighbours are land and also when none are, because
                    // no case below matches zero neighbours.
                    sj = RuntimeServices.op_Addition(si, "4");
                    // This draw happens even when a later case overwrites sk, so the seeded
                    // sequence advances the same way for every cell.
                    sk = ALRANOR_Utility.ALRANOR_SeededRand(0, 3) * 90;
                    // The sixteen neighbour patterns below are mutually exclusive, so at most one
                    // applies. The three-neighbour cases use suffix "3" and rotate by the missing
                    // side: sl-1 missing gives 0, sm-1 missing gives 90, sl+1 missing gives 180,
                    // and sm+1 missing gives 270.
                    if (se == 1 && sg == 1 && sf == 1 && sh == 0)
                    {
                        sj = RuntimeServices.op_Addition(si, "3");
                        sk = 0;
                        ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1 = (int)(31 + ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462);
                    }
                    if (se == 0 && sg == 1 && sf == 1 && sh == 1)
                    {
                        sj = RuntimeServices.op_Addition(si, "3");
                        sk = 90;
                        ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 = (int)(ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 + ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa);
                    }
                    if (se == 1 && sg == 0 && sf == 1 && sh == 1)
                    {
                        sj = RuntimeServices.op_Addition(si, "3");
                        sk = 180;
                        ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f = (int)(58 + ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705);
                    }
                    if (se == 1 && sg == 1 && sf == 0 && sh == 1)
                    {
                        sj = RuntimeServices.op_Addition(si, "3");
                        sk = 270;
                        ALRANOR_d5452ce118741953b09fa76cc79d616ae7e024fe = 61.25f;
                    }
                    // Two neighbours that meet at a corner use this table name. The rotation
                    // follows the pair: sm-1 with sl+1 gives 0, sl+1 with sm+1 gives 90, sm+1 with
                    // sl-1 gives 180, and sm-1 with sl-1 gives 270.
                    if (se == 1 && sg == 1 && sf == 0 && sh == 0)
                    {
                        sj = RuntimeServices.op_Addition(si, ALRANOR_StringTable.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f());
                        sk = 0;
                        ALRANOR_3f369fcc68121e2f04d9ebdc43283dfddbc6e891 = (int)fifthValue;
                    }
                    if (se == 0 && sg == 1 && sf == 1 && sh == 0)
                    {
                        sj = RuntimeServices.op_Addition(si, ALRANOR_StringTable.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f());
                        sk = 90;
                        ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 = 47;
                    }
                    if (se == 0 && sg == 0 && sf == 1 && sh == 1)
                    {
                        sj = RuntimeServices.op_Addition(si, ALRANOR_StringTable.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f());
                        sk = 180;
                        ALRANOR_bf622719d8a59a72b6dd7a51aa7c8196b63a70d7 = 116;
                    }
                    if (se == 1 && sg == 0 && sf == 0 && sh == 1)
                    {
                        sj = RuntimeServices.op_Addition(si, ALRANOR_StringTable.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f());
                        sk = 270;
                        ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 = 57.5f - ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6;
                    }
                    // Two opposite neighbours use a straight piece. Its rotation is a seeded
                    // choice of 0 or 180 for the sm pair, and 90 or 270 for the sl pair.
                    if (se == 1 && sg == 0 && sf == 1 && sh == 0)
                    {
                        sj = RuntimeServices.op_Addition(si, ALRANOR_StringTable.ALRANOR_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842f());
                        sk = ALRANOR_Utility.ALRANOR_SeededRand(0, 1) * 180 + 0;
                        ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b = 8 + ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7;
                    }
                    if (se == 0 && sg == 1 && sf == 0 && sh == 1)
                    {
                        sj = RuntimeServices.op_Addition(si, ALRANOR_StringTable.ALRANOR_3fdd42ee41f7b2a856d741f8643b5bc5dfdb1842f());
                        sk = ALRANOR_Utility.ALRANOR_SeededRand(0, 1) * 180 + 90;
                        ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 = 94 + ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556;
                    }
                    // A single neighbour uses suffix "1", rotated toward it: sm-1 gives 0, sl+1
                    // gives 90, sm+1 gives 180, and sl-1 gives 270.
                    if (se == 1 && sg == 0 && sf == 0 && sh == 0)
                    {
                        sj = RuntimeServices.op_Addition(si, "1");
                        sk = 0;
                        ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = 37 - ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3;
                    }
                    if (se == 0 && sg == 1 && sf == 0 && sh == 0)
                    {
                        sj = RuntimeServices.op_Addition(si, "1");
                        sk = 90;
                        ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = (int)sixthValue;
                    }
                    if (se == 0 && sg == 0 && sf == 1 && sh == 0)
                    {
                        sj = RuntimeServices.op_Addition(si, "1");
                        sk = 180;
                        ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360 = (int)(2f - ALRANOR_5decbe949418bee41a21eaa112bd46e86721aefa);
                    }
                    if (se == 0 && sg == 0 && sf == 0 && sh == 1)
                    {
                        sj = RuntimeServices.op_Addition(si, "1");
                        sk = 270;
                        ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = (int)(ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7 + ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1);
                    }
                    // These flags replace the neighbour-based name with a fixed table name and a
                    // fixed rotation. They are checked in sequence, so when several are set, the
                    // last one here decides sj and sk.
                    if (ALRANOR_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_583745bd57e57f68f18af67f0017020e367535b0f();
                        sk = 0;
                        ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 3 + ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5;
                    }
                    if (ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_b28db48f6342ec2e74fd5351f8e3c69e55563473f();
                        ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 = (int)seventhValue;
                        sk = 0;
                        ALRANOR_3f369fcc68121e2f04d9ebdc43283dfddbc6e891 = 53 - ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f;
                    }
                    if (ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_cc0f73b424530545e590420c9be240465ce03f92f();
                        ALRANOR_d3d99f2c0dc86738bc5fe8b7d45f73eda064e8a3 = -89;
                        sk = 0;
                        ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7 = ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c - ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7;
                    }
                    if (ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef();
                        ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b = ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134 + ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360;
                        sk = 0;
                        ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b = 98.75f;
                    }
                    if (ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_9c5a461b759c7107490bcaf201b15ec5f288cc72f();
                        sk = 0;
                        ALRANOR_3b3951ec270afc84ac092b60a747964f892182fd = (int)(ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f - ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa);
                    }
                    if (ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_1b1b66fb0dd6b9f5086876eaa6761a2e1d077ae6f();
                        sk = 0;
                        ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f = 0 - 72;
                    }
                    if (ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f();
                        ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = (int)(ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f - ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7);
                        sk = 270;
                        ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990 = 0 - 14;
                    }
                    if (ALRANOR_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f();
                        ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 15.25f + ALRANOR_880fc52345979a1292872ad850595aa58919e183;
                        sk = 270;
                        ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 = 8.25f;
                    }
                    if (ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
                    {
                        sj = ALRANOR_StringTable.ALRANOR_1dd781a313ecf7eba48d863aa137ac7aa0fbe6a7f();
                        ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 = (int)eighthValue;
                        sk = 0;
                        ALRANOR_e64b6eb6934e08e6621986f542d30dc963dfa61b = -59;
                    }
                    // The coordinates, name and rotation are boxed to object for this call. The
                    // post-clamp sl and sm are used, so they match ALRANOR_cellX and
                    // ALRANOR_cellY.
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_LoadCellTile(((object)sl), ((object)sm), ((object)sj), ((object)sk));
                    ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b = 173.5f;
                }
                else
                {
                    // The placed-object path passes the same converted coordinates, but it uses
                    // two stored fields instead of a neighbour-derived name and rotation.
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_LoadCellPlacedObject(((object)sl), ((object)sm), ((object)ALRANOR_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb), ((object)ALRANOR_c1e0ac54b5135d30c6a3a8c6a9de95e863e1d058));
                    ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f = (int)(44f + ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990);
                }
                // Setting state 1 makes any later MoveNext return false at once. Returning false
                // here ends the enumeration after a single loading pass.
                YieldDefault(1);
                return false;
            }
        }
    }
}
