using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using S = ALRANOR_StringTable;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Tables = ALRANOR_GlobalTables;

// HUD, options, map cells, barricades, player, weapons, sirens.
public class HudAndMapCellTests
{
    [Fact]
    public void TimerDisablesItsObjectOnceTheDelayRunsOutAndRestartsOnEnable()
    {
        EnginePlayer.Reset();
        // As the level holds it: the inspector delay is set before the object is enabled.
        GameObject popup = new GameObject("popup");
        popup.SetActive(false);
        popup.AddComponent<Timer>().doatDisableAfterTime = 0.1f;
        popup.SetActive(true);
        EnginePlayer.Run(4);
        Assert.True(popup.activeSelf);
        EnginePlayer.Run(2);
        Assert.False(popup.activeSelf);
        popup.SetActive(true);
        EnginePlayer.Run(4);
        Assert.True(popup.activeSelf);
    }

    [Fact]
    public void SettingsLoadTheStoredOptionsAndKeepTheFirstInstance()
    {
        EnginePlayer.Reset();
        Settings.instance = null;
        PlayerPrefs.SetInt(SettingKeys.TracersKey(), 0);
        PlayerPrefs.SetInt(SettingKeys.FilmGrainKey(), 3);
        PlayerPrefs.SetInt(SettingKeys.CpuAffinityKey(), System.Environment.ProcessorCount);
        PlayerPrefs.SetFloat(SettingKeys.ParticleTransparencyKey(), 0.5f);
        Settings settings = new GameObject("settings").AddComponent<Settings>();
        GameObject copy = new GameObject("copy");
        copy.AddComponent<Settings>();
        EnginePlayer.Run(1);
        Assert.Same(settings, Settings.instance);
        Assert.False(copy);
        Assert.False(settings.tracersOn);
        Assert.True(settings.filmGrainOn);
        Assert.True(settings.damageNumbersOn);
        Assert.Equal(System.Environment.ProcessorCount, settings.cpuAffinity);
        Assert.Equal(0.5f, settings.particleTransparency);
        Assert.Equal(0.75f, settings.otherPlayerParticleTransparency);
    }

    [Fact]
    public void SettingsStoreOnlyABoxedFalseAsOff()
    {
        EnginePlayer.Reset();
        Settings.instance = null;
        Settings settings = new GameObject("settings").AddComponent<Settings>();
        settings.ALRANOR_SetInt(SettingKeys.TracersKey(), false);
        settings.ALRANOR_SetInt(SettingKeys.DamageNumbersKey(), 0);
        PlayerPrefs.SetInt(SettingKeys.CpuAffinityKey(), System.Environment.ProcessorCount);
        Settings.Load();
        Assert.False(settings.tracersOn);
        Assert.True(settings.damageNumbersOn);
    }

    [Fact]
    public void SeededRollsReplayOneSharedTableWithinTheirBounds()
    {
        RandomHelper.SetSeed(2234);
        int[] rolls = Enumerable.Range(0, 20).Select(i => RandomHelper.RandomRange(3, 7)).ToArray();
        Assert.All(rolls, roll => Assert.InRange(roll, 3, 7));
        Assert.True(rolls.Distinct().Count() > 1);
        // A seed past the table's end wraps into it: 2234 and 234 start at the same entry.
        SeededRandom.SetSeed(234);
        Assert.Equal(rolls, Enumerable.Range(0, 20).Select(i => SeededRandom.NextInt(3, 7)).ToArray());
        Target.SetSeed(4234);
        Assert.Equal(rolls, Enumerable.Range(0, 20).Select(i => Target.GetSeededRandom(3, 7)).ToArray());
        // So does a seed below zero, or past a thousand table lengths.
        RandomHelper.SetSeed(234 - 2000);
        Assert.Equal(rolls, Enumerable.Range(0, 20).Select(i => RandomHelper.RandomRange(3, 7)).ToArray());
        SeededRandom.SetSeed(234 - 2000);
        Assert.Equal(rolls, Enumerable.Range(0, 20).Select(i => SeededRandom.NextInt(3, 7)).ToArray());
        Target.SetSeed(2000 * 1000 + 234);
        Assert.Equal(rolls, Enumerable.Range(0, 20).Select(i => Target.GetSeededRandom(3, 7)).ToArray());
    }

    [Fact]
    public void RandomHelperRulesDrawBothEndsAndRejectCommaNumbers()
    {
        EnginePlayer.Reset();
        float[] draws = Enumerable.Range(0, 300).Select(i => RandomHelper.Rand(1, 3)).ToArray();
        Assert.Equal(new float[] { 1, 2, 3 }, draws.Distinct().OrderBy(d => d).ToArray());
        Assert.False(RandomHelper.IsNumeric("1,000"));
        Assert.True(RandomHelper.IsNumeric("-12.5"));
        UnityScript.Lang.Array keys = new UnityScript.Lang.Array();
        keys.Push("a");
        UnityScript.Lang.Array values = new UnityScript.Lang.Array();
        values.Push(5);
        Assert.Equal(5, RandomHelper.Lookup(keys, values, "a"));
        Assert.Equal(-1, RandomHelper.Lookup(keys, values, "b"));
    }

    [Fact]
    public void AttackBehaviourHoldsMovementStrikesUntilItsCountdownAndReleases()
    {
        EnginePlayer.Reset();
        // The entity as its prefab holds it: animation, attack and movement parts wired in the inspector.
        GameObject enemy = new GameObject("enemy");
        AIAttackPrimitive attack = enemy.AddComponent<AIAttackPrimitive>();
        attack.animationMesh = enemy.AddComponent<Animation>();
        AIControllerPrimitive controller = enemy.AddComponent<AIControllerPrimitive>();
        controller.attackComponent = attack;
        controller.movementComponent = enemy.AddComponent<AIMovementPrimitive>();
        TestActionPrimitive2 swipe = ScriptableObject.CreateInstance<TestActionPrimitive2>();
        swipe.aiBehaviorName = "swipe";
        swipe.aiBehaviorAnimation = new AnimationClip();
        swipe.aiBehaviorAdditionalLength = 0.1f;

        attack.attackBehaviorState = AttackBehaviourState.StateBeforeAttack();
        swipe.ExecuteAIBehavior(controller);
        Assert.False(controller.movementComponent.enabled);
        Assert.Equal(AttackBehaviourState.StateAttacking(), attack.attackBehaviorState);

        attack.attackBehaviorState = AttackBehaviourState.StateDuringAttack();
        swipe.ExecuteAIBehavior(controller);
        Assert.True(attack.isInflictingDamage && attack.isInStrikableState);
        Assert.True(attack.animationMesh.IsPlaying("swipe"));
        EnginePlayer.Run(6);
        swipe.ExecuteAIBehavior(controller);
        Assert.False(attack.isInflictingDamage || attack.isInStrikableState);
        Assert.Equal(AttackBehaviourState.StateTerminal(), attack.attackBehaviorState);

        attack.attackBehaviorState = AttackBehaviourState.StateAfterAttack();
        swipe.ExecuteAIBehavior(controller);
        Assert.True(controller.movementComponent.enabled);
        Assert.Equal(AttackBehaviourState.StateNone(), attack.attackBehaviorState);
        Assert.Equal(new[] { AttackBehaviourState.AttackBeginLabel(), AttackBehaviourState.AttackContinueLabel(), AttackBehaviourState.AttackEndLabel() },
            EnginePlayer.Log.Where(line => line.StartsWith("Attack")).ToArray());
    }

    [Fact]
    public void DecalColliderTagsItselfAndGoesOnTheFourthPhysicsStep()
    {
        EnginePlayer.Reset();
        GameObject decal = new GameObject("decal");
        decal.AddComponent<DecalPlacementCollider>();
        EnginePlayer.Run(3);
        Assert.Equal(PublicStaticVar_DONTRENAME.terrainDecalHoldColliderTag(), decal.tag);
        Assert.True(decal);
        EnginePlayer.Run(1);
        Assert.False(decal);
    }

    [Fact]
    public void DecalIsRemovedOnlyByTheFloorOfAnotherObject()
    {
        EnginePlayer.Reset();
        GameObject prop = new GameObject("prop");
        GameObject decal = new GameObject("decal");
        decal.transform.parent = prop.transform;
        decal.AddComponent<DecalPlacementCollider>();
        GameObject ownFloor = new GameObject("ownFloor");
        ownFloor.transform.parent = prop.transform;
        ownFloor.tag = PublicStaticVar_DONTRENAME.floorCollider();
        GameObject otherFloor = new GameObject("otherFloor");
        otherFloor.tag = PublicStaticVar_DONTRENAME.floorCollider();
        // The physics engine reports the overlaps as the trigger messages.
        decal.SendMessage("OnTriggerStay", ownFloor.AddComponent<BoxCollider>());
        EnginePlayer.Step();
        Assert.True(prop);
        decal.SendMessage("OnTriggerStay", otherFloor.AddComponent<BoxCollider>());
        EnginePlayer.Step();
        Assert.False(prop);
    }

    [Fact]
    public void BoomEffectEmitsForTwoFramesPlaysByDistanceAndHidesAfterTwoSeconds()
    {
        EnginePlayer.Reset();
        new GameObject("listener").AddComponent<AudioListener>().transform.position = new Vector3(50f, 0f, 0f);
        GameObject boom = new GameObject("boom");
        AudioSource audio = boom.AddComponent<AudioSource>();
        ParticleEmitter emitter = boom.AddComponent<ParticleEmitter>();
        boom.AddComponent<MeshRenderer>();
        BoomEffect effect = boom.AddComponent<BoomEffect>();
        effect.StartCoroutine(effect.Emit(false));
        EnginePlayer.Step();
        Assert.True(audio.isPlaying);
        Assert.Equal(0.65f * 0.5f, audio.volume, 4);
        Assert.Equal(255, audio.priority);
        Assert.InRange(audio.pitch, 0.7f, 1f);
        Assert.True(emitter.emit);
        EnginePlayer.Run(2);
        Assert.False(emitter.emit);
        EnginePlayer.Run(100);
        Assert.False(boom.activeSelf);
        Assert.False(audio.isPlaying);
    }

    [Fact]
    public void BarricadeLogLoadsEachNamedEntryOnceAndSkipsTheEmptyMark()
    {
        EnginePlayer.Reset();
        ALRANOR_GlobalState.barricadeLog = new System.Collections.Hashtable();
        PlayerPrefs.SetString(TextTable.BarricadeLogKey(), TextTable.EmptyLogValue());
        BarricadeManager.LoadBarricadeLog();
        Assert.Empty(ALRANOR_GlobalState.barricadeLog);
        PlayerPrefs.SetString(TextTable.BarricadeLogKey(), "a,,b,a");
        BarricadeManager.LoadBarricadeLog();
        Assert.Equal(new[] { "a", "b" }, ALRANOR_GlobalState.barricadeLog.Keys.Cast<string>().OrderBy(k => k).ToArray());
    }

