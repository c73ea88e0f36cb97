/*
 * Loads a map cell's level scene additively and sets it up once it has loaded.
 * ALRANOR_LoadCellTile and ALRANOR_LoadCellPlacedObject both start LoadLevelRoutine. That routine
 * records the level name and adds the scene. When the ALRANOR_WorldMap flag is set and the name
 * matches a string-table entry, it also adds four more scenes and moves four named tiles into
 * place. It then renames and tags the level root, turns it about a fixed pivot, runs two further
 * coroutines one after the other with flag-dependent arguments, and sets the frame time cap.
 * ActivateEventBoxes turns on inactive candidates until a stored target count is met, and several
 * members forward to the scene's ALRANOR_WorldController.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;
public partial class ALRANOR_AreaBuilder : UnityEngine.MonoBehaviour
{
	[System.NonSerialized] private static int ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0, ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9, ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3, ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56, ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a, ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3, ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2, ALRANOR_6c35547f13257f34281359181aecbc93d03daad2, ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38, ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7, ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39, ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78, ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a, ALRANOR_a517c75ab56746a153c9008b77580288533da3a2, ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f, ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74, ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186, ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24, ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053, ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5, ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57, ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c, ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5, ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3;
	[System.NonSerialized] private static float ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f, ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a, ALRANOR_0236214de42695af58e6c6f643fa15094e238f97, ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c, ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e, ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0, ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1, ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d, ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c, ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4, ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc, ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937, ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127, ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6, ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb, ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47, ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168, ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575, ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7;





    // The scene fields and starters that the world controller ALRANOR_WorldController declares for the same job.
    public UnityEngine.Material[] carpetFloorMaterials, tileFloorMaterials, woodenFloorMaterials, concreteFloorMaterials, paintedWallMaterials, wallpaperWallMaterials, brickWallMaterials, woodenWallMaterials, sofaMaterials, armchairMaterials, doorMaterials, kitchenMaterials, shopMaterials, largeWindowMaterials, smallWindowMaterials, bedMaterials, sinkMaterials, bathMaterials, largeWindow1Materials, smallWindow1Materials, largeWindow2Materials, smallWindow2Materials, largeWindow3Materials, smallWindow3Materials;
    /// <summary>
    /// Candidate objects for ActivateEventBoxes, which picks from them at random. A picked entry is
    /// removed only when it is missing (null or destroyed) or already active. An activated entry
    /// therefore stays here until a later pick finds it active and discards it.
    /// </summary>
    public List<UnityEngine.GameObject> ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e = new List<UnityEngine.GameObject>();
    /// <summary>
    /// Each object that ActivateEventBoxes turns on is appended here, one entry per activation.
    /// </summary>
    public List<UnityEngine.GameObject> ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467 = new List<UnityEngine.GameObject>();
    private int[] ALRANOR_d115600dd679180437d118115077735c3922ab7c;
    /// <summary>
    /// Running total of event boxes already activated. ActivateEventBoxes only fills the gap
    /// between the stored event count and this value, then adds what it activated. For example, a
    /// stored count of 5 with this at 2 allows up to 3 activations, after which this becomes 5 if
    /// all three were found.
    /// </summary>
    public int ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
    /// <summary>
    /// Set by LoadLevelRoutine to the name of the level it is loading, before the scene load is
    /// started.
    /// </summary>
    private string ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = string.Empty;
    // The room join's time, which the map load writes on the world controller.
    public float ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d { get { return ALRANOR_worldController().ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d; } }
    /// <summary>
    /// Cleared by LoadLevelRoutine on every level load.
    /// </summary>
    public bool madeMinimapTexture;
    // The ambient clips that the weather ALRANOR_WeatherSystem reads from this object by name.
    public UnityEngine.AudioClip morningAmbient, afternoonAmbient, eveningAmbient, nightAmbient, rainAmbient, fogAmbient, interiorAmbient, interiorRainAmbient, arenaAmbient;

    /// <summary>
    /// Starts loading levelName as the area of map cell (x, y), turned by rotation degrees: the
    /// map cell loader of ALRANOR_WorldMap calls this with the tile it picked.
    /// </summary>
    public virtual void ALRANOR_LoadCellTile(object x, object y, object levelName, object rotation)
    {
        // The string cast happens here, before the coroutine starts. A non-string levelName throws
        // InvalidCastException at this point, while null passes through. The rotation stays boxed
        // and is unboxed as a float later in the routine.
        StartCoroutine_Auto(LoadLevelRoutine(x, y, (string) levelName, rotation));
    }

    /// <summary>
    /// The cell holds a placed level instead of a tile: the level named by text is loaded for it
    /// unturned.
    /// </summary>
    public virtual void ALRANOR_LoadCellPlacedObject(object x, object y, object text, object extra)
    {
        // The extra argument is not used. The boxed 0 makes LoadLevelRoutine skip its rotation
        // step, so the placed level keeps the orientation it was authored with.
        StartCoroutine_Auto(LoadLevelRoutine(x, y, (string) text, (object) 0));
    }

    // The stair and exit moves: each runs its generator below (gk to gt) as a coroutine.
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_EntryStair obj) => new gk(obj, this).GetEnumerator();
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj) => new gm(obj, this).GetEnumerator();
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_Exit obj) => new gp(obj, this).GetEnumerator();
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_BuildingEntrance obj) => new gr(obj, this).GetEnumerator();
    private System.Collections.IEnumerator ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(ALRANOR_SpawnPoint obj) => new gt(obj, this).GetEnumerator();
    /// <summary>
    /// x and y arrive boxed and are later unboxed with UnboxInt32, so they must hold ints. The
    /// routine keeps going across frames, and later steps rely on objects that the scene load
    /// creates.
    /// </summary>
    private System.Collections.IEnumerator LoadLevelRoutine(
            object x,
            object y,
            string levelName,
            object rotationAngle)
    {
        float firstOffset = 55f;
        float secondOffset = 72.75f;
        float thirdOffset = 131.25f;
        // Recorded before any scene is requested, so the field already names the new level while
        // it is still loading.
        ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = levelName;
        ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = (int) (ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 + ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0);
        // LoadLevelAdditive keeps the scenes already open and adds this one. Its objects are not
        // found by GameObject.Find until a later frame, which is why the loops below yield before
        // searching.
        UnityEngine.Application.LoadLevelAdditive(levelName);
        ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = 64 + ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7;
        // The four extra scenes are added only when both hold: the WorldMap flag is set and
        // levelName equals this string-table entry.
        if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && levelName == ALRANOR_StringTable.ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f()) {
            UnityEngine.Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_c35129e2f4c05d80db309201b1fb88d40104d31df());
            ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 - ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2;
            UnityEngine.Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_44b6344ef5577c157663177ffee94f7d3dd238e5f());
            ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7 = ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 - ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
            UnityEngine.Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf());
            ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int) firstOffset;
            UnityEngine.Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1f());
            ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 = (int) (ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 + ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0);
            // The body runs once. It yields a single frame, then places the tiles only if
            // Application.isLoadingLevel is already false. In either case the break ends the loop.
            for (; ; ) {
                yield return null;
                ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = 67f;
                if (!UnityEngine.Application.isLoadingLevel) {
                    UnityEngine.GameObject topLeftTile = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f());
                    // A UnityEngine.Object converts to false when it is null or has been
                    // destroyed, so a tile whose name is not found is left alone.
                    if ((bool)((UnityEngine.Object)topLeftTile)) {
                        // Each of the four tiles is moved to its own fixed world position, all at
                        // the same height. GameObject.Find only returns active objects.
                        topLeftTile.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
                        ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 = (int) (83.25f + ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186);
                    }
                    UnityEngine.GameObject topRightTile = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff());
                    if ((bool)((UnityEngine.Object)topRightTile)) {
                        topRightTile.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
                        ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = (int) secondOffset;
                    }
                    UnityEngine.GameObject bottomLeftTile = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_9434375117e796b64dabe5ab7cc518408900c00ef());
                    if ((bool)((UnityEngine.Object)bottomLeftTile)) {
                        bottomLeftTile.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
                        ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 = 117;
                    }
                    UnityEngine.GameObject bottomRightTile = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2f());
                    if ((bool)((UnityEngine.Object)bottomRightTile)) {
                        bottomRightTile.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
                        ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 - ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb;
                    }
                }
                break;
            }
        }
        UnityEngine.GameObject levelRoot = (UnityEngine.GameObject) null;
        // Same single-pass shape as the loop above. After one yielded frame the root is looked up
        // only if loading has finished, and the break follows either way.
        for (; ; ) {
            yield return null;
            ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 = 107.75f;
            if (!UnityEngine.Application.isLoadingLevel) {
                // GameObject.Find returns one active object with this name.
                levelRoot = UnityEngine.GameObject.Find(ALRANOR_StringTable.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
                ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = ALRANOR_6c35547f13257f34281359181aecbc93d03daad2 + ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4;
                // When the root is found, it gets a new name and tag taken from the string table.
                if ((UnityEngine.Object)levelRoot != (UnityEngine.Object)null) {
                    ((UnityEngine.Object)levelRoot).name = ALRANOR_StringTable.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f();
                    ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int) (ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 + ALRANOR_6c35547f13257f34281359181aecbc93d03daad2);
                    levelRoot.tag = ALRANOR_StringTable.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf();
                    ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = 176.25f;
                }
                break;
            }
        }
        // Boo's EqualityOperator compares the boxed angle with a boxed 0, so an angle of 0 skips
        // the turn. Otherwise the root is turned about the vertical axis through (100.6, 0,
        // 100.1). For example, 90 gives a quarter turn, clockwise when seen from above in Unity's
        // axes. UnboxSingle needs the boxed value to be a float.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(rotationAngle, (object) 0))
            levelRoot.transform.RotateAround(new UnityEngine.Vector3(100.6f, (float) 0, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotationAngle));
        // This call runs only when the WorldMap flag is not set.
        if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
        // Reset on every load, before the HUD call and the coroutines that follow.
        madeMinimapTexture = false;
        ALRANOR_HudBuilder.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
        ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = (int) thirdOffset;
        // Yielding the started coroutine suspends this routine until that coroutine has finished,
        // so the steps below run strictly after it.
        yield return StartCoroutine_Auto(ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f((object) true));
        ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 = ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 - ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
        // Both branches call the same coroutine for cell (x, y). With the flag set, it gets false,
        // true, true, false and 0. Otherwise it gets false, false, true, true and a number read
        // from storage.
        if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
            yield return StartCoroutine_Auto(ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(
                    Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x),
                    Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y),
                    (object) false,
                    (object) true,
                    (object) true,
                    (object) false,
                    (object) 0));
        else {
            // The stored string is read through ALRANOR_5afe3d… under a string-table key and
            // turned into an int with UnityScript's parseInt.
            int savedValue = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()));
            yield return StartCoroutine_Auto(ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(
                    Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x),
                    Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y),
                    (object) false,
                    (object) false,
                    (object) true,
                    (object) true,
                    (object) savedValue));
        }
        // Final setup. Time.maximumDeltaTime caps the time step Unity reports for one frame: 0.33
        // s in the flag case and 0.1 s otherwise. The flag case also sets a HUD flag and fills
        // four ALRANOR_GlobalState values.
        if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) {
            UnityEngine.Time.maximumDeltaTime = 0.33f;
            ALRANOR_HudBuilder.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
            ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 = (int) (60.25f - ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca);
            // ALRANOR_f0c0… gets a boxed 1 here and a boxed 0.1f two steps below. Its results are
            // unboxed as int and float respectively, which only succeeds if the boxed types match
            // exactly.
            ALRANOR_GlobalState.ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(1));
            ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6 + ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a;
            ALRANOR_GlobalState.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
            ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d = 95f;
            ALRANOR_GlobalState.ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
            ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 = (int) (ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 + ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f);
            ALRANOR_GlobalState.ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
            ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 = ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 + ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c;
            // The closing call takes the cell plus three flags: false, false, true here, and true,
            // true, true in the other branch.
            ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, (object) false, (object) false, (object) true);
            ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7 = ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 + ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6;
        } else {
            UnityEngine.Time.maximumDeltaTime = 0.1f;
            ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, (object) true, (object) true, (object) true);
            ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = 35;
        }
    }

    private static void UpdateCounters(
            object first,
            object second,
            object third,
            object fourth,
            object fifth)
    {
        ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 = (int) (ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c - ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb);
        ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = 88.5f + ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0;
        ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = 21 - ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0;
    }

    /// <summary>
    /// Returns how many event boxes this call turned on. It returns 0 in any of these cases: either
    /// WorldMap flag is off, the stored event name is empty or equals a string-table entry, the
    /// stored count does not exceed the running total in ALRANOR_f21a…, or the candidate list is
    /// empty.
    /// </summary>
    public virtual int ActivateEventBoxes()
    {
        float resetValue = 48.5f;
        float finalValue = 21.5f;
        int result;
        if (!ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e)
            result = 0;
        else if (!ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777)
            result = 0;
        else {
            // The event name and the event count are both read through ALRANOR_SecureStoreAlias
            // using string-table keys, and the count is parsed with parseInt.
            string eventName = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f());
            int eventCount = UnityScript.Lang.UnityBuiltins.parseInt(
                    ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_StringTable.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f()));
            int activated = 0;
            if (string.IsNullOrEmpty(eventName) || eventName == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
                result = 0;
            else if (eventCount <= ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0)
                result = 0;
            else if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0)
                result = 0;
            else {
                // The number of passes is the gap between the stored count and the running total.
                // For example, 7 and 4 give three passes, and each pass activates at most one
                // candidate.
                for (int index = 0; index < eventCount - ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0; index++) {
                    // The random index covers 0 to Count-1 of the candidate list as it stands now.
                    // The list shrinks inside the inner loop, so the range is recomputed after
                    // every removal.
                    int pick = ALRANOR_Utility.ALRANOR_RandInt(
                            0,
                            ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
                    UnityEngine.GameObject candidate = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[pick];
                    // A pick that is null, destroyed or already active is removed and replaced by
                    // a new random pick. If the list runs empty, the method returns the number
                    // activated so far in this call.
                    while (!(bool)((UnityEngine.Object)candidate) || candidate.activeSelf) {
                        ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.RemoveAt(pick);
                        ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 = (int) resetValue;
                        if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0) {
                            return activated;
                        }
                        pick = ALRANOR_Utility.ALRANOR_RandInt(
                                0,
                                ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
                        ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 = (int) (68.5f + ALRANOR_0236214de42695af58e6c6f643fa15094e238f97);
                        candidate = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[pick];
                        ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = 120;
                    }
                    // Once active, the candidate stays in the list. If a later pick lands on it,
                    // the loop above sees it as active and removes it.
                    candidate.SetActive(true);
                    ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = 94;
                    // GetComponentInChildren searches the candidate and its children, and by this
                    // point the candidate is active. Both box flags are set before
                    // ALRANOR_Initialize is called, so they are already in place when it runs.
                    ALRANOR_SearchBox box = candidate.GetComponentInChildren<ALRANOR_SearchBox>();
                    box.eventBox = true;
                    box.exemptFromChecks = true;
                    ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = 96.75f + ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575;
                    box.ALRANOR_Initialize();
                    ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54 = ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e - ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575;
                    ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidate);
                    ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c = 68.5f + ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a;
                    activated++;
                    ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = ALRANOR_a517c75ab56746a153c9008b77580288533da3a2 + ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24;
                }
                // The running total grows by the number activated in this call, so the next call
                // only fills the remaining gap.
                ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += activated;
                ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 = (int) finalValue;
                result = activated;
            }
        }
        return result;
    }

    private static void AdjustCounters(
            object first,
            object second,
            object third,
            object fourth,
            object fifth)
    {
        ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = 21;
        ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = 17.25f;
        ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = 147.25f;
        if (!(ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 < ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f)) {
            ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = 0.5f - ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3;
            ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e = 7f + ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937;
        }
        ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = (int) (ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 + ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a);
        if (ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 >= 80)
            ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1 = 22.75f + ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3;
        ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 = 85.5f;
    }

    // The freeze at a reached stair or exit, the scene setup, the material swap and the box clearing stand in the
    // world controller ALRANOR_WorldController; the area builder runs them through the scene's world controller.
    ALRANOR_WorldController ALRANOR_worldController() {
        // Searches the whole scene on every call and returns an active ALRANOR_WorldController.
        // Every forwarding member below depends on one being present in the scene.
        return ((ALRANOR_WorldController)UnityEngine.Object.FindObjectOfType(typeof(ALRANOR_WorldController)));
    }
    /// <summary>
    /// Returns the world controller's enumerator without running it, so the caller must start it as
    /// a coroutine for the freeze to happen.
    /// </summary>
    System.Collections.IEnumerator ALRANOR_FreezeAndWait(UnityEngine.Transform target) {
        return ALRANOR_worldController().ALRANOR_FreezeAndWait(target);
    }
    /// <summary>
    /// Forwards to the world controller's method of the same name, with no arguments.
    /// </summary>
    public virtual void ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8() {
        ALRANOR_worldController().ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
    }
    /// <summary>
    /// The renderers and chance are passed on still boxed, exactly as received, along with the
    /// material array.
    /// </summary>
    void ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505(object renderers, UnityEngine.Material[] mats, object chance) {
        ALRANOR_worldController().ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505(renderers, mats, chance);
    }
    /// <summary>
    /// Forwards to the world controller's method of the same name, with no arguments.
    /// </summary>
    public virtual void ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c() {
        ALRANOR_worldController().ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
    }
}
