public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : global::UnityEngine.MonoBehaviour
{
    [global::System.Serializable]
    internal sealed class im : global::Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Raw argument from the caller. It is only tested with RuntimeServices.ToBool when
        /// deciding on a random spawn, so any value Boo treats as true enables that branch.
        /// </summary>
        internal object useRandomSpawn;
        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self;
        public im(object ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            useRandomSpawn = ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b;
            self = self_;
        }

        /// <summary>
        /// Each call builds a fresh io from the stored argument and owner, so every enumeration of
        /// this generator runs its own placement sequence from the start, with its own state.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new io(useRandomSpawn, self);
        }
        [global::System.Serializable]
        internal sealed class io : global::Boo.Lang.GenericGeneratorEnumerator<object>, global::System.Collections.IEnumerator
        {
            /// <summary>
            /// Filled in the first step from the cached player and used by every later step.
            /// </summary>
            internal global::UnityEngine.GameObject player;
            /// <summary>
            /// Position taken before the player is moved away, with y kept at 0.2 or above. It is
            /// restored in state 4 when nothing else places the player and the global flag is off.
            /// </summary>
            internal global::UnityEngine.Vector3 previousPosition;
            /// <summary>
            /// The player's Rigidbody. Its position is set straight after each change to the
            /// transform, so the physics body follows the teleport.
            /// </summary>
            internal global::UnityEngine.Rigidbody playerBody;
            /// <summary>
            /// Becomes true once any exit, entrance or spawn point is matched. This later blocks
            /// the random spawn and the fallback positions.
            /// </summary>
            internal bool placed;
            /// <summary>
            /// Passed to ALRANOR_PlaceAtObject. It is 1 for exits and entrances, and 6 or 0.5 for
            /// spawn points.
            /// </summary>
            internal float delay;
            internal global::System.Collections.Generic.List<ALRANOR_Exit> exits;
            internal ALRANOR_Exit currentExit;
            internal global::System.Collections.IEnumerator exitEnumerator;
            internal ALRANOR_BuildingEntrance[] entrances;
            internal ALRANOR_BuildingEntrance currentEntrance;
            internal ALRANOR_SpawnPoint[] spawnPoints;
            /// <summary>
            /// Stored as a float and compared exactly with the int spawnIndex, so only a
            /// whole-number result from Rand matches a position.
            /// </summary>
            internal float chosenIndex;
            internal int spawnIndex;
            internal ALRANOR_SpawnPoint currentSpawnPoint;
            internal int entranceIndex;
            internal ALRANOR_BuildingEntrance[] entranceList;
            internal int entranceCount;
            internal int spawnLoopIndex;
            internal ALRANOR_SpawnPoint[] spawnList;
            internal int spawnCount;
            internal object useRandomSpawn;
            internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self;
            public io(object ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                useRandomSpawn = ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b;
                self = self_;
            }

            /// <summary>
            /// Runs as a state machine on _state. The first call takes the default branch, which
            /// moves the player aside and yields into state 2. States 2 and 3 each just yield once
            /// more. State 4 does the placement and ends the sequence. So placement happens on the
            /// fourth MoveNext, after three yields.
            /// </summary>
            public override bool MoveNext()
            {
                // The float constants are truncated toward zero by the int casts below: stepValue
                // gives 36, clearValue gives -38, exitValue gives -18 and resetValue gives -16.
                const float stepValue = 36.25f;
                const float clearValue = -38f;
                const float exitValue = -18.25f;
                const bool isEnabled = true;
                const float resetValue = -16.5f;
                switch (_state)
                {
                    // State 1 is set by the final YieldDefault(1) in state 4. Reaching it means
                    // the sequence is already over, so it reports no more items.
                    case 1:
                    {
                        bool generatorResult = false;
                        return generatorResult;
                    }
                    case 2:
                    {
                        ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)stepValue;
                        bool generatorResult = YieldDefault(3);
                        return generatorResult;
                    }
                    case 3:
                    {
                        ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb + ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0;
                        bool generatorResult = YieldDefault(4);
                        return generatorResult;
                    }
                    case 4:
                    {
                        // placed and delay are reset here, so each pass through state 4 starts
                        // with no placement chosen.
                        ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea = (int)clearValue;
                        placed = false;
                        delay = 0;
                        // A target exit number above zero takes priority. Entrances are only
                        // searched when no exit target is set.
                        if (ALRANOR_WorldMap.ALRANOR_targetExitNum > 0)
                        {
                            // The registry's exit list is walked in full with no break. If several
                            // exits have the target number, ALRANOR_PlaceAtObject is called once
                            // for each match.
                            exits = ALRANOR_ExitStairRegistry.ALRANOR_GetExits();
                            exitEnumerator = global::UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)exits);
                            while (exitEnumerator.MoveNext())
                            {
                                object current = exitEnumerator.Current;
                                // Items that are not already ALRANOR_Exit are converted with the
                                // Boo runtime before the cast. A value that cannot be converted
                                // throws at this point.
                                if (!(current is ALRANOR_Exit))
                                {
                                    current = global::Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ALRANOR_Exit));
                                }
                                currentExit = (ALRANOR_Exit)current;
                                if (currentExit.exitNum == ALRANOR_WorldMap.ALRANOR_targetExitNum)
                                {
                                    delay = 1f;
                                    self.ALRANOR_PlaceAtObject(currentExit, player, delay);
                                    // Hands the loop variable back to the UnityScript enumerator
                                    // after the placement call, as UnityScript's runtime does for
                                    // foreach bodies.
                                    global::UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, (object)currentExit);
                                    ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = 44 + ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2;
                                    placed = true;
                                    ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = (int)exitValue;
                                }
                            }
                        }
                        else
                        {
                            if (ALRANOR_WorldMap.ALRANOR_targetEntranceNum > 0)
                            {
                                // Searches the loaded scene objects for entrances. A match needs
                                // both the entrance number and the building id to equal the
                                // WorldMap targets. As with exits, the loop does not stop at the
                                // first match.
                                entrances = (ALRANOR_BuildingEntrance[])(object)global::UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_BuildingEntrance));
                                entranceIndex = 0;
                                entranceList = entrances;
                                entranceCount = ((global::System.Array)entranceList).Length;
                                for (; entranceIndex < entranceCount; entranceIndex++)
                                {
                                    if (entranceList[entranceIndex].entranceNum == ALRANOR_WorldMap.ALRANOR_targetEntranceNum && entranceList[entranceIndex].buildingID == ALRANOR_WorldMap.ALRANOR_targetBuildingId)
                                    {
                                        delay = 1f;
                                        self.ALRANOR_PlaceAtObject(entranceList[entranceIndex], player, delay);
                                        ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = -43.5f;
                                        placed = true;
                                        ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 31 - ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0;
                                    }
                                }
                            }
                        }
                        // The random spawn is tried when the global flag equals true or when the
                        // caller's argument converts to true. It still runs only if no exit or
                        // entrance matched.
                        if (ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == isEnabled || global::Boo.Lang.Runtime.RuntimeServices.ToBool(useRandomSpawn))
                        {
                            if (!placed)
                            {
                                spawnPoints = (ALRANOR_SpawnPoint[])(object)global::UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_SpawnPoint));
                                // Picks an index from 0 to count - 1. With 4 spawn points this is
                                // Rand(0, 3); a result of 2 places the player at the third spawn
                                // point. With no spawn points the range is Rand(0, -1), the loop
                                // body never runs, and placed stays false.
                                chosenIndex = ALRANOR_Utility.Rand(0, global::UnityScript.Lang.Extensions.get_length((global::System.Array)spawnPoints) - 1);
                                spawnIndex = 0;
                                spawnLoopIndex = 0;
                                spawnList = spawnPoints;
                                spawnCount = ((global::System.Array)spawnList).Length;
                                // spawnIndex and spawnLoopIndex start at zero and are incremented
                                // together. The loop is bounded by spawnLoopIndex, while
                                // spawnIndex is the value compared with chosenIndex.
                                for (; spawnLoopIndex < spawnCount; spawnIndex++, ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 - ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5, spawnLoopIndex++)
                                {
                                    if (chosenIndex == spawnIndex)
                                    {
                                        // The default spawn delay is 6, shortened to 0.5 when the
                                        // WorldMap flag is set.
                                        delay = 6f;
                                        if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                                        {
                                            delay = 0.5f;
                                        }
                                        placed = true;
                                        ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 + ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe;
                                        self.ALRANOR_PlaceAtObject(spawnList[spawnLoopIndex], player, delay);
                                        ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(96.5f - ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366);
                                        // Only the first spawn point whose position equals
                                        // chosenIndex is used.
                                        break;
                                    }
                                }
                            }
                        }
                        ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
                        ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)resetValue;
                        // Fallback when nothing placed the player. If the global flag is on, the
                        // player goes to a fixed point. If it is off, the player returns to the
                        // position saved in the first step.
                        if (!placed)
                        {
                            if (ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == isEnabled)
                            {
                                // The z coordinate is jittered around 28 by (Rand(1, 1000) - 500)
                                // * 0.006. For example, a roll of 750 gives 28 + 250 * 0.006 =
                                // 29.5, and a roll of 500 gives exactly 28.
                                player.transform.position = new global::UnityEngine.Vector3(22f, 0.5f, 28f + (ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f);
                                ALRANOR_2b168fe21cbf6db921a503cfbc2990885823cf79 = ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 - ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0;
                                // The chosen point becomes the new saved position.
                                previousPosition = player.transform.position;
                                ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(7 - ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9);
                                // Clearing the global flag means a later run with the flag off,
                                // and no other placement, falls back to a saved position instead
                                // of picking this fixed point again.
                                ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                                ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = 82;
                            }
                            else
                            {
                                // previousPosition was clamped to y of at least 0.2 in the first
                                // step, so this restores the old x and z no lower than that
                                // height.
                                player.transform.position = previousPosition;
                                ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8 = 95.5f + ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca;
                            }
                        }
                        // Copies the final transform position onto the Rigidbody. This covers
                        // every branch, including the case where only ALRANOR_PlaceAtObject was
                        // called.
                        playerBody.position = player.transform.position;
                        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = 34.25f + ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02;
                        {
                            ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
                        }
                        ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 45f + ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806;
                        // Sets the state to 1, whose branch returns false, while this step itself
                        // returns false, so the sequence ends here.
                        YieldDefault(1);
                        bool generatorResult = false;
                        return generatorResult;
                    }
                    default:
                    {
                        ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
                        ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 28.25f;
                        // The player comes from the cached_player0 field of that class's static
                        // instance. If that is null, the calls below throw before any yield.
                        player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
                        previousPosition = player.transform.position;
                        // Written as a negated >= test, so a NaN y is also replaced. For example,
                        // a saved y of 0.05 becomes 0.2.
                        if (!(previousPosition.y >= 0.2f))
                        {
                            previousPosition.y = 0.2f;
                        }
                        // Moves the player to a fixed point at y 999 while the placement waits out
                        // the next three steps. The Rigidbody is synced below so physics holds
                        // that position.
                        player.transform.position = new global::UnityEngine.Vector3(50, 999, 50);
                        ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 = 13 - ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806;
                        playerBody = (global::UnityEngine.Rigidbody)player.GetComponent(typeof(global::UnityEngine.Rigidbody));
                        ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)(7f - ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8);
                        playerBody.position = player.transform.position;
                        ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = 115f;
                        {
                            ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
                        }
                        ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 - ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43;
                        // Moves to state 2 and yields a default value, giving the scene steps
                        // before placement runs in state 4.
                        bool generatorResult = YieldDefault(2);
                        return generatorResult;
                    }
                }
            }
        }
    }
    [global::System.Serializable]
    internal sealed partial class ip : global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds>
    {
        internal int bme;
        internal int bmf;
        internal object bmg;
        internal object bmh;
        internal object bmi;
        internal object bmj;
        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bmk;
        /// <summary>
        /// Stores the six call arguments and the owning component unchanged, so GetEnumerator can
        /// pass them to each new iq.
        /// </summary>
        public ip(int x, int y, object cars, object misc, object ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, object ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            bme = x;
            bmf = y;
            bmg = cars;
            bmh = misc;
            bmi = ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba;
            bmj = ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00;
            bmk = self_;
        }

        public override global::System.Collections.Generic.IEnumerator<global::UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // Each enumeration gets its own iq built from the original arguments, so values
            // changed while one run is in progress do not carry over into another run.
            return new iq(bme, bmf, bmg, bmh, bmi, bmj, bmk);
        }
        [global::System.Serializable]
        internal sealed partial class iq : global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds>, global::System.Collections.IEnumerator
        {
            internal GlobalExteriorManifest bml;
            internal int bmm;
            internal float bmn;
            internal float bmo;
            internal int bmp;
            internal float bmq;
            internal float bmr;
            internal float bms;
            internal float bmt;
            internal float bmu;
            internal string[] bmv;
            internal string[] bmw;
            internal string[] bmx;
            internal string[] bmy;
            internal string[] bmz;
            internal int bna;
            internal bool bnb;
            internal string[] bnc;
            internal int bnd;
            internal bool bne;
            internal int bnf;
            internal int bng;
            internal int bnh;
            internal string bni;
            internal string bnj;
            internal global::UnityEngine.GameObject bnk;
            internal int bnl;
            internal string bnm;
            internal global::UnityEngine.GameObject bnn;
            internal global::UnityEngine.GameObject bno;
            internal int bnp;
            internal int bnq;
            internal int bnr;
            internal int bns;
            internal int bnt;
            internal string bnu;
            internal int bnv;
            internal global::UnityScript.Lang.Array bnw;
            internal int bnx;
            internal global::UnityEngine.GameObject bny;
            internal int bnz;
            internal int boa;
            internal int bob;
            internal object boc;
            internal object bod;
            internal object boe;
            internal object bof;
            internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bog;
            /// <summary>
            /// Copies the arguments into the boa to bog fields at creation. The other fields start
            /// at their type defaults.
            /// </summary>
            public iq(int x, int y, object cars, object misc, object ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, object ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                boa = x;
                bob = y;
                boc = cars;
                bod = misc;
                boe = ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba;
                bof = ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00;
                bog = self_;
            }
        }
    }
}