    [Fact]
    public void SearchBoxListsThePlayerOnceWhileInsideAndDropsItOnExit()
    {
        EnginePlayer.Reset();
        SearchManager.nearbyByName.Clear();
        SearchManager.nearbyObjects.Clear();
        SearchManager.searchedObjects.Clear();
        GameObject crate = new GameObject("crate");
        crate.AddComponent<Rigidbody>();
        var box = crate.AddComponent<ALRANOR_SearchBox>();
        Collider player = new GameObject(Strings.PlayerObjectName()).AddComponent<BoxCollider>();
        crate.SendMessage("OnTriggerStay", new GameObject("other").AddComponent<BoxCollider>());
        Assert.False(box.isCollidingWithPlayer);
        crate.SendMessage("OnTriggerStay", player);
        crate.SendMessage("OnTriggerStay", player);
        Assert.True(box.isCollidingWithPlayer);
        Assert.Equal(new[] { box }, SearchManager.nearbyObjects);
        crate.SendMessage("OnTriggerExit", player);
        Assert.False(box.isCollidingWithPlayer);
        Assert.Empty(SearchManager.nearbyByName);
    }

    [Fact]
    public void CrosshairLoadsItsSavedColourAndSizeAndFallsBackToTheFirstImage()
    {
        EnginePlayer.Reset();
        CrosshairSettings.instance = null;
        string prefix = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(S.ALRANOR_a76e73ae5132a6e9f69d57da9a2235c20d38b128f());
        System.Func<string, string> key = name => S.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("$", prefix, "$", name);
        PlayerPrefs.SetString(key(S.ALRANOR_c9a4d40063e1881280e604c636fd5388937d5712f()), "200");
        PlayerPrefs.SetString(key(S.ALRANOR_a8c46f5cf32a92b352c778279de645ed4c4729d4f()), "10");
        PlayerPrefs.SetString(key(S.ALRANOR_b2cd552bc7682f5ff6598be8155a8296f0bdd290f()), "20");
        PlayerPrefs.SetString(key(S.ALRANOR_8726ddda6b093ca0fee06b3ea4ab399c79bc0cb6f()), "255");
        PlayerPrefs.SetString(key(S.ALRANOR_bcd9e8dc15614465864bac8a1a0255f9f55e2d2ef()), "12");
        PlayerPrefs.SetInt(key(S.ALRANOR_a30f08f9c00351c2f0ffb763b6e5dc46e3f3d40bf()), 5);
        CrosshairSettings crosshair = new GameObject("crosshair").AddComponent<CrosshairSettings>();
        crosshair.crosshairImages = new[] { new Texture2D(8, 8), new Texture2D(8, 8) };
        new GameObject("copy").AddComponent<CrosshairSettings>();
        EnginePlayer.Step();
        Assert.Same(crosshair, CrosshairSettings.instance);
        Assert.Equal(new Color32(200, 10, 20, 255), crosshair.crosshairColor);
        Assert.Equal(12f, crosshair.crosshairSize);
        Assert.Same(crosshair.crosshairImages[0], crosshair.crosshairTexture);
        // With the configured crosshair not switched on, the HUD draws its default cursor at the aim point.
        var holder = new GameObject("player");
        holder.SetActive(false);
        ALRANOR_HudBuilder.ALRANOR_player0Input = holder.AddComponent<ALRANOR_PlayerInput>();
        ALRANOR_HudBuilder.ALRANOR_ec1b7d5235018144fde928ed16ca322e54b0b733 = new Texture2D(15, 15) { name = "cursor" };
        ALRANOR_HudBuilder.DrawCrosshair();
        Assert.Contains("texture: cursor", EnginePlayer.Screen);
        // Its 15 px are centred on the aim point, y counted from the top.
        ALRANOR_HudBuilder.ALRANOR_player0Input.mx = 100;
        ALRANOR_HudBuilder.ALRANOR_player0Input.my = 200;
        ALRANOR_HudBuilder.DrawCrosshair();
        Assert.Equal(new Rect(93, Screen.height - 207, 15, 15), GUI.lastTextureRect);
        ALRANOR_HudBuilder.ALRANOR_player0Input = null;
        ALRANOR_HudBuilder.ALRANOR_ec1b7d5235018144fde928ed16ca322e54b0b733 = null;
    }

    [Fact]
    public void BarricadeLogSavesOnlyTheBarricadedKeysOfItsScopeAndLoadsThemOntoTheEntrances()
    {
        EnginePlayer.Reset();
        System.Func<string, string> text = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1;
        string stem = text(BarricadeKeys.KeyPrefix()) + "_" + text(BarricadeKeys.KeyScope()) + "_";
        BarricadeSave.barricadeLog = new System.Collections.Hashtable();
        for (int i = 0; i < 10; i++) BarricadeSave.barricadeLog[stem + "7_" + i] = i % 2;
        BarricadeSave.barricadeLog["other_7_1"] = 1;
        BarricadeSave.saveBarricades();
        string[] saved = PlayerPrefs.GetString(BarricadeKeys.StorageKey()).Split(',');
        Assert.Equal(100, saved.Length);
        Assert.Equal(new[] { stem + "7_1", stem + "7_3", stem + "7_5", stem + "7_7", stem + "7_9" }, System.Linq.Enumerable.OrderBy(System.Linq.Enumerable.Where(saved, k => k != ""), k => k));
        var open = new GameObject("entrance").AddComponent<ALRANOR_BuildingEntrance>();
        open.buildingID = 7; open.entranceNum = 3;
        var shut = new GameObject("entrance").AddComponent<ALRANOR_BuildingEntrance>();
        shut.buildingID = 7; shut.entranceNum = 2; shut.isBarricaded = true;
        BarricadeSave.loadEntrances();
        Assert.True(open.isBarricaded);
        Assert.False(shut.isBarricaded);
    }

