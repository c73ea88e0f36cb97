public partial class ALRANOR_WorldController : UnityEngine.MonoBehaviour
{
    internal sealed partial class ab : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        internal sealed partial class ac : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            private const float levelLoadMarker = 96f, sideRotationMarker = 18.25f, cornerShift = -43f, westShift = -28.5f, eastShift = -26f, blockShift = 4.75f, blockTurn = 141.25f, southShift = 15f, southTurn = 21f, southEdge = 33.25f, farShift = 35.5f, farTurn = 43.5f, farEdge = 67.75f, combineMarker = 109.75f;

            /// <summary>
            /// MoveNext steps the cell load as a resumable sequence keyed on _state. Each
            /// YieldDefault(n) or Yield(n, ...) stores n as the next state and returns true, so the
            /// next call resumes at case n. Case 0 loads the base scene, case 2 turns it and loads
            /// the tile, case 3 reads the anchor and starts the block loop, and case 4 places each
            /// block. FinishDistrict then hands over to cases 5 and 6, which run two of ug's
            /// coroutines one after the other.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        {
                            // The additive load keeps the objects already in the world. Case 2
                            // waits on Application.isLoadingLevel before it touches anything from
                            // this scene.
                            UnityEngine.Application.LoadLevelAdditive(ue);
                            ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) levelLoadMarker;
                            return YieldDefault(2);
                        }

                    case 2:
                        {
                            ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 - ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a;
                            // While Unity still reports a level load, the code yields back into
                            // this same state, so the check repeats on the next step. Everything
                            // below runs only after the load is done.
                            if (UnityEngine.Application.isLoadingLevel)
                            {
                                return YieldDefault(2);
                            }

                            // Turns the loaded object about the vertical axis through (100.6, 0,
                            // 100.1) by uf unboxed to a float, in degrees. The same point is the
                            // whole-cell pivot in every placement below.
                            UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(uf));

                            // The tile scene from ALRANOR_tileGrid at [uc, ud] is loaded only when
                            // none of these three WorldMap flags is set. The same three flags must
                            // also be clear for the block loop in case 3 to run.
                            if (!ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313 && !ALRANOR_WorldMap.ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e && !ALRANOR_WorldMap.ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
                            {
                                UnityEngine.Application.LoadLevelAdditive(ALRANOR_WorldMap.ALRANOR_tileGrid[uc, ud]);
                                ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = 8;
                            }

                            // Each of the next two flags adds a further 90-degree turn about the
                            // same pivot. With both set, the object ends 180 degrees past the uf
                            // turn.
                            if (ALRANOR_WorldMap.ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e)
                            {
                                UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, 90);
                                ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = 148f;
                            }

                            if (ALRANOR_WorldMap.ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
                            {
                                UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, 90);
                                ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = (int) sideRotationMarker;
                            }

                            // Yields so the tile scene can load; case 3 polls until it is
                            // finished.
                            return YieldDefault(3);
                        }

                    case 3:
                        {
                            ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 85.75f;
                            if (UnityEngine.Application.isLoadingLevel)
                            {
                                return YieldDefault(3);
                            }

                            // tl starts at the origin and becomes the anchor object's position
                            // when one is found. Every block offset in LoadNextBlock is added to
                            // tl.x and tl.z, so without an anchor the blocks are placed relative
                            // to world zero.
                            tl = new UnityEngine.Vector3(0, 0, 0);
                            if (UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff()))
                            {
                                tl = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff()).transform.position;
                                ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = 58;
                            }

                            // Blocks load only when ud is 39 or less, the edca flag is set and the
                            // three flags from case 2 are clear. The loop state is reset here: tn
                            // starts empty for duplicate checks, and tp and tq start at slot (0,
                            // 0). If no block needs loading, control goes straight to
                            // FinishDistrict.
                            if (ud <= 39 && ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313 && !ALRANOR_WorldMap.ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e && !ALRANOR_WorldMap.ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
                            {
                                // tm is 4, so the tm <= 0 test in LoadNextBlock is false and the
                                // duplicate check on tn decides every slot.
                                tm = 4;
                                tn = new UnityScript.Lang.Array();
                                to = null;
                                tp = 0;
                                tq = 0;
                                // A true result means a block scene load was just issued and tp,
                                // tq still point at its slot. Case 4 waits for that load and
                                // places the block.
                                if (LoadNextBlock())
                                {
                                    return YieldDefault(4);
                                }
                            }

                            return FinishDistrict();
                        }

                    case 4:
                        {
                            ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = 125f;
                            if (UnityEngine.Application.isLoadingLevel)
                            {
                                // Same polling as the earlier states: the new block's objects are
                                // only searched for after the load completes.
                                return YieldDefault(4);
                            }

                            // Looks up the freshly loaded block by its root object's name. If it
                            // is not found, placement is skipped but the slot still advances.
                            ua = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_e58e53b5bb6d2cfe96d029081540785c54e9eaebf());
                            if (ua)
                            {
                                // The position has to be set before RotateAround. The block is
                                // first moved to tx and then swung about pivot tz by ty degrees,
                                // all three values set by LoadNextBlock for this slot.
                                ua.transform.position = new UnityEngine.Vector3(tx.x, tx.y, tx.z);
                                ua.transform.RotateAround(tz, UnityEngine.Vector3.up, ty);
                                ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 + ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176;
                                // After the rename and retag, the object no longer matches the
                                // name that Find looks for. The next block's Find therefore
                                // returns the new block and not this one.
                                ua.name = ALRANOR_StringTable.ALRANOR_244999bdbda9e33806ef4bf011574d321ebb849af();
                                ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 27.25f;
                                ua.tag = ALRANOR_StringTable.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf();
                                ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = 125;
                            }

                            // LoadNextBlock returned from inside its loops without moving on, so
                            // tq is stepped here past the slot just placed. When tq reaches 2, the
                            // inner loop ends and tp advances.
                            tq++;
                            if (LoadNextBlock())
                            {
                                return YieldDefault(4);
                            }

                            return FinishDistrict();
                        }

                    case 5:
                        {
                            ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 9.5f - ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c;
                            // ub passes the 9531 flag into the coroutine started below. When the
                            // flag is set, the singleton instance's bottomWorldCollider is first
                            // moved to (100, -52, 100).
                            ub = false;
                            if (ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de)
                            {
                                ub = true;
                                ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = -20.75f;
                                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.bottomWorldCollider.transform.position = new UnityEngine.Vector3(100f, -52f, 100f);
                                ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 46f - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd;
                            }

                            // Yielding a Coroutine makes Unity resume this sequence at case 6 only
                            // after ug's coroutine has finished.
                            return Yield(6, ug.StartCoroutine_Auto(ug.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(ub)));
                        }

                    case 6:
                        {
                            ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = 10f;
                            // Final step: calls ug's method for this cell with the flags true,
                            // true and false.
                            ug.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(uc, ud, true, true, false);
                            ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 27 + ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33;
                            // State 1 has no case, so any later MoveNext falls into default and
                            // returns false. Returning false here ends the sequence at once.
                            YieldDefault(1);
                            return false;
                        }

                    default:
                        {
                            return false;
                        }
                }
            }

            /// <summary>
            /// LoadNextBlock walks the cell's 2 by 2 block slots in the order (0,0), (0,1), (1,0),
            /// (1,1), resuming from the current tp and tq. Each call issues at most one additive
            /// scene load. Any name already in tn is skipped, so a block that fills two slots loads
            /// once, at the first of its slots in that order. The method returns true after issuing
            /// a load, with tx, ty and tz set for case 4. It returns false once every slot has been
            /// visited.
            /// </summary>
            private bool LoadNextBlock()
            {
                for (; tp <= 1; ++tp)
                {
                    for (; tq <= 1; ++tq)
                    {
                        ts = ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, tp, tq];
                        // tn holds every name pushed so far for this cell. ALRANOR_IndexOf
                        // returning -1 means the name has not been seen yet.
                        if (tm <= 0 || ALRANOR_Utility.ALRANOR_IndexOf(tn, ts) == -1)
                        {
                            tn.Push(ts);
                            tt = null;
                            tu = 0;
                            // Four names from the string table are used directly as the scene
                            // name, with size 0. Every other name is looked up in the exterior
                            // manifest.
                            if (ts == ALRANOR_StringTable.ALRANOR_7b616274e4261b95d24ca46bf05dbd31223a7ba8f() || ts == ALRANOR_StringTable.ALRANOR_13501b3c4bd083d72f9a413b83428b23319b89c8f() || ts == ALRANOR_StringTable.ALRANOR_c9b00192a577f83c631f6469d88ee73ecda62906f() || ts == ALRANOR_StringTable.ALRANOR_b9fcd1058f0d17ae7ee0a32bf269bcd1e308a9b3f())
                                tt = ts;
                            else
                            {
                                // Other names are expected to start with an index followed by an
                                // underscore. For a name like "12_x", tv is "12" and tw is 12,
                                // which selects entry 12 of the matching manifest array and of its
                                // size array.
                                tv = ts.Substring(0, ts.IndexOf("_"));
                                tw = UnityScript.Lang.UnityBuiltins.parseInt(tv);
                                to = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
                                // The category substring picks the array. The suburban and urban
                                // tests exclude each other, but the five tests after them are
                                // separate ifs, so when a name holds several category substrings
                                // the last matching test wins.
                                if (ts.IndexOf(ALRANOR_StringTable.ALRANOR_ab47899ff9fb95c8bcecc8f03484aa01700d0543f()) > -1)
                                {
                                    tt = to.suburbanBlocks[tw];
                                    tu = to.suburbanBlocksSize[tw];
                                }
                                else if (ts.IndexOf(ALRANOR_StringTable.ALRANOR_2efafb8c586a71cfc61167ffe4b32622ff25ccaef()) > -1)
                                {
                                    tt = to.urbanBlocks[tw];
                                    tu = to.urbanBlocksSize[tw];
                                }

                                if (ts.IndexOf(ALRANOR_StringTable.ALRANOR_0c33d652d3c60eccff67577619da16802ff03057f()) > -1)
                                {
                                    tt = to.miscBlocks[tw];
                                    tu = to.miscBlocksSize[tw];
                                }

                                if (ts.IndexOf(ALRANOR_StringTable.ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95f()) > -1)
                                {
                                    tt = to.newBlocks[tw];
                                    tu = to.newBlocksSize[tw];
                                }

                                if (ts.IndexOf(ALRANOR_StringTable.ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3bf()) > -1)
                                {
                                    tt = to.industrialBlocks[tw];
                                    tu = to.industrialBlocksSize[tw];
                                }

                                if (ts.IndexOf(ALRANOR_StringTable.ALRANOR_e0ef8b5425bae315bf0fbce04c3422520bff4846f()) > -1)
                                {
                                    tt = to.officeBlocks[tw];
                                    tu = to.officeBlocksSize[tw];
                                }

                                if (ts.IndexOf(ALRANOR_StringTable.ALRANOR_703cfabf8b530fd70827a4f134cc5582abf19ef3f()) > -1)
                                {
                                    tt = to.retailBlocks[tw];
                                    tu = to.retailBlocksSize[tw];
                                }
                            }

                            // Placement values are cleared first, so each slot starts with zero
                            // offset, zero turn and the origin as pivot before the slot cases
                            // below.
                            tx = new UnityEngine.Vector3();
                            ty = 0;
                            tz = new UnityEngine.Vector3();
                            // Slot (0,0) defaults to position tl plus (-24.5, 0.03, 21.36634), a
                            // seeded value times 90 as the turn, and pivot (64.8486, 0, 136.0201).
                            // If the same name also fills (1,0) or (0,1), the block spans two
                            // slots. It keeps this position, but the pivot moves to (100.6, 0,
                            // 100.1) and the turn becomes 0 or 270. If both slots match, the (0,1)
                            // test runs last, so 270 wins.
                            if (tp == 0 && tq == 0)
                            {
                                tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                ty = ALRANOR_Utility.ALRANOR_SeededRand(0, 3) * 90;
                                ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) (53.5f - ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7);
                                tz = new UnityEngine.Vector3(64.8486f, 0, 136.0201f);
                                ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 - ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f;
                                if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, 1, 0] == ts)
                                {
                                    tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                    ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = (int) (ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd);
                                    ty = 0;
                                    ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int) cornerShift;
                                    tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = 31 - ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3;
                                }

                                if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, 0, 1] == ts)
                                {
                                    tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                    ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 137;
                                    ty = 270;
                                    ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int) (64 + ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45);
                                    tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int) westShift;
                                }
                            }

                            // Slot (1,0) uses offset (47.61055, 0.03, 21.36634) and pivot
                            // (136.7946, 0, 136.0201). If it shares its name with (0,0), the block
                            // is placed at the (0,0) position with a 0 turn about the cell pivot.
                            // If it shares with (1,1), the same position gets a 90-degree turn.
                            if (tp == 1 && tq == 0)
                            {
                                tx = new UnityEngine.Vector3(47.61055f + tl.x, 0.03f, 21.36634f + tl.z);
                                ty = ALRANOR_Utility.ALRANOR_SeededRand(0, 3) * 90;
                                ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int) eastShift;
                                tz = new UnityEngine.Vector3(136.7946f, 0, 136.0201f);
                                ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 66f;
                                if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, 0, 0] == ts)
                                {
                                    tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                    ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = (int) blockShift;
                                    ty = 0;
                                    ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = (int) blockTurn;
                                    tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = -79.5f;
                                }

                                if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, 1, 1] == ts)
                                {
                                    tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                    ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 56.5f;
                                    tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = (int) (ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc + ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533);
                                    ty = 90;
                                    ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = 88.25f;
                                }
                            }

                            // Slot (0,1) uses a z offset of -50.63365 and pivot (64.8486, 0,
                            // 63.9866). Sharing with (0,0) gives 90 degrees and sharing with (1,1)
                            // gives 180, both about the cell pivot from the (0,0) position. For
                            // example, a name that fills (0,1) and (1,1) is first reached here. It
                            // is placed at tl + (-24.5, 0.03, 21.36634) and turned 180 degrees
                            // about (100.6, 0, 100.1), and the later (1,1) visit skips it.
                            if (tp == 0 && tq == 1)
                            {
                                tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, -50.63365f + tl.z);
                                ty = ALRANOR_Utility.ALRANOR_SeededRand(0, 3) * 90;
                                ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 35.25f - ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3;
                                tz = new UnityEngine.Vector3(64.8486f, 0, 63.9866f);
                                ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int) southShift;
                                if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, 0, 0] == ts)
                                {
                                    tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                    ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) (89.75f - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd);
                                    tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = (int) southTurn;
                                    ty = 90;
                                    ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 34 - ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997;
                                }

                                if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, 1, 1] == ts)
                                {
                                    tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                    ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 22.5f - ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3;
                                    tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = 155;
                                    ty = 180;
                                    ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = (int) southEdge;
                                }
                            }

                            // Slot (1,1) uses offset (47.61055, 0.03, -50.63494), pivot (136.7946,
                            // 0, 63.9866) and a 180-degree turn. Sharing with (1,0) keeps 180 and
                            // sharing with (0,1) gives 90, both about the cell pivot from the
                            // (0,0) position.
                            if (tp == 1 && tq == 1)
                            {
                                tx = new UnityEngine.Vector3(47.61055f + tl.x, 0.03f, -50.63494f + tl.z);
                                ty = ALRANOR_Utility.ALRANOR_SeededRand(0, 3) * 90;
                                ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 132;
                                ty = 180;
                                ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) (ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 + ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e);
                                tz = new UnityEngine.Vector3(136.7946f, 0, 63.9866f);
                                ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 94.25f + ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d;
                                if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, 1, 0] == ts)
                                {
                                    tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                    ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = (int) farShift;
                                    tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = 94 - ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33;
                                    ty = 180;
                                    ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 61;
                                }

                                if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[uc, ud, 0, 1] == ts)
                                {
                                    tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                    ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 - ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45;
                                    tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = (int) farTurn;
                                    ty = 90;
                                    ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = (int) farEdge;
                                }
                            }

                            // A manifest size of 4 overrides the slot result. The block goes to
                            // the (0,0) position with a seeded turn about the cell pivot. Because
                            // its name is already in tn, every later slot with the same name is
                            // skipped. The four directly named scenes keep tu at 0 and never take
                            // this path.
                            if (tu == 4)
                            {
                                tx = new UnityEngine.Vector3(-24.5f + tl.x, 0.03f, 21.36634f + tl.z);
                                ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = (int) (ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 + ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176);
                                ty = ALRANOR_Utility.ALRANOR_SeededRand(0, 3) * 90;
                                ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = 25;
                                tz = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) (ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 - ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c);
                            }

                            // Only the load is issued here; case 4 places the object once loading
                            // ends. Returning from inside the loops leaves tp and tq on this slot.
                            UnityEngine.Application.LoadLevelAdditive(tt);
                            ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = 82;
                            return true;
                        }
                    }

                    // Resets the inner index after a row is finished, so the next tp starts at tq
                    // 0. When the walk resumes mid-row, tq keeps the value case 4 left in it.
                    tq = 0;
                }

                // Every slot has been visited or skipped, so the caller goes on to FinishDistrict.
                return false;
            }

            /// <summary>
            /// FinishDistrict runs once the tile and blocks are in place. It turns the anchor by
            /// the cell's rotationGrid value and groups two named objects under a new GameObject
            /// that carries CombineChildren. It then calls the static HUD and refresh helpers,
            /// clears ug.madeMinimapTexture, calls ug's method and starts ug's coroutine. It
            /// returns the Yield result, so MoveNext resumes at case 5 when that coroutine ends.
            /// </summary>
            private bool FinishDistrict()
            {
                // The anchor is turned about the same cell pivot (100.6, 0, 100.1) by
                // ALRANOR_rotationGrid[uc, ud] degrees. Without an anchor, this step is skipped.
                if (UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff()))
                {
                    UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, ALRANOR_WorldMap.ALRANOR_rotationGrid[uc, ud]);
                    ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd - ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a;
                }

                // ua now holds a new empty object, replacing the last placed block it held in case
                // 4. The children are attached before CombineChildren is added, so they are
                // already under ua when the component is attached.
                ua = new UnityEngine.GameObject();
                ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = (int) combineMarker;
                if (UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5f()))
                    UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_026cd28cfe2779b9bc3c0dfb3bb528a2f7a2b544f()).transform.parent = ua.transform;
                if (UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_2c9c91d089fc5e15110cdbe033c1141f928aab60f()))
                    UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_2c9c91d089fc5e15110cdbe033c1141f928aab60f()).transform.parent = ua.transform;
                ua.AddComponent(typeof(CombineChildren));
                ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = 8.75f - ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3;
                ua.name = ALRANOR_StringTable.ALRANOR_4b31248afce876a945863318ee4388608831220af();
                ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = 121.75f;
                ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
                ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = 109;
                ALRANOR_HudBuilder.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
                ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550 - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd;
                // madeMinimapTexture is set false after the district objects are grouped and
                // before ug's method and coroutine run.
                ug.madeMinimapTexture = false;
                ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = 169f;
                ug.ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
                ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 24.75f - ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33;
                // The coroutine receives uc, ud, three trues, false and 0. Yield(5, ...) stores
                // state 5 and the Coroutine as the current value, so this sequence waits for it to
                // finish.
                return Yield(5, ug.StartCoroutine_Auto(ug.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(uc, ud, true, true, true, false, 0)));
            }
        }
    }
}
