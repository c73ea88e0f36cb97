public partial class ALRANOR_AreaBuilder : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Enumerable holder for one additive scene load: it keeps x, y, the scene name, a boxed
    /// rotation and the owning builder, and hands them to a new fz enumerator whenever it is
    /// enumerated.
    /// </summary>
    [System.Serializable]
    internal sealed class fy : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
        internal object x;
        internal object y;
        internal string sceneName;
        internal object rotation;
        internal ALRANOR_AreaBuilder self;
        public fy(object x, object y, string sceneName, object rotation, ALRANOR_AreaBuilder self_) {
            this.x = x;
            this.y = y;
            this.sceneName = sceneName;
            this.rotation = rotation;
            self = self_;
        }
        /// <summary>
        /// Every call builds a new enumerator starting at state 0, so enumerating the same fy twice
        /// repeats the whole load, including the LoadLevelAdditive calls.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() => new ALRANOR_AreaBuilder.fy.fz(x, y, sceneName, rotation, self);
        /// <summary>
        /// Enumerator that drives the load across frames. Yielding null waits one frame, and a
        /// Unity coroutine that yields a Coroutine resumes only after that Coroutine completes.
        /// </summary>
        [System.Serializable]
        internal sealed class fz : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
            /// <summary>
            /// These are fields rather than locals so they survive between MoveNext calls. The four
            /// pieces are only read within state 2.
            /// </summary>
            internal UnityEngine.GameObject firstPiece;
            internal UnityEngine.GameObject secondPiece;
            internal UnityEngine.GameObject thirdPiece;
            internal UnityEngine.GameObject fourthPiece;
            internal UnityEngine.GameObject sceneRoot;
            /// <summary>
            /// Number parsed from a stored string in state 4 and passed as the final argument of
            /// the follow-up coroutine on the non-world-map path.
            /// </summary>
            internal int storedValue;
            internal object x;
            internal object y;
            internal string sceneName;
            internal object rotation;
            internal ALRANOR_AreaBuilder self;
            public fz(object x, object y, string sceneName, object rotation, ALRANOR_AreaBuilder self_) {
                this.x = x;
                this.y = y;
                this.sceneName = sceneName;
                this.rotation = rotation;
                self = self_;
            }
            public override bool MoveNext() {
                float firstValue = 55f;
                float secondValue = 72.75f;
                float thirdValue = 131.25f;
                // Resumption point: state 0 breaks out to the code after the switch, which starts
                // the load; 2 places four pieces; 3 waits for loading and prepares the scene root;
                // 4 starts the follow-up coroutine; 5 and 6 finish; 1 is the finished state that
                // keeps returning false.
                switch (_state) {
                case 0:
                    break;
                case 2:
                    ALRANOR_AreaBuilder.ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = 67f;
                    // Pieces are positioned only if no level is loading at this moment. If a load
                    // is still running, this pass skips them and no later state comes back to
                    // them.
                    if (!UnityEngine.Application.isLoadingLevel) {
                        // Each named object is looked up on its own and, if present, moved to a
                        // fixed position at height 0.03. A missing one is skipped without
                        // affecting the other three.
                        firstPiece = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f());
                        if (firstPiece) {
                            firstPiece.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
                            ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 = (int)(83.25f + ALRANOR_AreaBuilder.ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186);
                        }
                        secondPiece = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff());
                        if (secondPiece) {
                            secondPiece.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
                            ALRANOR_AreaBuilder.ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = (int)secondValue;
                        }
                        thirdPiece = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_9434375117e796b64dabe5ab7cc518408900c00ef());
                        if (thirdPiece) {
                            thirdPiece.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
                            ALRANOR_AreaBuilder.ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 = 117;
                        }
                        fourthPiece = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2f());
                        if (fourthPiece) {
                            fourthPiece.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
                            ALRANOR_AreaBuilder.ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = ALRANOR_AreaBuilder.ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 - ALRANOR_AreaBuilder.ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb;
                        }
                    }
                    sceneRoot = null;
                    // Waits one frame before checking whether the additive loads are done.
                    return YieldDefault(3);
                case 3:
                    ALRANOR_AreaBuilder.ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 = 107.75f;
                    // Re-enters state 3 every frame until Application.isLoadingLevel turns false,
                    // so everything below runs only after the additive loads have finished.
                    if (UnityEngine.Application.isLoadingLevel) {
                        return YieldDefault(3);
                    }
                    // The root of the loaded scene is found by a fixed name. If it is absent,
                    // renaming, retagging and rotation are all skipped, but the rest of the
                    // sequence still runs.
                    sceneRoot = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
                    ALRANOR_AreaBuilder.ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = ALRANOR_AreaBuilder.ALRANOR_6c35547f13257f34281359181aecbc93d03daad2 + ALRANOR_AreaBuilder.ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4;
                    if (sceneRoot != null) {
                        sceneRoot.name = ALRANOR_StringTable.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f();
                        ALRANOR_AreaBuilder.ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int)(ALRANOR_AreaBuilder.ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 + ALRANOR_AreaBuilder.ALRANOR_6c35547f13257f34281359181aecbc93d03daad2);
                        sceneRoot.tag = ALRANOR_StringTable.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf();
                        ALRANOR_AreaBuilder.ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = 176.25f;
                    }
                    // A rotation of 0 leaves the root as loaded. Otherwise it turns by that many
                    // degrees about the vertical axis through (100.6, 0, 100.1); with rotation 90,
                    // a child at (110.6, 0, 100.1) ends at (100.6, 0, 90.1).
                    if (sceneRoot != null && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(rotation, 0)) sceneRoot.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
                    // This extra call happens only off the world map; on the world map it is
                    // skipped.
                    if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
                    // Reset on every load, before the HUD method runs and before the follow-up
                    // coroutine starts.
                    self.madeMinimapTexture = false;
                    ALRANOR_HudBuilder.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
                    ALRANOR_AreaBuilder.ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = (int)thirdValue;
                    // Starts the builder's coroutine with true and suspends in state 4 until it
                    // finishes.
                    return Yield(4, self.StartCoroutine_Auto(self.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(true)));
                case 4:
                    ALRANOR_AreaBuilder.ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 = ALRANOR_AreaBuilder.ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 - ALRANOR_AreaBuilder.ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
                    // On the world map the follow-up coroutine gets false, true, true, false and 0
                    // and resumes in state 5. Elsewhere it gets false, false, true, true and the
                    // stored number and resumes in state 6.
                    if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) {
                        return Yield(5, self.StartCoroutine_Auto(self.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
                    }
                    // The number is read from a store under a string-table key and parsed as an
                    // int, then passed as the coroutine's last argument.
                    storedValue = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()));
                    return Yield(6, self.StartCoroutine_Auto(self.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, false, true, true, storedValue)));
                case 5:
                case 6:
                    // Both follow-up states share this ending. The world-map flag is checked again
                    // here, so the branch follows its value at this moment rather than its value
                    // when state 4 ran.
                    if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) {
                        // Caps Time.deltaTime at 0.33 seconds on the world map, against 0.1
                        // elsewhere, so one long frame advances game time by at most that much.
                        UnityEngine.Time.maximumDeltaTime = 0.33f;
                        ALRANOR_HudBuilder.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
                        ALRANOR_AreaBuilder.ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 = (int)(60.25f - ALRANOR_AreaBuilder.ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca);
                        ALRANOR_GlobalState.ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(1));
                        ALRANOR_AreaBuilder.ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = ALRANOR_AreaBuilder.ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6 + ALRANOR_AreaBuilder.ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a;
                        ALRANOR_GlobalState.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
                        ALRANOR_AreaBuilder.ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d = 95f;
                        ALRANOR_GlobalState.ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
                        ALRANOR_AreaBuilder.ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 = (int)(ALRANOR_AreaBuilder.ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 + ALRANOR_AreaBuilder.ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f);
                        ALRANOR_GlobalState.ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
                        ALRANOR_AreaBuilder.ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 = ALRANOR_AreaBuilder.ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 + ALRANOR_AreaBuilder.ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c;
                        // Same builder call as the other branch, with x and y passed on still
                        // boxed. The world map passes false, false, true, while the other branch
                        // passes true, true, true.
                        self.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, false, false, true);
                        ALRANOR_AreaBuilder.ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7 = ALRANOR_AreaBuilder.ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 + ALRANOR_AreaBuilder.ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6;
                    } else {
                        UnityEngine.Time.maximumDeltaTime = 0.1f;
                        self.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, true);
                        ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = 35;
                    }
                    // Sets state 1 and then reports the sequence as finished; any further MoveNext
                    // lands in case 1.
                    YieldDefault(1);
                    return false;
                case 1:
                    return false;
                }
                // The scene name is recorded on the builder before the load starts.
                self.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = sceneName;
                ALRANOR_AreaBuilder.ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = (int)(ALRANOR_AreaBuilder.ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 + ALRANOR_AreaBuilder.ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0);
                // LoadLevelAdditive adds the scene on top of what is already loaded. It has not
                // finished when it returns, which is why state 3 polls isLoadingLevel.
                UnityEngine.Application.LoadLevelAdditive(sceneName);
                ALRANOR_AreaBuilder.ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = 64 + ALRANOR_AreaBuilder.ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7;
                // Only on the world map, and only for one particular scene name, are four more
                // scenes loaded and the four pieces placed in state 2. Any other call skips
                // straight to state 3 after one frame.
                if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || !(sceneName == ALRANOR_StringTable.ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f())) {
                    sceneRoot = null;
                    return YieldDefault(3);
                }
                // The four extra scenes are queued back to back in this single frame, before any
                // of them has finished loading.
                UnityEngine.Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_c35129e2f4c05d80db309201b1fb88d40104d31df());
                ALRANOR_AreaBuilder.ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = ALRANOR_AreaBuilder.ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 - ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2;
                UnityEngine.Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_44b6344ef5577c157663177ffee94f7d3dd238e5f());
                ALRANOR_AreaBuilder.ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7 = ALRANOR_AreaBuilder.ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 - ALRANOR_AreaBuilder.ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
                UnityEngine.Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf());
                ALRANOR_AreaBuilder.ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int)firstValue;
                UnityEngine.Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1f());
                ALRANOR_AreaBuilder.ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 = (int)(ALRANOR_AreaBuilder.ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 + ALRANOR_AreaBuilder.ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0);
                // Waits one frame, then state 2 moves the four pieces.
                return YieldDefault(2);
            }
        }
    }
    /// <summary>
    /// Enumerable holder that spawns seasonal search boxes for the owning builder; each enumeration
    /// creates a new gb.
    /// </summary>
    [System.Serializable]
    internal sealed class ga : Boo.Lang.GenericGenerator<object> {
        internal ALRANOR_AreaBuilder self;
        public ga(ALRANOR_AreaBuilder self_) => self = self_;
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() => new ALRANOR_AreaBuilder.ga.gb(self);
        /// <summary>
        /// Enumerator that clears the previous reserve, scatters 700 copies of a seasonal prefab,
        /// activates a random subset as event boxes, keeps a small inactive reserve and destroys
        /// the rest.
        /// </summary>
        [System.Serializable]
        internal sealed class gb : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
            /// <summary>
            /// Key read from the secure store in state 0; it selects the prefab in the manifest's
            /// seasonalBoxes dictionary.
            /// </summary>
            internal string manifestKey;
            internal int cachedIndex;
            internal int spawnCount;
            /// <summary>
            /// Results of all 700 placement calls in order. Entries may be null or already
            /// destroyed, which state 3 filters out.
            /// </summary>
            internal System.Collections.Generic.List<UnityEngine.GameObject> spawned;
            internal UnityEngine.GameObject prefab;
            internal int spawnIndex;
            /// <summary>
            /// Live copies not yet chosen. Each chosen copy is removed, so it cannot be picked
            /// twice.
            /// </summary>
            internal System.Collections.Generic.List<UnityEngine.GameObject> available;
            internal int availableIndex;
            internal int placed;
            internal int pick;
            internal ALRANOR_SearchBox box;
            internal int leftoverIndex;
            internal ALRANOR_AreaBuilder self;
            public gb(ALRANOR_AreaBuilder self_) => self = self_;
            /// <summary>
            /// State 0 runs after the switch and resets, 2 spawns copies, 3 picks and prunes them,
            /// 4 raises a world-map flag, and 1 is finished. Each step is one frame apart.
            /// </summary>
            public override bool MoveNext() {
                float firstValue = 0.5f;
                float secondValue = 132f;
                switch (_state) {
                case 0:
                    break;
                case 2:
                    ALRANOR_AreaBuilder.ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = ALRANOR_AreaBuilder.ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78 + ALRANOR_AreaBuilder.ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56;
                    // A null or empty key, or one equal to a particular string-table value, ends
                    // the sequence with nothing spawned, and the reserve cleared in state 0 stays
                    // empty.
                    if (string.IsNullOrEmpty(manifestKey) || manifestKey == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()) return false;
                    // The sequence also ends here when this world-map flag is false.
                    if (!ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777) return false;
                    // The number of boxes to show is parsed from another stored string. It is only
                    // an upper bound, since no more boxes than live copies can be shown.
                    spawnCount = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f()));
                    spawned = new System.Collections.Generic.List<UnityEngine.GameObject>();
                    prefab = null;
                    // A key missing from seasonalBoxes ends the sequence here, after spawnCount
                    // was read but before anything is placed.
                    if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(manifestKey)) return false;
                    prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes[manifestKey];
                    ALRANOR_AreaBuilder.ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 = (int)(68 + ALRANOR_AreaBuilder.ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640);
                    spawnIndex = 1;
                    // Runs 700 times (1 through 700 inclusive), each call placing one copy of the
                    // prefab. The result is stored whether or not a copy was made.
                    for (; spawnIndex <= 700; spawnIndex++) spawned.Add(ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(prefab, 0, false));
                    // Waits one frame before the copies are sorted.
                    return YieldDefault(3);
                case 3:
                    available = new System.Collections.Generic.List<UnityEngine.GameObject>();
                    availableIndex = 0;
                    for (; availableIndex < spawned.Count; availableIndex++) {
                        // Unity's bool conversion is false for null and for destroyed objects, so
                        // those entries are skipped.
                        if (!spawned[availableIndex]) {
                            continue;
                        }
                        available.Add(spawned[availableIndex]);
                        ALRANOR_AreaBuilder.ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = (int)firstValue;
                        // Every live copy starts inactive; only the chosen ones are turned back on
                        // below.
                        spawned[availableIndex].SetActive(false);
                        ALRANOR_AreaBuilder.ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 = 88.25f;
                        // The reserve takes copies while it holds 40 or fewer. Starting from
                        // empty, it ends with 41 entries: the first 41 live copies in spawn order.
                        if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40) self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[availableIndex]);
                    }
                    placed = 0;
                    // Stops after spawnCount boxes or when no copies remain. Example: 650 live
                    // copies and a count of 20 give 20 shown boxes and 630 left over, while a
                    // count of 900 shows all 650.
                    while (placed < spawnCount) {
                        if (available.Count <= 0) {
                            break;
                        }
                        // Index into available, drawn by ALRANOR_Utility.Rand between 0 and Count
                        // - 1.
                        pick = (int)ALRANOR_Utility.Rand(0, available.Count - 1);
                        // Gives the chosen copy a random turn about its vertical axis before it is
                        // shown.
                        available[pick].transform.Rotate(0f, ALRANOR_Utility.Rand(0, 360), 0f);
                        available[pick].SetActive(true);
                        ALRANOR_AreaBuilder.ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e = 60f;
                        // The search box is looked up on the copy or its children. It is flagged
                        // as an event box and exempt from checks before Initialize runs, so
                        // initialization sees both flags.
                        box = available[pick].GetComponentInChildren<ALRANOR_SearchBox>();
                        box.eventBox = true;
                        box.exemptFromChecks = true;
                        ALRANOR_AreaBuilder.ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = (int)(30.5f + ALRANOR_AreaBuilder.ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38);
                        box.ALRANOR_Initialize();
                        ALRANOR_AreaBuilder.ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = 131.5f;
                        // Shown boxes go into a second builder list, which state 0 does not clear.
                        self.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(available[pick]);
                        ALRANOR_AreaBuilder.ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a = (int)(ALRANOR_AreaBuilder.ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 - ALRANOR_AreaBuilder.ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7);
                        // A shown copy leaves the reserve, so a later run's state 0 will not
                        // destroy it and it is not kept as a spare.
                        if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[pick])) self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(available[pick]);
                        available.RemoveAt(pick);
                        ALRANOR_AreaBuilder.ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 76 - ALRANOR_AreaBuilder.ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f;
                        // Counter of boxes shown, reset to 0 in state 0.
                        self.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = self.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 + 1;
                        ALRANOR_AreaBuilder.ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 = 13;
                        placed++;
                    }
                    leftoverIndex = 0;
                    // Leftover copies are destroyed unless they are in the reserve. In the
                    // example, the reserve copies that were not shown stay alive but inactive, and
                    // the rest of the 630 leftovers are destroyed.
                    for (; leftoverIndex < available.Count; leftoverIndex++) if (!self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[leftoverIndex])) UnityEngine.Object.Destroy(available[leftoverIndex]);
                    return YieldDefault(4);
                case 4:
                    ALRANOR_AreaBuilder.ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186 = (int)secondValue;
                    // Set once the boxes are in place, one frame after the pruning.
                    ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
                    ALRANOR_AreaBuilder.ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = 7 - ALRANOR_AreaBuilder.ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0;
                    // Marks the sequence finished; further MoveNext calls return false from case
                    // 1.
                    YieldDefault(1);
                    return false;
                case 1:
                    return false;
                }
                // The key is read before any cleanup, but it is only checked in state 2.
                manifestKey = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f());
                self.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
                // Destroys the inactive reserve left by an earlier run, skipping entries already
                // gone, then empties the list so state 3 can refill it.
                if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0) {
                    cachedIndex = 0;
                    for (; cachedIndex < self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; cachedIndex++) if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[cachedIndex]) UnityEngine.Object.Destroy(self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[cachedIndex].gameObject);
                }
                self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
                ALRANOR_AreaBuilder.ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d = 27;
                // One frame passes, letting the deferred Destroy calls take effect, before
                // spawning starts.
                return YieldDefault(2);
            }
        }
    }
    [System.Serializable]
    internal sealed partial class gc : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal int x;
        internal int y;
        internal object firstFlag;
        internal object secondFlag;
        internal object thirdFlag;
        internal ALRANOR_AreaBuilder self;
        /// <summary>
        /// The world controller is fetched from the builder when GetEnumerator runs, and each
        /// enumeration builds a separate lg from the three stored flags.
        /// </summary>
        public gc(int x, int y, object firstFlag, object secondFlag, object thirdFlag, ALRANOR_AreaBuilder self_) {
            this.x = x;
            this.y = y;
            this.firstFlag = firstFlag;
            this.secondFlag = secondFlag;
            this.thirdFlag = thirdFlag;
            self = self_;
        }
        // The body of this generator is the world controller's map-load sequence lg, run with the three flags.
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new ALRANOR_WorldController.lg(firstFlag, secondFlag, thirdFlag, self.ALRANOR_worldController()).GetEnumerator();
    }
}