    [Fact]
    public void QuadTileReplacerSwapsEachPartForATileInTheNearestGridCell()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        GameObject quad = new GameObject("quad");
        quad.AddComponent<MeshRenderer>();
        mainmanager.instance.cached_globalExteriorManifest.quadTile = quad;
        GameObject building = new GameObject("building");
        GameObject part = new GameObject("part");
        part.transform.parent = building.transform;
        part.transform.position = new Vector3(37f, 0f, 48f);
        Material wall = new Material((Shader) null);
        part.AddComponent<MeshRenderer>().sharedMaterial = wall;
        building.AddComponent<QuadTileReplacer>();
        EnginePlayer.Run(2);
        Assert.False(part);
        Transform tile = QuadTileReplacer.cellGrid[1, 2].transform.GetChild(0);
        Assert.Equal(new Vector3(36f, 0f, 47f), tile.position);
        Assert.Same(wall, tile.GetComponent<Renderer>().sharedMaterial);
    }

    [Fact]
    public void HudDrawsEachSetMessageOutlinedOnTheScreen()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        ALRANOR_HudBuilder.isDead = false;
        ALRANOR_HudBuilder.ALRANOR_a014f289a51237345aecd94604e7b1e47346e4de = new[] { "", "ping", null };
        EnginePlayer.Step();
        // The text eight times in the outline colour around its place, then once on top.
        Assert.Equal(9, EnginePlayer.Screen.FindAll(entry => entry.Contains("ping")).Count);
    }

    [Fact]
    public void ExteriorMapGivesEachBlockItsDungeonOrAFreeEventAndKeepsTheCallersSeed()
    {
        EnginePlayer.Reset();
        SeededRandom.SetSeed(5);
        ExteriorInitializer.dungeonToSymbol = new System.Collections.Generic.Dictionary<Vector2, string> { { new Vector2(1004, 982), "dungeon" } };
        ExteriorInitializer.freeEventSymbols = new System.Collections.Generic.List<string> { "event" };
        ExteriorInitializer.AwakeStatic();
        Assert.Equal("dungeon", ExteriorInitializer.exteriorTeleportPoints[new Vector2(1003, 984).ToString()]);
        Assert.Equal("event", ExteriorInitializer.exteriorTeleportPoints[new Vector2(1003, 991).ToString()]);
        Assert.Equal(ExteriorSymbols.noEventSymbol(), ExteriorInitializer.exteriorTeleportPoints[new Vector2(1003, 998).ToString()]);
        Assert.Equal("dungeon " + ExteriorSymbols.forestSymbol(), ExteriorInitializer.symbolAt(1000, 981));
        Assert.Equal(ExteriorSymbols.roadCrossingSymbol() + " event", ExteriorInitializer.symbolAt(1003, 991));
        Assert.Equal(5, SeededRandom.randomIndex);
    }

    // The level's world controller, and the player as its prefab holds it, registered in the scene cache.
    static ALRANOR_WorldController FadeScene(out GameObject player, out Transform heading)
    {
        SecureStoreAndHitTests.NewStore();
        player = new GameObject("player");
        player.SetActive(false);
        mainmanager.instance.cached_player0 = player;
        mainmanager.instance.cached_player0Rigidbody = player.AddComponent<Rigidbody>();
        mainmanager.instance.cached_player0Handler = player.AddComponent<ALRANOR_PlayerCharacter>();
        heading = new GameObject("heading").transform;
        player.AddComponent<ALRANOR_PlayerMovement>().playerDirectionObject = heading;
        var models = player.AddComponent<ALRANOR_PlayerAnimation>();
        models.animationMesh = player.AddComponent<Animation>();
        models.animationBody = new GameObject("body").transform;
        PlayerPrefs.SetString(PrefKeys.AreaX(), "3");
        PlayerPrefs.SetString(PrefKeys.AreaY(), "4");
        return new GameObject("world").AddComponent<ALRANOR_WorldController>();
    }

    [Fact]
    public void FadeAndPlacePutsThePlayerAtItsSpotAndCutsTheRushOnlyOnALaterTransition()
    {
        var world = FadeScene(out GameObject player, out Transform heading);
        EnginePlayer.DeltaTime = 1f;
        EnginePlayer.Run(20);
        ALRANOR_GlobalTables.rushSize = 40;
        // The level's first transition is a forced one: the rush stays.
        world.ALRANOR_FadeAndPlace(false, 12f, 34f, 90, false);
        EnginePlayer.Run(3);
        Assert.Equal(new Vector3(12f, 0.1f, 34f), player.transform.position);
        Assert.Equal(new Vector3(12f, 0.1f, 34f), mainmanager.instance.cached_player0Rigidbody.position);
        Assert.Equal(90f, heading.eulerAngles.y, 3);
        Assert.Equal(40, ALRANOR_GlobalTables.rushSize);
        // Then the saved area loads.
        Assert.True(AreaLoader.isReady);
        Assert.Equal(new[] { 3, 4 }, new[] { AreaLoader.areaX, AreaLoader.areaY });
        EnginePlayer.Run(16);
        world.ALRANOR_FadeAndPlace(false, 5f, 6f, 0, false);
        EnginePlayer.Run(2);
        EnginePlayer.DeltaTime = 0.02f;
        Assert.Equal(10, ALRANOR_GlobalTables.rushSize);
    }

    [Fact]
    public void BigMapLaysTilesOnEachExploredCellTurnedToItsNeighboursAndMarksTheTarget()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        // The HUD's inspector fields, and the marker prefab its Awake hands on.
        HUD hud = mainmanager.instance.cached_hud;
        hud.bigMapQuad = new GameObject("quad");
        hud.bigMapQuad.AddComponent<MeshRenderer>();
        hud.missionPointerPrefab = new GameObject("pointer");
        hud.missionPointerPrefab.AddComponent<ALRANOR_LookAtAim>();
        ALRANOR_HudBuilder.mapMarkerPrefab = new GameObject("marker");
        var explored = ALRANOR_WorldMap.ALRANOR_landGrid;
        System.Array.Clear(explored);
        explored[25, 30] = explored[26, 30] = explored[5, 30] = 1;
        // Cell (5, 30) holds the plan drawn over a background tile.
        ALRANOR_WorldMap.ALRANOR_tileGrid[5, 30] = S.ALRANOR_04294f4b9ee58c9970791b4ee8fc37208d18711af();
        ALRANOR_HudBuilder.ALRANOR_731e3ded9e6c188dffa5783f069d432b148175e4 = new[] { "1025_1010" };
        ALRANOR_HudBuilder.ALRANOR_cellCenters.Clear();
        ALRANOR_HudBuilder.ALRANOR_0a98dec69f15dc15f60e846a53ad0ae3f0743f47 = false;
        ALRANOR_HudBuilder.GenerateBigMap();
        Transform root = ALRANOR_HudBuilder.ALRANOR_bigMapRoot.transform;
        // Cell (5, 30): its background tinted by its distance band from the start cell, then its plan.
        Assert.Equal(6, root.childCount);
        Assert.Equal((Color) new Color32(25, 95, 20, 255), root.GetChild(0).GetComponent<Renderer>().material.color);
        // The outer tile turns to the one explored neighbour: next for (25, 30), previous for the target (26, 30).
        Assert.Equal(90f, root.GetChild(3).eulerAngles.y, 3);
        Assert.Equal(270f, root.GetChild(5).eulerAngles.y, 3);
        Assert.Equal(new Color(1f, 0.5f, 0f, 1f), root.GetChild(5).GetComponent<Renderer>().material.color);
        Assert.Equal(20006f, ALRANOR_HudBuilder.ALRANOR_missionPointer.GetComponent<ALRANOR_LookAtAim>().aimX, 3);
        // It is built once.
        ALRANOR_HudBuilder.GenerateBigMap();
        Assert.Same(root, ALRANOR_HudBuilder.ALRANOR_bigMapRoot.transform);
    }

    // An NPC as its prefab holds it: a player body registered by its init in its own slot (5), its movement, weapon and
    // parts; set up with its type and heading (nothing in the program calls that setup).
    static ALRANOR_NPCController Npc(bool bandit)
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        GameObject body = new GameObject("npc");
        foreach (string child in new[] { S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f(), S.ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df(), S.ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f() })
            new GameObject(child).transform.parent = body.transform;
        body.transform.position = new Vector3(20f, 0f, 20f);
        body.AddComponent<Rigidbody>();
        body.AddComponent<ALRANOR_AvatarSetter>();
        body.AddComponent<ALRANOR_PlayerCharacter>().ALRANOR_InitPlayer(5, 0);
        // The two movement settings, as the session's settings hold them.
        PlayerPrefs.SetString(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).Name + 0, S.ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f() + "\t6\n" + S.ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf() + "\t0.2");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(0);
        var movement = body.AddComponent<ALRANOR_PlayerMovement>();
        movement.playerMathObject = new GameObject("math").transform;
        movement.playerDirectionObject = new GameObject("heading").transform;
        var weapon = body.AddComponent<ALRANOR_Weapon>();
        var npc = body.AddComponent<ALRANOR_NPCController>();
        npc.isBandit = bandit;
        if (bandit)
        {
            weapon.gNozz = new GameObject("muzzle");
            weapon.gNozz.transform.parent = new GameObject("gun").transform;
            body.AddComponent<StateController>();
            var models = body.AddComponent<ALRANOR_PlayerAnimation>();
            models.mainMale = models.mainFemale = new GameObject("model").transform;
            body.AddComponent<ALRANOR_Bandit>();
        }
        npc.Initialize("companion", 90f);
        npc.SetPlayer(5, 0);
        return npc;
    }

    [Fact]
    public void CompanionStepsBackToItsWanderPointSweepsItsHeadAndHoldsOnceTamed()
    {
        var npc = Npc(false);
        GameObject body = npc.gameObject;
        var movement = npc.GetComponent<ALRANOR_PlayerMovement>();
        EnginePlayer.Step();
        body.transform.position = new Vector3(22f, 0f, 20f);
        EnginePlayer.Run(5);
        // Walk speed 3 over five 0.02 s steps along -x; the head sweeps off its 90 degrees by 10 to 20 a second.
        Assert.Equal(21.7f, body.transform.position.x, 3);
        Assert.InRange(movement.playerMathObject.eulerAngles.y, 87.5f, 92.5f);
        Assert.NotEqual(90f, movement.playerMathObject.eulerAngles.y, 3);
        npc.ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d("wrong");
        EnginePlayer.Run(5);
        Assert.Equal(21.4f, body.transform.position.x, 3);
        npc.ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(S.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        EnginePlayer.Run(5);
        Assert.Equal(21.4f, body.transform.position.x, 3);
    }

    [Fact]
    public void HudTurnsToSoloPlayAfterTwoMinutesWaitingInAPauseAndRestartsTheWaitWhenPlayResumes()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        // The scene's rich-presence component, which the switch tells too.
        new GameObject("discord").AddComponent<DiscordController>();
        EnginePlayer.Step();
        ALRANOR_HudBuilder.singlePlayerOn = ALRANOR_HudBuilder.MPScript.singlePlayerOn = false;
        GameState.loadLevel = 1;
        ALRANOR_HudBuilder.isPaused = 1;
        EnginePlayer.DeltaTime = 1f;
        EnginePlayer.Run(100);
        // One frame of play restarts the two-minute wait.
        ALRANOR_HudBuilder.isPaused = 0;
        EnginePlayer.Step();
        ALRANOR_HudBuilder.isPaused = 1;
        EnginePlayer.Run(119);
        bool soloTooSoon = ALRANOR_HudBuilder.singlePlayerOn;
        EnginePlayer.Run(1);
        EnginePlayer.DeltaTime = 0.02f;
        ALRANOR_HudBuilder.isPaused = 0;
        GameState.loadLevel = 0;
        Assert.False(soloTooSoon);
        Assert.True(ALRANOR_HudBuilder.singlePlayerOn);
        Assert.True(ALRANOR_HudBuilder.MPScript.singlePlayerOn);
        Assert.True(DiscordController.instance.singlePlayerIsOn);
        ALRANOR_HudBuilder.singlePlayerOn = false;
        // The requests the main loop queued over these minutes go with the scene.
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue.Clear();
    }

    [Fact]
    public void SurvivalBarsNameTheHealthByItsLowestThresholdReached()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        ALRANOR_HudBuilder.isDead = false;
        // The bars show the stored values.
        PlayerStats.SetValue(StatKeys.MaxHealth(), 100f);
        PlayerStats.SetValue(PrefKeys.FoodKey(), 60f);
        // The health bar's word, drawn just before its value over the maximum.
        System.Func<float, string> word = health =>
        {
            PlayerStats.SetValue(StatKeys.Health(), health);
            PlayerStats.Save();
            EnginePlayer.Step();
            return EnginePlayer.Screen[EnginePlayer.Screen.IndexOf("label: " + health + "/100") - 1];
        };
        Assert.Equal("label: HP", word(80f));
        Assert.Equal("label: FIT", word(60f));
        // 20 is under 75, 50 and 25: the last of them names it.
        Assert.Equal("label: BLD", word(20f));
        Assert.Equal("label: INJ", word(0f));
    }

    // The HUD's draw in play, player 0 holding a weapon whose slots 0, 1 and 3 are named (as its equip would name them):
    // nothing throws, slot 0 is never listed and the unnamed slot 2 is skipped; each name is drawn outlined.
    [Fact]
    public void WeaponHudListsTheNamedSlotsOneToThree()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        ALRANOR_HudBuilder.isDead = false;
        GameState.BeginSession();
        GameObject player = new GameObject(ObjectNames.PlayerName());
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.ALRANOR_slotWeaponNames[0] = "knife";
        weapon.ALRANOR_slotWeaponNames[1] = "pistol";
        weapon.ALRANOR_slotWeaponNames[3] = "rifle";
        weapon.ALRANOR_SelectSlot(3, null);
        EnginePlayer.Run(2);
        ALRANOR_GlobalState.battleActive = 0;
        string separator = Utilities.WeaponSeparator();
        Assert.DoesNotContain(EnginePlayer.Log, line => line.Contains(nameof(ALRANOR_HudBuilder.DrawWeaponHud)));
        Assert.Equal(new[] { "label: 1" + separator + "pistol", "label: 3" + separator + "rifle" }, EnginePlayer.Screen.Where(entry => entry.Contains(separator)).Distinct());
    }

    // The start scene with a search box as its prefab holds it, set up as the area builder does, the player inside
    // its trigger and holding Interact.
    static ALRANOR_SearchBox SearchBox(bool hasLoot)
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        SearchManager.nearbyByName.Clear();
        SearchManager.nearbyObjects.Clear();
        SearchManager.searchedObjects.Clear();
        GameObject crate = new GameObject("crate");
        GameObject lid = new GameObject("lid");
        lid.transform.parent = crate.transform;
        lid.AddComponent<Rigidbody>();
        lid.AddComponent<BoxCollider>();
        var box = lid.AddComponent<ALRANOR_SearchBox>();
        box.canComplete = true;
        box.hasLoot = hasLoot;
        box.ALRANOR_Initialize();
        lid.SendMessage("OnTriggerStay", new GameObject(Strings.PlayerObjectName()).AddComponent<BoxCollider>());
        // The stored search speed: -1 keeps the plain speed (nothing in the program stores it).
        PlayerPrefs.SetString(Strings.SearchSpeedKey(), "-1");
        Input.SetButton(Strings.InteractButton(), true);
        return box;
    }

    [Fact]
    public void HoldingInteractAtTheBoxInReachSearchesItInThreeSecondsAndMarksItSearched()
    {
        var box = SearchBox(true);
        GameObject lid = box.gameObject;
        EnginePlayer.Run(100);
        // The main loop's selection makes the box in reach the current one; two seconds of three are done.
        Assert.Same(box, SearchManager.currentObject);
        Assert.Equal(2f, box.searchProgress, 2);
        Assert.Same(box, SearchManager.activeSearch);
        EnginePlayer.Run(60);
        Input.SetButton(Strings.InteractButton(), false);
        Assert.False(lid);
        Assert.Equal(true, SearchManager.searchedObjects[box.searchId]);
    }

    [Fact]
    public void ExteriorSaverMovesEachPieceIntoItsNearestCellOfOneSharedGridClampedAtTheEdges()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        System.Func<Vector3, GameObject> building = position =>
        {
            GameObject block = new GameObject("block");
            GameObject piece = new GameObject("piece");
            piece.transform.parent = block.transform;
            piece.transform.position = position;
            piece.AddComponent<MeshRenderer>();
            block.AddComponent<OOX_Exterior_Saver>();
            return piece;
        };
        GameObject near = building(new Vector3(50f, 0f, 70f)), far = building(new Vector3(500f, 0f, -30f));
        EnginePlayer.Run(2);
        Assert.Same(ExteriorGrid.chunks[2, 3].transform, near.transform.parent);
        Assert.Same(ExteriorGrid.chunks[20, 0].transform, far.transform.parent);
        Assert.Equal(new Vector3(48f, 0f, 68f), ExteriorGrid.chunks[2, 3].transform.position);
        Assert.Equal(1, ExteriorGrid.chunks[2, 3].GetComponent<ExteriorChunk>().isBig);
        Assert.Single(Object.FindObjectsOfType<ExteriorChunk>().Select(chunk => chunk.transform.parent).Distinct());
    }

    [Fact]
    public void EventNpcIsPlacedNearItsPointWithinTheMapAndSetUpFromItsEntry()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        // The exterior manifest's marker prefab, as the level holds it, and the map's bounds.
        GameObject marker = new GameObject("marker");
        marker.AddComponent<Rigidbody>().isKinematic = true;
        marker.AddComponent<NPC>().NPCChatScript = new string[0];
        mainmanager.instance.cached_globalExteriorManifest.npcMarker = marker;
        ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 10;
        ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 190;
        GameObject npc = ALRANOR_WorldMap.ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(7, "trader", "hi;bye", 3, "Bob", "data", 100f, 100f, 10f);
        Assert.InRange(npc.transform.position.x, 94f, 104f);
        Assert.InRange(npc.transform.position.z, 94f, 104f);
        Assert.Equal(0.027f, npc.transform.position.y, 4);
        NPC entry = npc.GetComponent<NPC>();
        Assert.Equal(new object[] { 7, "trader", 3, "Bob", "data", true }, new object[] { entry.NPCID, entry.NPCType, entry.NPCEventID, entry.NPCNewName, entry.NPCNewData, entry.isEventNPC });
        Assert.Equal(new[] { "hi", "bye" }, entry.NPCChatScript);
        Assert.False(npc.GetComponent<Rigidbody>().isKinematic);
        // With no point, anywhere in the bounds but the four corner squares.
        for (int i = 0; i < 20; i++)
        {
            Vector3 spot = ALRANOR_WorldMap.ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(8, "trader", "", 0, "", "", 0f, 0f, 0f).transform.position;
            Assert.InRange(spot.x, 10f, 190f);
            Assert.False((spot.x < 34 || spot.x > 165) && (spot.z < 34 || spot.z > 165));
        }
        // A point in a corner square with no spot near it outside the corner: anywhere in the bounds instead.
        Vector3 cornered = ALRANOR_WorldMap.ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(9, "trader", "", 0, "", "", 20f, 20f, 0.5f).transform.position;
        Assert.False((cornered.x < 34 || cornered.x > 165) && (cornered.z < 34 || cornered.z > 165));
        // The NPCs leave the shared NPC registry with the scene.
        foreach (NPC placed in Object.FindObjectsOfType<NPC>()) Object.Destroy(placed.gameObject);
        EnginePlayer.Step();
    }

    [Fact]
    public void RainbowCrosshairCyclesItsHueOverTime()
    {
        EnginePlayer.Reset();
        CrosshairSettings.instance = null;
        CrosshairSettings crosshair = new GameObject("crosshair").AddComponent<CrosshairSettings>();
        crosshair.crosshairImages = new[] { new Texture2D(8, 8) };
        EnginePlayer.Step();
        crosshair.rainbowColorOverideToggle = true;
        // A third of the way through its sweep (0.115 a second): hue 120, at saturation 0.7 and full value.
        EnginePlayer.DeltaTime = 1f / 3f / 0.115f - 0.02f;
        EnginePlayer.Step();
        EnginePlayer.DeltaTime = 0.02f;
        Assert.InRange(crosshair.crosshairColor.r, 76, 77);
        Assert.Equal(255, crosshair.crosshairColor.g);
        Assert.InRange(crosshair.crosshairColor.b, 76, 77);
    }

    [Fact]
    public void RushBarShowsTheRushOverItsRatioBesideTheMinimapWhileNoOrderIsOpen()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        ALRANOR_HudBuilder.isDead = false;
        // The bar stands beside the scene's minimap control.
        ALRANOR_GlobalTables.rushSize = 12;
        ALRANOR_GlobalTables.ratioSize = 40;
        backpackOrder.orderNumber = 0;
        EnginePlayer.Step();
        int bar = EnginePlayer.Screen.IndexOf("label: HEALTH");
        Assert.Equal("label: 12/40", EnginePlayer.Screen[bar + 1]);
        backpackOrder.orderNumber = 1;
        EnginePlayer.Step();
        ALRANOR_GlobalTables.rushSize = 0;
        Assert.DoesNotContain("label: HEALTH", EnginePlayer.Screen);
        backpackOrder.orderNumber = 0;
    }

    [Fact]
    public void DoorwaysTakeTheirLoggedStateAndAnUnloggedOneKeepsItsOwn()
    {
        EnginePlayer.Reset();
        System.Func<string, string> text = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1;
        // The current building's exits, each with its barricade's boards as the level holds them.
        var exits = new ALRANOR_Exit[3];
        GameObject[] boards = new GameObject[3];
        for (int i = 0; i < 3; i++)
        {
            GameObject exit = new GameObject("exit" + i);
            exit.SetActive(false);
            exits[i] = exit.AddComponent<ALRANOR_Exit>();
            exits[i].exitNum = i;
            exits[i].barricadeObject = new GameObject("barricade");
            boards[i] = new GameObject("boards");
            boards[i].transform.parent = exits[i].barricadeObject.transform;
            exit.SetActive(true);
        }
        // The keys, in the session's cipher (drawn by the exits' first stored values).
        string stem = text(BarricadeKeys.KeyPrefix()) + "_" + text(BarricadeKeys.KeyScope()) + "_" + text(BarricadeKeys.KeyBuilding()) + "_";
        ALRANOR_GlobalState.ALRANOR_exitPoints = exits.Select(exit => exit.gameObject).ToArray();
        exits[1].SetBarricaded(true, 0);
        exits[2].SetBarricaded(true, 0);
        BarricadeSave.barricadeLog = new System.Collections.Hashtable { { stem + "0", 5 }, { stem + "1", 0 } };
        BarricadeSave.loadDoorways();
        Assert.Equal(new[] { 1, 0, 1 }, exits.Select(exit => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(exit.isBarricaded) == 1 ? 1 : 0));
        Assert.Equal(new[] { true, false, true }, boards.Select(board => board.activeSelf));
    }

    [Fact]
    public void FadeAndPlaceWithNoSpotUsesTheCheckpointOfTheCurrentAreaUnlessATravelIsPending()
    {
        var world = FadeScene(out GameObject player, out Transform heading);
        PlayerPrefs.SetInt(PrefKeys.SavedAreaX(), 3);
        PlayerPrefs.SetInt(PrefKeys.SavedAreaY(), 4);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionX(), 50f);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionZ(), 60f);
        world.ALRANOR_FadeAndPlace(false, 0, 0, 0, false);
        EnginePlayer.Run(3);
        Assert.Equal(new Vector3(50f, 0.1f, 60f), player.transform.position);
        Assert.False(GameState.positionMissing);
        PlayerPrefs.SetString(PrefKeys.PendingTravel(), "travel");
        world.ALRANOR_FadeAndPlace(false, 0, 0, 0, false);
        EnginePlayer.Run(3);
        Assert.Equal(new Vector3(0f, 0.1f, 0f), player.transform.position);
        Assert.True(GameState.positionMissing);
    }

    [Fact]
    public void ABoxWithNoLootFailsAtFullProgressAndMustBeHeldAgain()
    {
        var box = SearchBox(false);
        EnginePlayer.Run(140);
        Assert.InRange(box.searchProgress, 2.7f, 2.9f);
        EnginePlayer.Run(12);
        Assert.True(box);
        Assert.InRange(box.searchProgress, 0f, 0.05f);
        Assert.True(GameHud.searchFailedTime > 0);
        Input.SetButton(Strings.InteractButton(), false);
    }

    [Fact]
    public void BanditFindsAPlayerInReachTracksItThenAims()
    {
        var npc = Npc(true);
        GameObject target = EnemyTests.RegisteredPlayer(6, new Vector3(25f, 0f, 20f)).gameObject;
        EnginePlayer.Run(110);
        // The first search, after two seconds, finds the player in sight within 15 and starts tracking it.
        Assert.True(npc.hasTarget);
        Assert.Same(target, npc.target);
        Assert.Equal(1, npc.banditState);
        Assert.False(npc.GetComponent<ALRANOR_Weapon>().ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7);
        // After 4.5 to 6 seconds of tracking it aims.
        EnginePlayer.Run(300);
        Assert.Equal(2, npc.banditState);
        Assert.True(npc.GetComponent<ALRANOR_Weapon>().ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7);
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[6] = null;
    }

    [Fact]
    public void CluesFillARingOfFourKeptInThePrefsAndMarkedSearchedUntilCleared()
    {
        EnginePlayer.Reset();
        Utility.ClearClues();
        ClueLock.lockCount = 0;
        for (int i = 1; i <= 5; i++) Utility.RegisterClue("clue" + i);
        // The fifth wraps to the first slot.
        Assert.Equal("clue5,clue2,clue3,clue4", PlayerPrefs.GetString(GameStrings.PLAYERPREFS_KEY_ROOTS()));
        Assert.Equal(true, SearchManager.searchedObjects["clue1"]);
        ClueLock.lockCount = 1;
        Utility.RegisterClue("clue6");
        ClueLock.lockCount = 0;
        Assert.Null(SearchManager.searchedObjects["clue6"]);
        Utility.ClearClues();
        Assert.Empty(SearchManager.searchedObjects);
        Assert.Equal(string.Empty, PlayerPrefs.GetString(GameStrings.PLAYERPREFS_KEY_ROOTS()));
    }

    [Fact]
    public void WeaponPanelNamesTheFilledSlotsAndMarksTheSelectedOneRed()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        HUDManager.instance = null;
        // The HUD's panels as its prefab holds them.
        GameObject hud = new GameObject("hud");
        hud.SetActive(false);
        var panel = hud.AddComponent<WeaponDisplayUI>();
        for (int i = 0; i < 3; i++) panel.weaponNameTexts[i] = new GameObject("slot" + i).AddComponent<Text>();
        panel.weaponImage = new GameObject("icon").AddComponent<Image>();
        panel.weaponAmmoCountText = new GameObject("ammo").AddComponent<Text>();
        HUDManager manager = hud.AddComponent<HUDManager>();
        hud.SetActive(true);
        GameObject player = new GameObject("player");
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.ALRANOR_slotWeaponNames = new[] { "knife", "pistol", "", "rifle" };
        weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 3;
        mainmanager.instance.cached_player0 = player;
        EnginePlayer.Run(2);
        Assert.Same(panel, manager.playerWeaponUI);
        Assert.Equal("1" + UIStrings.WeaponNameSeparator() + "pistol", panel.weaponNameTexts[0].text);
        Assert.Equal(manager.Colour_white100, panel.weaponNameTexts[0].color);
        Assert.False(panel.weaponNameTexts[1].gameObject.activeSelf);
        Assert.Equal(manager.Colour_red100, panel.weaponNameTexts[2].color);
        Assert.Same(panel.weaponImage3, panel.weaponImage.sprite.texture);
    }

    // An exploder as SecureStoreAndHitTests.Enemy builds an enemy body (spawned, so in the live table), with its torso, ragdoll and dead sound,
    // an explosion damage of 25 from the enemy table, and the effects manifest's blood blast; the mute setting on. Player 0
    // stands by.
    static ALRANOR_EnemyBody Exploder(out GameObject prefab, out BoxCollider player)
    {
        var body = SecureStoreAndHitTests.Enemy(30f, 1);
        body.transform.position = new Vector3(3f, 0f, 7f);
        body.torsoBone = new GameObject("torso").transform;
        body.explodeDamage = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(25f);
        new GameObject("main").AddComponent<Main>();
        body.ragdollBody = new GameObject("ragdoll").AddComponent<AudioSource>().transform;
        body.ragdollBody.gameObject.AddComponent<Rigidbody>();
        body.ragdollBody.gameObject.AddComponent<EnemyRagdoll>();
        new GameObject(GameStrings.DeadSoundName()).AddComponent<AudioSource>().transform.parent = body.transform;
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.MuteKey(), "1");
        Store.ALRANOR_Commit();
        prefab = new GameObject("blood explosion");
        prefab.AddComponent<SphereCollider>();
        prefab.AddComponent<Detonator>();
        prefab.AddComponent<ALRANOR_Explosion>();
        var manifest = new GameObject("effects").AddComponent<GlobalEffectManifest>();
        manifest.bloodExplosion = prefab;
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        Store.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
        Store.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
        var go = new GameObject("player");
        go.tag = S.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f();
        var local = go.AddComponent<ALRANOR_PlayerCharacter>();
        local.playerNum = 0;
        local.enabled = false;
        player = go.AddComponent<BoxCollider>();
        return body;
    }

    // A killing hit of player 0's (as his gun calls the body's hit entry) of five shots, with the weapon's stats given.
    static ALRANOR_Explosion[] Kill(ALRANOR_EnemyBody body, GameObject prefab, System.Collections.Generic.Dictionary<string, string> stats)
    {
        body.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(40f, new Vector3(10f, 0f, 0f), 0f, 0, true, 5, 1f, true, false, string.Empty, 0f, 0f, stats, Vector3.zero, -100f);
        EnginePlayer.Step();
        return System.Array.FindAll(Object.FindObjectsOfType<ALRANOR_Explosion>(), b => b.gameObject != prefab);
    }

    // Enemy_Exploder's death (ALRANOR_346f4674) through a killing hit on the enemy body: its blood blast rises 2 above the
    // body with the explosion damage and a 2.5 range, hurts player 0 standing in it once (the physics' trigger contacts
    // played by the test), and the enemy leaves the live table; its ragdoll is thrown by the hit's force, times half the
    // shots (whole) and 0.55.
    [Fact]
    public void AnExplodersKillingHitBlastsThePlayerNearItOnceAndLeavesTheLiveEnemies()
    {
        var body = Exploder(out GameObject prefab, out BoxCollider player);
        int enemyId = body.gameObject.GetInstanceID();
        var blast = Assert.Single(Kill(body, prefab, new System.Collections.Generic.Dictionary<string, string>()));
        Assert.Equal(new Vector3(3f, 2f, 7f), blast.transform.position);
        Assert.Equal(25f, blast.explosionDamage);
        Assert.Equal(2.5f, blast.GetComponent<SphereCollider>().radius);
        Assert.False(Tables.ALRANOR_liveEnemies.ContainsKey(enemyId));
        Assert.Equal(11f, GameObject.Find(GameStrings.RagdollName()).GetComponent<Rigidbody>().velocity.x, 3);
        for (int i = 0; i < 5; i++) { blast.OnTriggerStay(player); EnginePlayer.Step(); }
        Assert.Equal(25f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad));
    }

    // A killing hit from a weapon whose stat (ALRANOR_0218ed5a) is 1 marks the body so that its death sets off no blast;
    // it dies all the same (out of the live table).
    [Fact]
    public void AWeaponStatOfOneKeepsTheDyingExploderFromBlasting()
    {
        var body = Exploder(out GameObject prefab, out BoxCollider player);
        int enemyId = body.gameObject.GetInstanceID();
        Assert.Empty(Kill(body, prefab, new System.Collections.Generic.Dictionary<string, string> { { S.ALRANOR_0218ed5ab10b17a0a22663bf5b080da0222993e5f(), "1" } }));
        Assert.False(Tables.ALRANOR_liveEnemies.ContainsKey(enemyId));
    }

    // A single shot of player 0's weapon (Fire's last branch, no fire type) by the hit step's tag rule (Weapon.2): on an
    // enemy tagged as a boss, the shot hits the body itself for the shooter: 40 of its 150 health go, and his score
    // gains the 40 (an enemy tagged as the enemies are: HiddenKeyJoinTests).
    [Fact]
    public void ASingleShotReachesABosssBodyDirectly()
    {
        var body = SecureStoreAndHitTests.Enemy(150f);
        body.gameObject.AddComponent<BoxCollider>();
        body.transform.position = new Vector3(0f, 0f, 5f);
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        GameObject player = new GameObject("player");
        player.AddComponent<ALRANOR_PlayerMovement>();
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.gNozz = new GameObject("nozzle");
        object[] shot = { Vector3.forward, 40f, new Vector3(0f, 0f, 50f), 0, 0, 15f, 1f, false };
        body.gameObject.tag = BuffData.BossTag();
        float score = Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835);
        UnityScript.Lang.UnityRuntimeServices.Invoke(weapon, "Fire", shot, typeof(MonoBehaviour));
        EnginePlayer.Step();
        Assert.Equal(110f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        Assert.Equal(score + 40f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_95dba1610238722fd2fab334b125a0d9fbe6b835));
    }
}

