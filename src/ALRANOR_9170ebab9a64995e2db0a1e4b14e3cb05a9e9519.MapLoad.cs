/*
 * Loads a map scene additively and prepares it, and separately scatters seasonal event boxes over
 * the world. Each generator class stores its arguments and builds a fresh enumerator per
 * GetEnumerator call, so the enumerator's fields carry state between MoveNext calls.
 * MapLoadEnumerator starts the scene load and waits frame by frame until
 * Application.isLoadingLevel is false. It then positions, renames, tags and turns the loaded
 * objects, and runs two coroutines on self in order before setting Time.maximumDeltaTime.
 * EventBoxEnumerator destroys the previous run's leftovers, spawns 700 copies of a seasonal
 * prefab, activates a stored number of them at random and destroys the unused rest.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;
public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
    /// <summary>
    /// Generator for the map-load coroutine; it only holds the arguments, and each enumeration
    /// reruns the whole load from its first state.
    /// </summary>
    [System.Serializable]
    internal sealed class ig : GenericGenerator<Coroutine>
    {
        /// <summary>
        /// x and y are boxed and unboxed with RuntimeServices.UnboxInt32 in state 4, so they must
        /// hold values that unbox as integers.
        /// </summary>
        internal object x;
        internal object y;
        internal string sceneName;
        /// <summary>
        /// Boxed turn angle: compared with 0 and unboxed as a float in state 3; a value equal to 0
        /// leaves the map unturned.
        /// </summary>
        internal object rotation;
        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self;

        public ig(object x, object y, string sceneName, object rotation, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            this.x = x;
            this.y = y;
            this.sceneName = sceneName;
            this.rotation = rotation;
            self = self_;
        }

        /// <summary>
        /// Returns a new enumerator on every call, so enumerating this generator twice loads the
        /// scene twice.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
        {
            return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ig.MapLoadEnumerator(x, y, sceneName, rotation, self);
        }

        [System.Serializable]
        internal sealed class MapLoadEnumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The four quarter objects, located by name in state 2; a reference stays null when
            /// its object is absent and that quarter is skipped.
            /// </summary>
            internal GameObject firstQuarter;
            internal GameObject secondQuarter;
            internal GameObject thirdQuarter;
            internal GameObject fourthQuarter;
            /// <summary>
            /// Set to null before each hand-off to state 3 and assigned there only after loading
            /// has finished.
            /// </summary>
            internal GameObject mapRoot;
            /// <summary>
            /// Integer parsed from a stored setting and passed as the last argument to the loading
            /// coroutine on the non-world-map path.
            /// </summary>
            internal int savedSetting;
            internal object x;
            internal object y;
            internal string sceneName;
            internal object rotation;
            internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self;

            public MapLoadEnumerator(object x, object y, string sceneName, object rotation, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                this.x = x;
                this.y = y;
                this.sceneName = sceneName;
                this.rotation = rotation;
                self = self_;
            }

            /// <summary>
            /// Resumable state machine: YieldDefault(n) stores n in _state and yields null, which
            /// Unity treats as waiting one frame, while Yield(n, coroutine) makes Unity resume this
            /// enumerator only after that coroutine ends. The path is default to 2 or 3, then 3
            /// repeats while loading, then 4, then 5 or 6, then done. Returning false ends the
            /// coroutine.
            /// </summary>
            public override bool MoveNext()
            {
            float b = 60.5f;
            float c = 52.75f;
            float e = 87.25f;
            switch ( _state )
            {
                default:
                {
                    self.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = sceneName;
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = (int)(b);
                    // The additive load only completes on a later frame, so the scene's objects
                    // cannot be found by GameObject.Find until the later states see isLoadingLevel
                    // become false.
                    Application.LoadLevelAdditive(sceneName);
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)(44.25f + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8);
                    // Only when the world-map flag is set and the scene name matches the table
                    // entry are four more scenes loaded, and only then does control pass through
                    // state 2, which positions them; otherwise it goes straight to state 3.
                    if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && sceneName == ALRANOR_StringTable.ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f())
                    {
                        Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_c35129e2f4c05d80db309201b1fb88d40104d31df());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 = 15.75f;
                        Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_44b6344ef5577c157663177ffee94f7d3dd238e5f());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 24;
                        Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = (int)(59.5f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943);
                        Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1f());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = 130.75f;
                        return YieldDefault(2);
                    }
                    mapRoot = null;
                    return YieldDefault(3);
                }
                case 2:
                {
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(38.75f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02);
                    // State 2 does not wait: if a load is still running, the quarters are not
                    // positioned at all and control moves on to state 3 anyway.
                    if (!Application.isLoadingLevel)
                    {
                        // Each quarter is looked up by name and moved to a fixed world position at
                        // height 0.03; a missing quarter is skipped without error.
                        firstQuarter = GameObject.Find(ALRANOR_StringTable.ALRANOR_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f());
                        if (firstQuarter)
                        {
                            firstQuarter.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = (int)(c);
                        }
                        secondQuarter = GameObject.Find(ALRANOR_StringTable.ALRANOR_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff());
                        if (secondQuarter)
                        {
                            secondQuarter.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 7 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95;
                        }
                        thirdQuarter = GameObject.Find(ALRANOR_StringTable.ALRANOR_9434375117e796b64dabe5ab7cc518408900c00ef());
                        if (thirdQuarter)
                        {
                            thirdQuarter.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 58;
                        }
                        fourthQuarter = GameObject.Find(ALRANOR_StringTable.ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2f());
                        if (fourthQuarter)
                        {
                            fourthQuarter.transform.position = new Vector3(136.4f, 0.03f, 61f);
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 30 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43;
                        }
                    }
                    mapRoot = null;
                    return YieldDefault(3);
                }
                case 3:
                {
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)(86f + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943);
                    // Polls once per frame: while a load is in progress the else branch re-enters
                    // state 3 on the next frame, and the map root is looked up only once loading
                    // is done.
                    if (!Application.isLoadingLevel)
                    {
                        mapRoot = GameObject.Find(ALRANOR_StringTable.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = 115;
                        if (mapRoot != null)
                        {
                            // The object is renamed and then tagged; Unity accepts only tags
                            // defined in the project, so the tag string must exist there.
                            mapRoot.name = ALRANOR_StringTable.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f();
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = 60;
                            mapRoot.tag = ALRANOR_StringTable.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf();
                            ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 165;
                        }
                    }
                    else
                    {
                        return YieldDefault(3);
                    }
                    // Reached only once loading has finished. If GameObject.Find returned null,
                    // mapRoot is still null here and is not turned. The rotation is boxed, so it
                    // is compared with 0 through
                    // RuntimeServices and unboxed as a float, which means the caller must pass a
                    // float-compatible value. The map turns about the fixed pivot (100.6, 0,
                    // 100.1) on the world up axis, which lies near the middle of the four quarter
                    // positions below.
                    if (mapRoot != null && !RuntimeServices.EqualityOperator(rotation, 0)) mapRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotation));
                    // The static call in this line runs only when the world-map flag is clear.
                    if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
                    // The minimap-texture flag on self is cleared after every load, before the HUD
                    // call and the first chained coroutine.
                    self.madeMinimapTexture = false;
                    ALRANOR_HudBuilder.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435;
                    // Starts a coroutine on self with true and yields its Coroutine, so state 4
                    // runs only after that coroutine has finished.
                    return Yield(4, self.StartCoroutine_Auto(self.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(true)));
                }
                case 4:
                {
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)(e);
                    // Both branches start the same coroutine with x and y unboxed as ints. The
                    // world-map branch passes (false, true, true, false, 0), and the other branch
                    // passes (false, false, true, true) and the parsed setting.
                    if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                    {
                        return Yield(5, self.StartCoroutine_Auto(self.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
                    }
                    savedSetting = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()));
                    return Yield(6, self.StartCoroutine_Auto(self.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, savedSetting)));
                }
                // States 5 and 6 share this code and choose the branch by re-reading the world-map
                // flag, not by the state number, so a flag changed during the awaited coroutine
                // changes the branch taken.
                case 5:
                case 6:
                {
                    if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                    {
                        // Time.maximumDeltaTime caps the per-frame delta time; this branch allows
                        // steps up to 0.33 seconds, the other branch caps them at 0.1.
                        Time.maximumDeltaTime = 0.33f;
                        ALRANOR_HudBuilder.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 58 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8;
                        ALRANOR_GlobalState.ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(1));
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)(23.75f - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8);
                        ALRANOR_GlobalState.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = 96.25f;
                        ALRANOR_GlobalState.ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 = 7 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0;
                        ALRANOR_GlobalState.ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320);
                        // Finishes the load on self at the same x and y with flags (false, false,
                        // true); the other branch uses (true, true, true).
                        self.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, false, false, true);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 90;
                    }
                    else
                    {
                        Time.maximumDeltaTime = 0.1f;
                        self.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, true);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae;
                    }
                    // YieldDefault(1) only records the terminal state; returning false ends the
                    // coroutine without yielding, and any later MoveNext lands in state 1 and
                    // returns false.
                    YieldDefault(1);
                    return false;
                }
                case 1:
                {
                    return false;
                }
            }
            }
        }
    }

    /// <summary>
    /// Generator for the event-box coroutine; it takes only self, so every run works on self's
    /// shared lists and counter.
    /// </summary>
    [System.Serializable]
    internal sealed class ii : GenericGenerator<System.Object>
    {
        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self;

        public ii(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<System.Object> GetEnumerator()
        {
            return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ii.EventBoxEnumerator(self);
        }

        [System.Serializable]
        internal sealed class EventBoxEnumerator : GenericGeneratorEnumerator<System.Object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Key read from the secure store; a null, empty or sentinel-matching key stops the run
            /// in state 2.
            /// </summary>
            internal string exteriorKey;
            internal int i;
            /// <summary>
            /// Number of boxes to activate, parsed from the secure store; zero or a negative value
            /// activates none.
            /// </summary>
            internal int boxCount;
            /// <summary>
            /// All 700 candidates made in state 2, including any null results, which state 3
            /// filters out.
            /// </summary>
            internal System.Collections.Generic.List<GameObject> spawned;
            internal GameObject prefab;
            internal int n;
            /// <summary>
            /// Live, still-unpicked candidates; each pick is removed so no copy is chosen twice.
            /// </summary>
            internal System.Collections.Generic.List<GameObject> available;
            internal int j;
            internal int placed;
            internal int pick;
            internal ALRANOR_SearchBox box;
            internal int k;
            internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self;

            public EventBoxEnumerator(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
            {
                self = self_;
            }

            /// <summary>
            /// Runs over several frames: default clears the previous run, state 2 checks the
            /// preconditions and spawns candidates, state 3 picks and prunes, and state 4 sets the
            /// world-map completion flag and ends.
            /// </summary>
            public override bool MoveNext()
            {
            float b = 93.75f;
            float c = 34;
            switch ( _state )
            {
                default:
                {
                    exteriorKey = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f());
                    // Counter on self, reset here and incremented once per activated box, so after
                    // state 3 it equals the number of boxes placed.
                    self.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
                    if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
                    {
                        // Destroys what the previous run kept in self's cleanup list; entries
                        // already destroyed test false and are skipped, and Clear then drops them
                        // all.
                        for (i = 0; i < self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; i++) if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i]) UnityEngine.GameObject.Destroy(self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i].gameObject);
                    }
                    self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = (int)(b);
                    // Unity carries out Destroy at the end of the frame, so waiting one frame lets
                    // the old copies disappear before new ones are spawned.
                    return YieldDefault(2);
                }
                case 2:
                {
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 = 143;
                    // The early exits here return false without reaching state 4, so the WorldMap
                    // completion flag is left unset on these paths.
                    if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()) return false;
                    if (!ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777) return false;
                    boxCount = UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f()));
                    spawned = new System.Collections.Generic.List<GameObject>();
                    prefab = null;
                    // The key must be present in the cached manifest's seasonalBoxes dictionary;
                    // otherwise the run ends before anything is spawned.
                    if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(exteriorKey)) return false;
                    prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes[exteriorKey];
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721;
                    // Exactly 700 random copies are requested with arguments (prefab, 0, false),
                    // and one frame passes before they are sorted.
                    for (n = 1; n <= 700; n++) spawned.Add(ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(prefab, 0, false));
                    return YieldDefault(3);
                }
                case 3:
                {
                    available = new System.Collections.Generic.List<GameObject>();
                    // Every live copy is deactivated and made available. A copy is also kept in
                    // self's cleanup list whenever that list's count is 40 or less before the add,
                    // so the list, emptied in the default state, grows to at most 41 entries, from
                    // count 0 up to 41.
                    for (j = 0; j < spawned.Count; j++)
                    {
                        if (!spawned[j]) continue;
                        available.Add(spawned[j]);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95;
                        spawned[j].SetActive(false);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0);
                        if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40) self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[j]);
                    }

                    // Activates up to boxCount copies and stops early once none are left; for
                    // example, boxCount 900 with 650 live copies places 650.
                    for (placed = 0; placed < boxCount; placed++)
                    {
                        if (available.Count <= 0) {
                            break;
                        }
                        // The result is cast to int and used as an index, so Rand must return a
                        // value from 0 to available.Count - 1.
                        pick = (int)ALRANOR_Utility.Rand(0, available.Count - 1);
                        available[pick].transform.Rotate(0f, ALRANOR_Utility.Rand(0, 360), 0f);
                        available[pick].SetActive(true);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca = (int)(ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2);
                        // The copy is activated before GetComponentInChildren, which by default
                        // searches only active objects. Both flags are set before
                        // ALRANOR_Initialize runs, so initialization sees them.
                        box = available[pick].GetComponentInChildren<ALRANOR_SearchBox>();
                        box.eventBox = true;
                        box.exemptFromChecks = true;
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(c);
                        box.ALRANOR_Initialize();
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 = -45.75f;
                        // A placed box moves into self's other list and out of the cleanup list,
                        // so the next run's cleanup does not destroy it.
                        self.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(available[pick]);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = 48 - ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb;
                        if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[pick])) self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(available[pick]);
                        available.RemoveAt(pick);
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = 95;
                        self.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = self.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 + 1;
                        ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 + ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca;
                    }

                    // Unpicked copies are destroyed unless held in the cleanup list; those stay
                    // inactive until the next run's first state destroys them.
                    for (k = 0; k < available.Count; k++) if (!self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[k])) UnityEngine.GameObject.Destroy(available[k]);
                    return YieldDefault(4);
                }
                case 4:
                {
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 87.75f;
                    // Set only on the full path through state 3; every early exit leaves this flag
                    // unchanged.
                    ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
                    ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = -33;
                    // Records the terminal state and ends the coroutine without yielding a value,
                    // as in the map-load enumerator.
                    YieldDefault(1);
                    return false;
                }
                case 1:
                {
                    return false;
                }
            }
            }
        }
    }

    [System.Serializable]
    internal sealed partial class ik : GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Unlike the map-load generator, x and y are stored here as plain ints, while the other
        /// three arguments stay boxed.
        /// </summary>
        internal int x;
        internal int y;
        internal object first;
        internal object second;
        internal object third;
        internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self;

        public ik(int x, int y, object first, object second, object third, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_)
        {
            this.x = x;
            this.y = y;
            this.first = first;
            this.second = second;
            this.third = third;
            self = self_;
        }

        /// <summary>
        /// Passes the captured arguments to a new il enumerator on every call, so each enumeration
        /// starts from il's first state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ik.il(x, y, first, second, third, self);
        }
    }
}