// Jobs of the files brought into the build.
public class HudPanelTests
{
    [Fact]
    public void WorldUpdateBroadcastsThePhaseOnceAndMovesTheFloorsOutOfTheirLayer()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject player = new GameObject("player");
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.pvpStatus = 7;
        mainmanager.instance.cached_player0 = player;
        GameObject floor = new GameObject("floor") { tag = GameStrings.GRAND_FLOOR_TAG(), layer = 4 };
        GameObject sunFloor = new GameObject("sun floor") { tag = GameStrings.GRAND_FLOOR_TAG(), layer = 4 };
        sunFloor.AddComponent<Sun_Level>();
        Utility.UpdateWorld();
        // Phase 0 outside the timer: the player hears it, plain floors take the open layer, sun floors keep theirs.
        Assert.Equal(0, weapon.pvpStatus);
        Assert.Equal(LayerMask.NameToLayer(GameStrings.GRAND_F_ESPROGK_OPEN_LAYER()), floor.layer);
        Assert.Equal(4, sunFloor.layer);
        // With no phase change, the next pass leaves them be.
        floor.layer = 4;
        Utility.UpdateWorld();
        Assert.Equal(4, floor.layer);
    }
    // The winter blood blast's prefab, put in the effect manifest as the scene holds it.
    internal static GameObject WinterBloodPrefab()
    {
        var prefab = new GameObject("winter blood prefab");
        prefab.AddComponent<SphereCollider>();
        prefab.AddComponent<Detonator>();
        prefab.AddComponent<ALRANOR_Explosion>();
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.winterBloodExplosion = prefab;
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        return prefab;
    }
    [Fact]
    public void GoliathLeaperSacsBlowUpWithTheEnemysExplodeDamageAndRegrowBeforeTheNextBlast()
    {
        EnginePlayer.Reset();
        var prefab = WinterBloodPrefab();
        // The leaper as its prefab holds it: the enemy's body (its stats, set as NormalEnemy sets them), its movement,
        // the mod with its two sacs.
        GameObject leaper = new GameObject("goliath leaper");
        leaper.SetActive(false);
        var body = leaper.AddComponent<ALRANOR_EnemyBody>();
        body.enabled = false;
        body.explodeDamage = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(40f);
        leaper.AddComponent<ALRANOR_EnemyAI>().enabled = false;
        var mod = leaper.AddComponent<GoliathLeaperCustomMod>();
        Transform sac1 = new GameObject("sac 1").transform, sac2 = new GameObject("sac 2").transform;
        sac1.parent = sac2.parent = leaper.transform;
        sac1.position = new Vector3(3f, 7f, 4f);
        mod.goliathLeaperSac1 = sac1;
        mod.goliathLeaperSac2 = sac2;
        leaper.SetActive(true);
        mod.TriggerVolatileExplosion();
        Assert.False(mod.volatileExplosionReady);
        Assert.Equal(Vector3.zero, sac2.localScale);
        var blast = System.Array.Find(Object.FindObjectsOfType<ALRANOR_Explosion>(), b => b.gameObject != prefab);
        Assert.Equal(40f, blast.explosionDamage);
        Assert.Equal(3.5f, blast.explosionRange);
        Assert.Equal(new Vector3(3f, 3f, 4f), blast.transform.position);
        // Sac 1 regrows at 25 a second, sac 2 1.8 times slower: ready again once both are back.
        EnginePlayer.Run(3);
        Assert.True(sac1.localScale.x >= 1f);
        Assert.False(mod.volatileExplosionReady);
        EnginePlayer.Run(2);
        Assert.True(mod.volatileExplosionReady);
    }
    [Fact]
    public void WeaponPanelShowsTheLoadedAndReserveAmmoOfAGunAndTheReloadNotice()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        HUDManager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject player = new GameObject("player");
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.wMeleeWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        mainmanager.instance.cached_player0 = player;
        GameObject hud = new GameObject("hud");
        hud.AddComponent<HUDManager>();
        var display = hud.AddComponent<WeaponDisplayUI>();
        for (int i = 0; i < 3; i++) display.weaponNameTexts[i] = new GameObject("slot").AddComponent<UnityEngine.UI.Text>();
        display.weaponAmmoCountText = new GameObject("ammo").AddComponent<UnityEngine.UI.Text>();
        display.weaponImage = new GameObject("picture").AddComponent<UnityEngine.UI.Image>();
        display.SetWeaponAmmunition(30, 90, 0);
        EnginePlayer.Run(2);
        // The second figure is the reserve: 90 in all less the 30 loaded.
        Assert.Equal(UIStrings.Concat(30.ToString(UIStrings.AmmoNumberFormat()), UIStrings.AmmoSeparator(), 60.ToString(UIStrings.AmmoNumberFormat())), display.weaponAmmoCountText.text);
        // The weapon's picture is built once for its texture, not again each frame.
        UnityEngine.Sprite picture = display.weaponImage.sprite;
        weapon.weaponIsReloading = true;
        EnginePlayer.Run(1);
        Assert.Same(picture, display.weaponImage.sprite);
        Assert.Equal(UIStrings.ReloadingText(), display.weaponAmmoCountText.text);
        weapon.wMeleeWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        EnginePlayer.Run(1);
        Assert.Equal(string.Empty, display.weaponAmmoCountText.text);
    }

    static AFO_AB_STATUSPLAYER StatusPanel()
    {
        var panel = new GameObject("status panel").AddComponent<AFO_AB_STATUSPLAYER>();
        panel.playerPvPStatusText = new GameObject("pvp").AddComponent<UnityEngine.UI.Text>();
        panel.playerLevelText = new GameObject("level").AddComponent<UnityEngine.UI.Text>();
        panel.playerCashText = new GameObject("cash").AddComponent<UnityEngine.UI.Text>();
        panel.playerEnergyText = new GameObject("energy").AddComponent<UnityEngine.UI.Text>();
        return panel;
    }

    static void Stored(params string[] pairs)
    {
        for (int i = 0; i < pairs.Length; i += 2)
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(pairs[i], pairs[i + 1]);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
    }

    [Fact]
    public void StatusPanelShowsTheLevelProgressWithCurseBlessingAndRateAppliedToTheLevelsXp()
    {
        SecureStoreAndHitTests.NewStore();
        Stored(MyConst.CurseNameKey(), "Rot", MyConst.Concat(MyConst.CurseKeyPrefix(), "rot", MyConst.CurseKeySuffix()), "20",
            MyConst.BlessingKey(), "1", MyConst.XpRateKey(), "2", MyConst.PlayerLevelKey(), "4",
            MyConst.LevelXpKeyPrefix() + "5", "10000", MyConst.PlayerXpKey(), "500", MyConst.CashKey(), "0");
        GameManager.currentPlayerLevelXP = 1000;
        var panel = StatusPanel();
        panel.UpdatePlayerLevel();
        // 1000 with curse 20 is 1200, blessed 1800, at rate 2 3600: 500 + 3600 of 10000 is 41%.
        Assert.Equal(MyConst.Concat(MyConst.Concat(MyConst.LevelColorPrefix(), "4", MyConst.LevelColorSuffix()), "4100", MyConst.XpSeparator(), "10000",
            MyConst.Concat(MyConst.XpPercentPrefix(), "41", MyConst.XpPercentSuffix())), panel.playerLevelText.text);
        // No blessing cuts it to three quarters; from level 9999 only the top text shows.
        Stored(MyConst.BlessingKey(), "0");
        panel.UpdatePlayerLevel();
        Assert.Contains("2300" + MyConst.XpSeparator(), panel.playerLevelText.text);
        Stored(MyConst.PlayerLevelKey(), "9999");
        panel.UpdatePlayerLevel();
        Assert.Equal(MyConst.MaxLevelText(), panel.playerLevelText.text);
        // No cash hides its text.
        panel.UpdatePlayerCash();
        Assert.False(panel.playerCashText.gameObject.activeSelf);
        GameManager.currentPlayerLevelXP = 0;
    }

    [Fact]
    public void StatusPanelStepsThePvPLevelOneStepAtATimeAndSavesTheOnlineFlag()
    {
        EnginePlayer.Reset();
        HUDManager.instance = null;
        new GameObject("hud").AddComponent<HUDManager>();
        PlayerInfo.currentPlayerName = "ann";
        var panel = StatusPanel();
        GameManager.pvpStatusLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        panel.SetPvPStatus(true);
        Assert.Equal(1, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel));
        Assert.Equal(10f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatus));
        Assert.Equal(1, GameManager.damageMin);
        Assert.Equal(MyConst.PvPStatusLevel1Text(), panel.playerPvPStatusText.text);
        Assert.Equal(HUDManager.instance.Colour_status_brightorange, panel.playerPvPStatusText.color);
        Assert.True(PlayerPrefsX.GetBool("ann" + MyConst.OnlineStatusKeySuffix(), false));
        // Online again from 1 stays at 1; offline goes back to 0, green.
        panel.SetPvPStatus(true);
        Assert.Equal(1, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel));
        panel.SetPvPStatus(false);
        Assert.Equal(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel));
        Assert.Equal(HUDManager.instance.Colour_status_green, panel.playerPvPStatusText.color);
        Assert.False(PlayerPrefsX.GetBool("ann" + MyConst.OnlineStatusKeySuffix(), true));
        // In the arena nothing steps.
        NotGLobalVals.isInArena = true;
        panel.SetPvPStatus(true);
        NotGLobalVals.isInArena = false;
        Assert.Equal(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameManager.pvpStatusLevel));
    }

    [Fact]
    public void StatusPanelShowsThePlayersRunEnergyAsATruncatedPercent()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject player = new GameObject("player");
        var movement = player.AddComponent<ALRANOR_PlayerMovement>();
        movement.enabled = false;
        mainmanager.instance.cached_player0 = player;
        var panel = StatusPanel();
        movement.runEnergy = movement.maxRunEnergy * 0.759f;
        panel.UpdatePlayerEnergy();
        Assert.Equal(MyConst.Concat(MyConst.EnergyPrefix(), "75", "%"), panel.playerEnergyText.text);
    }
    [Fact]
    public void OutpostRequestIsQueuedWithTheSessionsFieldsAndFewerAttemptsForTheMainPage()
    {
        EnginePlayer.Reset();
        ALRANOR_PageBridge.instance = null;
        new GameObject("page bridge").AddComponent<ALRANOR_PageBridge>();
        var queue = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue;
        queue.Clear();
        Player.current = null;
        Hud.inputEnabled = true;
        ServerApi.RequestOutpostPage(Texts.MainPage(), 7);
        var request = queue.Dequeue();
        Assert.Equal(Texts.OutpostUrlStart() + ALRANOR_ServerSettings.ContentUrl + Texts.OutpostUrlEnd(), request.ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3);
        Assert.Equal(Texts.OutpostRequestName(), request.ALRANOR_GetRequestType());
        Assert.Equal(3, request.ALRANOR_GetMaxRetries());
        Assert.Equal(7, request.ALRANOR_GetFailMode());
        // No current player: six fields, the outpost number (0 when not given) last.
        Assert.Equal(6, request.ALRANOR_GetRequestKeys().Count);
        Assert.Equal("0", request.ALRANOR_GetRequestValues()[5]);
        Assert.False(Hud.inputEnabled);
        // Another page with a player: five attempts and the player's id among seven fields.
        Player.current = new GameObject("player").AddComponent<Player>();
        ServerApi.RequestOutpostPage("shop", 1, 4);
        request = queue.Dequeue();
        Assert.Equal(5, request.ALRANOR_GetMaxRetries());
        Assert.Equal(Texts.OutpostField04(), request.ALRANOR_GetRequestKeys()[3]);
        Assert.Equal("4", request.ALRANOR_GetRequestValues()[6]);
        Player.current = null;
        Hud.inputEnabled = true;
    }

    [Fact]
    public void StatsListPairsEachLabelWithItsValueTrackedItemsBeforeTheVersion()
    {
        SecureStoreAndHitTests.NewStore();
        Stored(S.ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af(), "0");
        PlayerPrefs.SetInt(PreferenceKeys.Main, 12);
        PlayerPrefs.SetString(Texts.StatsItemKeyPrefix() + "rope", "3");
        ItemRegistry.Items.Clear();
        ItemRegistry.Items["rope"] = 1;
        // The summary's per-item arrays as the load leaves them with no items, and the main loop it reads the device from.
        mainmanager.instance = null;
        GameObject loop = new GameObject("main loop");
        loop.SetActive(false);
        new GameObject("cache").AddComponent<mainmanager>().cached_mainLoop = loop.AddComponent<ALRANOR_MainLoop>();
        string[] items = ALRANOR_GlobalState.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce;
        ALRANOR_GlobalState.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce = new string[0];
        var labels = new System.Collections.Generic.List<string>();
        var values = new System.Collections.Generic.List<string>();
        ServerApi.CollectStats(labels, values);
        ALRANOR_GlobalState.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce = items;
        ItemRegistry.Items.Clear();
        Assert.Equal(16, labels.Count);
        Assert.Equal(16, values.Count);
        Assert.Equal("12", values[labels.IndexOf(Texts.StatsLabel04())]);
        Assert.Equal("3", values[labels.IndexOf("rope")]);
        Assert.Equal(Texts.StatsLabel15(), labels[15]);
        Assert.Equal(ALRANOR_ServerSettings.BuildVersion.ToString(), values[15]);
    }
    static string StoredText(string key) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }

    [Fact]
    public void CharacterInfoFillsTheLoadoutAndStoresTheStatsHalvedWhenGoldRunsLow()
    {
        // The boot's first value goes in as a number, which draws the store's multiplier before any text is saved.
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a("boot", 0, null);
        SecureStoreAndHitTests.NewStore();
        Stored(SaveKeys.EntryPrefix() + "1" + SaveKeys.NameSuffix(), "sword", SaveKeys.EntryPrefix() + "2" + SaveKeys.NameSuffix(), "",
            SaveKeys.EntryPrefix() + "3" + SaveKeys.NameSuffix(), "Bow", SaveKeys.EntryPrefix() + "3" + SaveKeys.DescriptionSuffix(), "long",
            SaveKeys.Equipment(), "", SaveKeys.MinAttack(), "10", SaveKeys.Horsepower(), "50", SaveKeys.Magic(), "0", SaveKeys.Speed(), "24",
            SaveKeys.Vitality(), "25", SaveKeys.Spellpower(), "25", SaveKeys.Relic(), "100", SaveKeys.Level(), "50", SaveKeys.Gold(), "0",
            SaveKeys.StoredGold(), "100", SaveKeys.HpMax(), "100", SaveKeys.Hp(), "80", SaveKeys.Mana(), "30", SaveKeys.WeaponModifier(), SaveKeys.NoValue());
        // The local player as it is spawned: its loadout and weapon beside it.
        GameObject go = new GameObject("player");
        var player = go.AddComponent<Player>();
        player.playerNum = 0;
        var loadout = go.AddComponent<PlayerLoadout>();
        var weapon = go.AddComponent<ALRANOR_Weapon>();
        weapon.enabled = false;
        go.SendMessage("UpdateCharacterInfo", true);
        // Filled entries are packed from slot 1, each with the entry it came from.
        Assert.Equal(new[] { "", "sword", "Bow", "" }, loadout.names);
        Assert.Equal(new[] { 0, 1, 3, 0 }, loadout.slots);
        Assert.Equal("bow", loadout.keys[2]);
        Assert.Equal("long", loadout.descriptions[2]);
        Assert.Equal((30.124f + 0.2412f * 50) * 1.5f, weapon.baseDamage, 3);
        Assert.Equal(2.3f * 1.1f * 1.35f, weapon.minDamage, 3);
        Assert.Equal("20", StoredText(SaveKeys.ChargeTime()));
        Assert.Equal("5", StoredText(SaveKeys.ReloadTime()));
        Assert.Equal("0.25", StoredText(SaveKeys.CameraShake()));
        Assert.Equal("30", StoredText(SaveKeys.ManaStat()));
        // Gold under a quarter of the maximum health halves the stats (level 50 to 25), but not the weapon's base.
        Stored(SaveKeys.StoredGold(), "10");
        go.SendMessage("UpdateCharacterInfo", true);
        Assert.Equal("0.125", StoredText(SaveKeys.CameraShake()));
        Assert.Equal(22.4, double.Parse(StoredText(SaveKeys.ChargeTime())), 4);
        Assert.Equal((30.124f + 0.2412f * 50) * 1.5f, weapon.baseDamage, 3);
    }
    [Fact]
    public void BlipGroupQueuesItsMembersOnASpiralNumberedFromTheGroupsMapPoint()
    {
        EnginePlayer.Reset();
        EnemyManager.spawnQueue.Clear();
        AIManager.createBlipGroup(164, new Vector3(10f, 0f, 20f), Quaternion.identity, "idle", 5, false, 2f, false, false, 3, 2f);
        var queue = EnemyManager.spawnQueue;
        Assert.Equal(3, queue.Count);
        // The first keeps the group's type, the rest take 160; each is instant and numbered on from the group's.
        Assert.Equal(new object[] { 164, 160, 160 }, queue.Select(q => q[0]).ToArray());
        Assert.Equal(new object[] { 5, 6, 7 }, queue.Select(q => q[4]).ToArray());
        Assert.True((bool)queue[2][8]);
        Assert.Equal(new Vector3(12f, 0f, 20f), (Vector3)queue[0][1]);
        float angle = 137.5f * Mathf.Deg2Rad;
        Vector3 second = (Vector3)queue[1][1];
        Assert.Equal(10f + Mathf.Cos(angle) * 1.5f * 2f, second.x, 4);
        Assert.Equal(20f + Mathf.Sin(angle) * 1.5f * 2f, second.z, 4);
        EnemyManager.spawnQueue.Clear();
    }
}

// The projectile (Projectile.cs) and the seeker that steers it (Seeker.cs), as a projectile prefab holds them.
public class ProjectileTests
{
    // The prefab's trigger sphere and mover (with a seeker when asked), launched along +z from the origin by player 0's
    // weapon in slot 1, with the unique params the weapon hands on.
    static Projectile Launch(bool seeker, params string[] uniqueParams)
    {
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        var weapon = new GameObject("player").AddComponent<ALRANOR_Weapon>();
        weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 1;
        GameObject shot = new GameObject("shot");
        shot.AddComponent<SphereCollider>().isTrigger = true;
        var projectile = shot.AddComponent<Projectile>();
        if (seeker) shot.AddComponent<Seeker>().seekerVisualTransform = shot.transform;
        var parameters = new System.Collections.Generic.Dictionary<string, string>();
        for (int i = 0; i < uniqueParams.Length; i += 2) parameters[uniqueParams[i]] = uniqueParams[i + 1];
        projectile.Initialize(0, Vector3.forward, 10f, Vector3.zero, 0, 0, 15f, Vector3.zero, parameters, "Default", weapon, 0,
            new System.Collections.Generic.Dictionary<string, string>(), 0f, 0f, 0f);
        return projectile;
    }

    // It flies 0.1 a physics step at the default speed 5; the physics step's trigger contact with a live enemy's collider
    // (on the enemy layer, in the live enemies by its object id) hands the enemy body 10 damage by the split sequence's factor 0.5, counts the
    // hit on weapon slot 1, and spends the hit cap of 1, so the projectile goes out.
    [Fact]
    public void ProjectileFliesAlongItsDirectionAndHandsAnEnemyBodyItsSplitDamage()
    {
        ALRANOR_GlobalTables.ALRANOR_liveEnemies.Clear();
        var body = SecureStoreAndHitTests.Enemy(150f, 1);
        body.gameObject.tag = GameStrings.EnemyTag();
        body.gameObject.layer = 12;
        body.transform.position = new Vector3(0f, 0f, 1.5f);
        WeaponStats.scores[1] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        body.gameObject.AddComponent<BoxCollider>();
        Projectile projectile = Launch(false, GameStrings.DamageSplitKey(), "0.5");
        EnginePlayer.Run(10);
        Assert.Equal(1f, projectile.transform.position.z, 4);
        Assert.True(projectile.gameObject.activeSelf);
        Assert.Equal(150f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        // Its collider comes on a quarter second after launch (its scale of 1 over 4), inside the enemy's box.
        EnginePlayer.Run(5);
        Assert.Equal(145f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        Assert.Equal(1, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.scores[1]));
        Assert.False(projectile.gameObject.activeSelf);
        ALRANOR_GlobalTables.ALRANOR_liveEnemies.Clear();
    }

    // Launched without a damage split, its hit hands an enemy body the projectile's full 10 damage.
    [Fact]
    public void AProjectileWithoutADamageSplitHandsAnEnemyBodyItsFullDamage()
    {
        var body = SecureStoreAndHitTests.Enemy(150f, 1);
        body.gameObject.tag = GameStrings.EnemyTag();
        Projectile projectile = Launch(false);
        projectile.SendMessage("OnTriggerEnter", body.gameObject.AddComponent<BoxCollider>());
        Assert.Equal(140f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        ALRANOR_GlobalTables.ALRANOR_liveEnemies.Clear();
    }

    // A seeker finds the nearest enemy in sight ahead (an enemy's parts on the enemy layer) and turns the projectile's
    // course toward it, level, a tenth of the way each physics step.
    [Fact]
    public void SeekerTurnsTheProjectilesCourseTowardTheNearestEnemy()
    {
        EnginePlayer.Reset();
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject enemy = new GameObject("enemy") { layer = 12 };
        enemy.AddComponent<BoxCollider>();
        enemy.AddComponent<EnemyComponents>();
        enemy.transform.position = new Vector3(3f, 0f, 3f);
        Projectile projectile = Launch(true);
        EnginePlayer.Step();
        Vector3 course = projectile.projectileMoveDirection;
        // The first step: the mover has gone 0.1 ahead, then the seeker turns it a tenth of the way toward the enemy.
        Vector3 turned = Vector3.Lerp(Vector3.forward, new Vector3(3f, 0f, 2.9f).normalized, 0.1f).normalized;
        Assert.Equal(turned.x, course.x, 4);
        Assert.Equal(turned.z, course.z, 4);
        EnginePlayer.Run(20);
        Vector3 toEnemy = enemy.transform.position - projectile.transform.position;
        toEnemy.y = 0f;
        // It keeps turning after the enemy: 21 steps on it aims within 10 degrees of it and has come nearer than the
        // straight flight's 3.1.
        Assert.True(Vector3.Angle(projectile.projectileMoveDirection, toEnemy) < 10f);
        Assert.True(toEnemy.magnitude < 2.5f);
    }

    // Player 0's weapon fires its projectile (Fire's projectile branch, as its shot step calls it): the spawned prefab's
    // Projectile takes the shot at the muzzle, flies 0.1 a physics step, and its contact with a live enemy hands the
    // enemy body the shot's 40 damage.
    [Fact]
    public void TheWeaponsProjectileShotFliesFromTheMuzzleAndTakesAnEnemysHealth()
    {
        var body = SecureStoreAndHitTests.Enemy(150f, 1);
        body.gameObject.tag = GameStrings.EnemyTag();
        body.gameObject.layer = 12;
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        var weapon = new GameObject("player", typeof(ALRANOR_PlayerMovement)).AddComponent<ALRANOR_Weapon>();
        weapon.gNozz = new GameObject("nozzle");
        weapon.gNozz.transform.position = new Vector3(0f, 1f, 0f);
        weapon.projectileName = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("bullet");
        weapon.projectilePrefabs = new[] { new GameObject("bullet", typeof(SphereCollider), typeof(Projectile)) };
        weapon.wUniqueAttributes[GameStrings.DamageSplitKey()] = "1";
        UnityScript.Lang.UnityRuntimeServices.Invoke(weapon, "Fire", new object[] { Vector3.forward, 40f, new Vector3(0f, 0f, 50f), 0, 0, 15f, 1f, false }, typeof(MonoBehaviour));
        Projectile shot = Object.FindObjectsOfType<Projectile>().Single(p => p.gameObject != weapon.projectilePrefabs[0]);
        EnginePlayer.Run(10);
        Assert.Equal(new Vector3(0f, 1f, 1f), shot.transform.position);
        Assert.True(shot.gameObject.activeSelf);
        shot.SendMessage("OnTriggerEnter", body.gameObject.AddComponent<BoxCollider>());
        EnginePlayer.Step();
        Assert.Equal(110f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        Assert.False(shot.gameObject.activeSelf);
        Tables.ALRANOR_liveEnemies.Clear();
    }
}

// The jobs whose callers are not in the program, called as those callers would.
public class WeaponAndRespawnTests
{
    static object Call(object target, string name, params object[] args)
    {
        var flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        return (target as System.Type ?? target.GetType()).GetMethod(name, flags).Invoke(target is System.Type ? null : target, args);
    }

    static void Set(object target, string name, object value)
    {
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }

    // The rig registry's top-level code (its Main, run before its Start) registers the helmet parts under their names.
    [Fact]
    public void RigRegistryFindsTheHelmetPartsItsMainRegisters()
    {
        EnginePlayer.Reset();
        var rig = new GameObject("rig").AddComponent<ALRANOR_CharacterRig>();
        rig.female_MegaHelmet = new GameObject("mega");
        EnginePlayer.Step();
        Assert.Same(rig.female_MegaHelmet, rig.GetObjectVar("female_MegaHelmet"));
        Assert.Null(rig.GetObjectVar("male_Body"));
    }

    // The weapon's stat check: each checked stat's shadow copy (the store's multiplier times it, plus 5, masked) may
    // be off by one; a copy that decodes further off is reported with the stat's index, fatally.
    [Fact]
    public void WeaponStatCheckPassesShadowCopiesWithinOneAndReportsALargerGap()
    {
        EnginePlayer.Reset();
        Store.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 = 3;
        var weapon = new GameObject("player").AddComponent<ALRANOR_Weapon>();
        int[] stats = { 10, 20, 30, 40 };
        Set(weapon, "wStats", stats);
        Set(weapon, "wEncodedStats", stats.Select(s => Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3 * s + 5 + (s == 20 ? 3 : 0))).ToArray());
        Set(weapon, "wCheckA", 1.5f);
        Set(weapon, "wEncodedCheckA", Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3 * 1.5f + 5));
        Set(weapon, "wCheckB", 2f);
        Set(weapon, "wEncodedCheckB", Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3 * 2f + 5));
        Call(weapon, "VerifyStats");
        Assert.False(Application.QuitRequested);
        Set(weapon, "wEncodedStats", stats.Select(s => Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3 * s + 5 + (s == 30 ? 6 : 0))).ToArray());
        Call(weapon, "VerifyStats");
        Store.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 = 0;
        Assert.True(Application.QuitRequested);
        Assert.Contains(EnginePlayer.Log, line => line.EndsWith(" 2"));
    }

    // A remote player's slot as the network handler holds it: the player's object, a bandit's, activated with controls
    // on: it is shown, flagged a bandit, armed with the default weapon and left initialised; released, it goes.
    [Fact]
    public void ActivatedRemotePlayerIsShownArmedAndFlaggedAndReleasedFromItsSlot()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject player = new GameObject("remote", typeof(PlayerController), typeof(PlayerCharacter), typeof(BanditMarker), typeof(PlayerLoadout));
        player.SetActive(false);
        PlayerSpawner.playerObjects[2] = player;
        Call(typeof(PlayerSpawner), "ActivatePlayer", 2, false, true);
        Assert.True(player.activeSelf);
        Assert.True(player.GetComponent<PlayerCharacter>().isABandit && player.GetComponent<PlayerCharacter>().controlsEnabled);
        Assert.Equal(StringTable.DefaultWeaponName(), player.GetComponent<PlayerLoadout>().selectedWeapon);
        Assert.False(player.GetComponent<PlayerController>().isInitializing || player.GetComponent<PlayerController>().isLocalPlayer);
        PlayerSpawner.ReleasePlayer(2);
        EnginePlayer.Step();
        Assert.Null(PlayerSpawner.playerObjects[2]);
        Assert.False(player);
        PlayerSpawner.MPScript = null;
    }

    // The scene fix: the named leftovers, the tagged ones, the distance checker's registered objects and the whole
    // object under each terrain and decal collider go within the frame; the rest of the scene stays.
    [Fact]
    public void SceneFixRemovesTheLeftoversAndTheObjectsUnderEachTerrainAndDecal()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        mainmanager.instance.cached_distanceChecker = new GameObject("dist").AddComponent<DistChecker>();
        GameObject[] leftovers = { new GameObject(EncodedStrings.Value1()), new GameObject(EncodedStrings.Value2()), new GameObject("tagged"),
            new GameObject(EncodedStrings.Value4()), new GameObject(EncodedStrings.Value5()), new GameObject("terrain root"), new GameObject("decal root") };
        leftovers[2].tag = EncodedStrings.Value3();
        new GameObject("terrain", typeof(DaggerfallTerrain)).transform.parent = leftovers[5].transform;
        new GameObject("decal", typeof(DecalPlacementCollider)).transform.parent = leftovers[6].transform;
        GameObject keep = new GameObject("keep");
        var fixer = new GameObject("fixer").AddComponent<ALRANOR_WorldMap>();
        fixer.StartCoroutine((System.Collections.IEnumerator)Call(fixer, "WaitForFix"));
        EnginePlayer.Step();
        Assert.All(leftovers, left => Assert.False(left));
        Assert.True(keep);
    }

    // The barricade spot kept for player 0: the nearest (on the ground plane) ledge, ladder or open doorway; a sealed
    // doorway nearer still is passed over. A second save within three seconds keeps the first spot.
    [Fact]
    public void NearestBarricadeSpotIsTheClosestOpenEntryAndSavesAtMostEveryThreeSeconds()
    {
        EnginePlayer.Reset();
        typeof(BarricadeSave).GetField("lastSave", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, -3f);
        GameObject player = new GameObject("player");
        player.transform.position = new Vector3(0f, 5f, 0f);
        ALRANOR_GlobalTables.playerObjects[0] = player;
        new GameObject("ledge").AddComponent<ClimbPoint>().transform.position = new Vector3(6f, 0f, 0f);
        var ladder = new GameObject("ladder").AddComponent<ClimbPoint>();
        ladder.isLadder = true;
        ladder.transform.position = new Vector3(-5f, 0f, 3f);
        var sealedDoor = new GameObject("sealed").AddComponent<ALRANOR_Exit>();
        sealedDoor.transform.position = new Vector3(1f, 0f, 1f);
        sealedDoor.SetBarricaded(true, 0);
        var door = new GameObject("door").AddComponent<ALRANOR_Exit>();
        door.transform.position = new Vector3(2f, 0f, -3f);
        door.transform.eulerAngles = new Vector3(0f, 90f, 0f);
        BarricadeSave.saveNearestBarricade();
        float[] spot = { BarricadeSave.barricadePosX, BarricadeSave.barricadePosZ, BarricadeSave.barricadeRotY };
        door.transform.position = new Vector3(0f, 0f, 0.5f);
        EnginePlayer.Run(100);
        BarricadeSave.saveNearestBarricade();
        ALRANOR_GlobalTables.playerObjects[0] = null;
        typeof(BarricadeSave).GetField("lastSave", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, -3f);
        Assert.Equal(new[] { 2f, -3f }, spot.Take(2));
        Assert.Equal(90f, spot[2], 3);
        Assert.Equal(-3f, BarricadeSave.barricadePosZ);
    }

    // A portrait's download from the asset server: the request goes to the server's loader address for the name, and
    // as it fails the portrait keeps its picture and nothing is cached under the name.
    [Fact]
    public void PortraitDownloadThatFailsLeavesThePortraitAndCachesNothing()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        PlayerProfile.assetServerURL = "http://127.0.0.1/assets/";
        PlayerProfile.memberID = 7;
        Texture2D portrait = new Texture2D(2, 2);
        HUD hud = mainmanager.instance.cached_hud;
        hud.StartCoroutine(hud.DownloadTexture(portrait, "ann"));
        EnginePlayer.Run(2);
        PlayerProfile.assetServerURL = string.Empty;
        PlayerProfile.memberID = 0;
        Assert.Contains("WWW: http://127.0.0.1/assets//ann//7 (no network)", EnginePlayer.Log);
        Assert.Equal(2, portrait.width);
        Assert.False(ALRANOR_HudBuilder.ALRANOR_79178b5b109e6118a02ca44bc909a7cb02b01951.ContainsKey("ann"));
    }

    // The map points' step around player 0: a far one walks its speed toward him on each axis; one that comes up in his
    // view window is pushed back 5 to 7 on each axis.
    [Fact]
    public void MapPointsWalkTowardThePlayerAndArePushedBackOutOfHisViewWindow()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0] = new GameObject("player");
        GameObject far = new GameObject("far"), near = new GameObject("near");
        far.transform.position = new Vector3(50f, 0f, 40f);
        near.transform.position = new Vector3(5f, 0f, 5f);
        AIManager.myMPs = new[] { far, near };
        AIManager.myMPs_active = new[] { true, true };
        AIManager.myMPs_isVIP = new bool[2];
        AIManager.myMPs_isVisible = new bool[2];
        AIManager.myMPs_moveSpeed = new[] { 2, 0 };
        AIManager.myMPs_vip = new int[2];
        AIManager.myMPs_blipType = new int[2];
        AIManager.myMPs_stealingTime = new int[2];
        Call(typeof(AIManager), "moveMPs", 0, 5);
        Vector3 farAt = far.transform.position, nearAt = near.transform.position;
        // With player 0's slot empty, as the step's later checks allow, the step still runs: a stealing time counts down.
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0] = null;
        AIManager.myMPs_active[1] = false;
        AIManager.myMPs_stealingTime[0] = 2;
        Call(typeof(AIManager), "moveMPs", 0, 5);
        int stealing = AIManager.myMPs_stealingTime[0];
        AIManager.myMPs = new GameObject[0];
        AIManager.myMPs_active = AIManager.myMPs_isVIP = AIManager.myMPs_isVisible = new bool[0];
        AIManager.myMPs_moveSpeed = AIManager.myMPs_vip = AIManager.myMPs_blipType = AIManager.myMPs_stealingTime = new int[0];
        Assert.Equal(new Vector3(48f, 0f, 38f), farAt);
        Assert.InRange(nearAt.x, 10f, 12f);
        Assert.InRange(nearAt.z, 10f, 12f);
        Assert.Equal(1, stealing);
    }

    // The respawn move as its caller starts it, with no fade, a spot and a heading: player 0 is put at the spot facing
    // the heading; with the saved area 0, 0 (none entered yet), the start level loads.
    [Fact]
    public void RespawnMovePlacesThePlayerAndWithNoSavedAreaLoadsTheStartLevel()
    {
        object[] scene = { null, null };
        var world = (ALRANOR_WorldController)typeof(HudAndMapCellTests).GetMethod("FadeScene", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, scene);
        var player = (GameObject)scene[0];
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.AreaXKey(), "0");
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(SaveKeys.AreaYKey(), "0");
        Store.ALRANOR_Commit();
        world.StartCoroutine((System.Collections.IEnumerator)Call(world, "MoveToPosition", false, 12f, 34f, 90, false));
        EnginePlayer.Run(3);
        var stored = (System.Collections.Generic.Dictionary<string, string>)typeof(Store).GetField("loadedValues", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        stored.Remove(SaveKeys.AreaXKey());
        stored.Remove(SaveKeys.AreaYKey());
        Assert.Equal(new Vector3(12f, 0.1f, 34f), player.transform.position);
        Assert.Equal(new Vector3(12f, 0.1f, 34f), mainmanager.instance.cached_player0Rigidbody.position);
        Assert.Equal(90f, ((Transform)scene[1]).eulerAngles.y, 3);
        Assert.Equal(SaveKeys.StartLevel(), Application.loadedLevelName);
    }

    // Player 0's weapon and an enemy body of 150 health tagged as the enemies are, on the enemy layer, with its sound component.
    static ALRANOR_Weapon Armed(Vector3 enemyAt, out ALRANOR_EnemyBody body)
    {
        body = SecureStoreAndHitTests.Enemy(150f);
        body.gameObject.AddComponent<BoxCollider>();
        body.gameObject.tag = S.ALRANOR_bdffa19314662121510135fc791b164d28a1422af();
        body.gameObject.layer = 12;
        body.transform.position = enemyAt;
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        var weapon = new GameObject("player", typeof(ALRANOR_PlayerMovement)).AddComponent<ALRANOR_Weapon>();
        weapon.gNozz = new GameObject("nozzle");
        return weapon;
    }

    // A weapon loaded with the element rule on (ALRANOR_3040e74e is 1) and no element of the kind the rule asks for
    // marks its hit on an enemy but deals none; given that element, its hit lands again.
    [Fact]
    public void AWeaponUnderTheElementRuleDealsNoDamageWithoutTheElement()
    {
        var weapon = Armed(new Vector3(0f, 0f, 5f), out var body);
        weapon.ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        object[] shot = { Vector3.forward, 40f, new Vector3(0f, 0f, 50f), 0, 0, 15f, 1f, false };
        UnityScript.Lang.UnityRuntimeServices.Invoke(weapon, "Fire", shot, typeof(MonoBehaviour));
        EnginePlayer.Step();
        Assert.Equal(150f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
        weapon.wElementalType = Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(S.ALRANOR_d5ea581dd09fe10c75de1c898c5c2bbe13ee8a74f());
        UnityScript.Lang.UnityRuntimeServices.Invoke(weapon, "Fire", shot, typeof(MonoBehaviour));
        EnginePlayer.Step();
        Assert.True(Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health) < 150f);
    }

    // The auto-aim shot: of the enemy parts in the scan sphere, the nearest ahead and in clear sight of the muzzle is
    // shot (a nearer one behind is passed over), off the line the player aims along: the bolt takes the shot's 40.
    [Fact]
    public void AutoAimShotTurnsToTheNearestEnemyAheadAndHitsIt()
    {
        var weapon = Armed(new Vector3(4f, 0f, 6f), out var body);
        GameObject behind = new GameObject("behind", typeof(BoxCollider)) { layer = 12 };
        behind.transform.position = new Vector3(0f, 0f, -2f);
        weapon.ALRANOR_slotWeaponNames = new[] { "bolt" };
        weapon.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a = new GameObject("bolt");
        // Effects off in the options; the player's stored bonus to the bolt's hop delay, none.
        Settings.instance = null;
        new GameObject("settings").AddComponent<ALRANOR_Settings>().particleTransparency = 0f;
        Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(weapon.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 + S.ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f(), "0");
        Store.ALRANOR_Commit();
        weapon.ShootAtNearestTarget(Vector3.forward, 40f, 0f, 0f, 0, 30f, 1f, -1, 0);
        EnginePlayer.Step();
        Settings.instance = null;
        Assert.Equal(110f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
    }
}
