// Player damage and death, movement, firing, monsters, hazards, rooms, HUD, storage.
using System.Linq;
using UnityEngine;
using Xunit;

public class HazardAndStorageTests
{
    static T Add<T>(string name) where T : Component { return new GameObject(name).AddComponent<T>(); }

    [Fact]
    public void SwingingHazardDropsThenArmsItsColliderOnImpact()
    {
        EnginePlayer.Reset();
        var hazard = Add<HazardSwingingDown>("hazard");
        var mover = new GameObject("blade");
        mover.transform.parent = hazard.transform;
        var impact = hazard.gameObject.AddComponent<CapsuleCollider>();
        hazard.movingTransformHazard = mover.transform;
        hazard.impactColliderHazard = impact;
        hazard.OnEnable();
        Assert.False(impact.enabled);
        Assert.Equal(5f, mover.transform.localPosition.y, 3);
        EnginePlayer.Run(29);
        float y = mover.transform.localPosition.y;
        Assert.True(y > 4f && y < 5f, "eased start: " + y);
        EnginePlayer.Run(30);
        Assert.True(impact.enabled);
        Assert.False(mover.activeSelf);
        Assert.Equal(Vector3.zero, mover.transform.localPosition);
    }

    [Fact]
    public void MissionBannerFadesInHoldsAndFadesOutOnce()
    {
        EnginePlayer.Reset();
        var ui = Add<MissionCompleteUI>("mission");
        ui.missionCompleteCanvasGroup = ui.gameObject.AddComponent<CanvasGroup>();
        ui.missionCompleteWaitDuration = 1;
        EnginePlayer.Run(60);
        Assert.Equal(1f, ui.missionCompleteCanvasGroup.alpha);
        ui.ShowMissionComplete();
        EnginePlayer.Run(60);
        Assert.True(ui.missionCompleteCanvasGroup.alpha < 1f);
        EnginePlayer.Run(60);
        Assert.Equal(0f, ui.missionCompleteCanvasGroup.alpha);
        var second = Add<MissionCompleteUI>("mission2");
        EnginePlayer.Step();
        Assert.Same(ui, MissionCompleteUI.instance);
        Assert.True(second == null);
    }

    [Fact]
    public void NoDecalsRemovesOtherDecalsButNotItsOwn()
    {
        EnginePlayer.Reset();
        var zone = Add<NoDecals>("zone");
        var holder = new GameObject("decal");
        var decal = new GameObject("setup") { tag = "Decal.Setup" };
        decal.transform.parent = holder.transform;
        var own = new GameObject("own") { tag = "Decal.Setup" };
        var ownHolder = new GameObject("ownHolder");
        ownHolder.transform.parent = zone.transform;
        own.transform.parent = ownHolder.transform;
        zone.OnTriggerEnter(decal.AddComponent<BoxCollider>());
        zone.OnTriggerEnter(own.AddComponent<BoxCollider>());
        EnginePlayer.Step();
        Assert.True(holder == null);
        Assert.False(ownHolder == null);
    }

    [Fact]
    public void MeshFaderBouncesAlphaBetweenItsLimits()
    {
        EnginePlayer.Reset();
        var fader = new GameObject("glow");
        fader.AddComponent<MeshRenderer>();
        var f = fader.AddComponent<MeshFader>();
        EnginePlayer.Run(50);
        Assert.Equal(1f, f.cachedMaterial.color.a, 3);
        EnginePlayer.Run(25);
        Assert.Equal(0.5f, f.cachedMaterial.color.a, 1);
        EnginePlayer.Run(200);
        Assert.InRange(f.cachedMaterial.color.a, 0f, 1f);
    }

    [Fact]
    public void RainFadesItsPlanesAndFallsOutOfSight()
    {
        EnginePlayer.Reset();
        var rain = Add<RainGenerator>("rain");
        rain.plane1 = new GameObject("p1").AddComponent<MeshRenderer>();
        rain.plane2 = new GameObject("p2").AddComponent<MeshRenderer>();
        rain.originalRainColor = Color.blue;
        rain.transform.position = new Vector3(0, 5, 0);
        EnginePlayer.Step();
        Assert.Equal(0.14f - 0.02f / 6.5f, rain.plane1.material.GetColor("_TintColor").a, 4);
        Assert.Equal(5f - 0.3f, rain.transform.position.y, 3);
        EnginePlayer.Run(60);
        Assert.Equal(0f, rain.plane2.material.GetColor("_TintColor").a);
        Assert.False(rain.gameObject.activeSelf);
    }

    [Fact]
    public void FollowCameraChasesThePlayerAndClampsZoom()
    {
        EnginePlayer.Reset();
        var player = new GameObject("hero");
        player.transform.position = new Vector3(50, 0, 50);
        var cam = Add<SCRIPT_CAMERA_followObject>("cam");
        cam.player = player.transform;
        EnginePlayer.Step();
        Assert.Equal(new Vector3(40, 10, 40) * (5f * 0.02f), cam.transform.position);
        EnginePlayer.Run(300);
        Assert.True(Vector3.Distance(new Vector3(50, 0, 35), cam.transform.position) < 0.01f);
    }

    [Fact]
    public void RotatorAndParticleScalerFollowTheFrame()
    {
        EnginePlayer.Reset();
        var spin = Add<Rotator>("spin");
        EnginePlayer.Run(50);
        Assert.Equal(10f, spin.transform.eulerAngles.z, 2);
        var turner = Add<ObjectRotator>("turner");
        turner.rotationDirection = Vector3.up;
        EnginePlayer.Run(10);
        Assert.Equal(10f, turner.transform.eulerAngles.y, 2);
        var scaler = Add<ParticleScaler>("fx");
        scaler.particleSystemToScale = scaler.gameObject.AddComponent<ParticleSystem>();
        scaler.transform.localScale = new Vector3(2, 2, 1);
        EnginePlayer.Step();
        Assert.Equal(3f, scaler.particleSystemToScale.startSize, 4);
    }

    [Fact]
    public void ErrorSceneShowsTheErrorTextAndRestoresTheSkin()
    {
        EnginePlayer.Reset();
        Add<SE>("error");
        EnginePlayer.Step();
        Assert.Contains("label: " + ErrorText.GetText(), EnginePlayer.Screen);
        Assert.Equal(Color.white, GUI.color);
        Assert.Equal(TextAnchor.UpperLeft, GUI.skin.label.alignment);
    }

    [Fact]
    public void DyeChildTakesItsParentsMaterial()
    {
        EnginePlayer.Reset();
        var parent = new GameObject("body").AddComponent<MeshRenderer>();
        parent.material.color = Color.green;
        var child = new GameObject("hat");
        child.AddComponent<MeshRenderer>();
        var dye = child.AddComponent<MatchParentDye>();
        dye.dyeParentRenderer = parent;
        EnginePlayer.Step();
        Assert.Equal(Color.green, child.GetComponent<Renderer>().material.color);
    }

    [Fact]
    public void RegisteredObjectsStayListedWhileAliveAndKeptObjectsSurviveALevelLoad()
    {
        EnginePlayer.Reset();
        var listed = Add<RegisteredObject>("crate");
        Assert.Contains(listed, ObjectRegistry.instance.objects);
        Object.Destroy(listed.gameObject);
        EnginePlayer.Step();
        Assert.DoesNotContain(listed, ObjectRegistry.instance.objects);
        var kept = Add<RegisterOnAwake>("music");
        var other = new GameObject("scenery");
        Application.LoadLevel(1);
        EnginePlayer.Step();
        Assert.False(kept == null);
        Assert.True(other == null);
    }

    [Fact]
    public void RandomHeightOffsetLiftsByAtMostOneHundredth()
    {
        EnginePlayer.Reset();
        var go = new GameObject("tile");
        go.transform.position = new Vector3(0, 2, 0);
        go.AddComponent<RandomHeightOffset>();
        Assert.InRange(go.transform.position.y, 2f, 2.0100001f);
    }

    [Fact]
    public void EventNpcIsRemovedOnTouchOnlyWhileActive()
    {
        EnginePlayer.Reset();
        MainScript.totalNPCs = 2;
        var npc = Add<NPC>("npc");
        npc.isEventNPC = true;
        npc.gameObject.AddComponent<Rigidbody>().isKinematic = true;
        var wall = new GameObject("wall") { tag = "Untagged" }.AddComponent<BoxCollider>();
        var item = new GameObject("item") { tag = TagManager.GetItemTag() + "Box" }.AddComponent<BoxCollider>();
        Assert.Same(npc, NPC.GetNPC(npc.gameObject.GetInstanceID()));
        npc.OnTriggerStay(wall);
        Assert.Equal(2, MainScript.totalNPCs);
        npc.ActivateEventNPC();
        Assert.False(npc.GetComponent<Rigidbody>().isKinematic);
        npc.OnTriggerStay(item);
        Assert.Equal(2, MainScript.totalNPCs);
        npc.OnTriggerStay(wall);
        npc.OnTriggerStay(wall);
        Assert.Equal(1, MainScript.totalNPCs);
        EnginePlayer.Step();
        Assert.Null(NPC.GetNPC(npc.GetInstanceID()));
        Assert.DoesNotContain(npc, NPC.GetNPCList());
    }

    static MinimapBoatController Boat(string seed, out Transform[] stops, out GameObject exit)
    {
        EnginePlayer.Reset();
        PlayerPrefs.SetString(GuidManager.ExtractionSeedKeyExtraction(), seed);
        SecurityManager.ExtractionStateInt = 1;
        var boat = Add<MinimapBoatController>("boatControl");
        boat.boatExtraction = new GameObject("boat").transform;
        boat.islandCenterExtraction = new GameObject("island").transform;
        exit = new GameObject("exit");
        boat.extractionExitGOExtraction = exit;
        var marker = new GameObject("marker");
        marker.AddComponent<MeshRenderer>();
        boat.minimapBoatPrefabExtraction = marker;
        stops = new Transform[4];
        for (int i = 0; i < 4; i++)
        {
            stops[i] = new GameObject("stop" + i).transform;
            stops[i].position = Quaternion.Euler(0, -90 * i, 0) * new Vector3(100, 0, 0);
        }
        boat.positionsBoatExtraction = stops;
        return boat;
    }

    [Fact]
    public void BoatSailsToTheStopOfTheCurrentMinuteThenOpensTheExit()
    {
        // Seed 125 s: cycle 2, 5 s in, so the boat is still sailing from stop 1 to stop 2.
        var boat = Boat("125", out Transform[] stops, out GameObject exit);
        EnginePlayer.Step();
        Assert.False(exit.activeSelf);
        var marker = GameObject.Find(GuidManager.GuidExtraction());
        Assert.Equal(Color.red, marker.GetComponent<Renderer>().material.color);
        EnginePlayer.Run(760);
        Assert.True(exit.activeSelf);
        Assert.Equal(stops[2].position, boat.boatExtraction.position);
    }

    [Fact]
    public void BoatWaitsForTheApproachAndDocksWhenPastTheTrip()
    {
        var boat = Boat("150", out Transform[] stops, out GameObject exit);
        SecurityManager.ExtractionStateInt = 0;
        EnginePlayer.Run(5);
        Assert.Null(GameObject.Find(GuidManager.GuidExtraction()));
        SecurityManager.ExtractionStateInt = 1;
        EnginePlayer.Step();
        Assert.True(exit.activeSelf);
        Assert.Equal(stops[2].position, boat.boatExtraction.position);
    }

    [Fact]
    public void LoaderStopsAtTheRefusedCacheLicence()
    {
        EnginePlayer.Reset();
        var loader = Add<Preloader>("Preloader");
        loader.logoImage = new Texture2D(4, 4);
        Assert.Contains("ExternalEval: " + LoaderStrings.ExternalScript(), EnginePlayer.Log);
        loader.SendMessage("SendUrl", "http://127.0.0.1:1/");
        loader.SendMessage("SendVersion", "3");
        loader.SendMessage("StartLoader", "");
        EnginePlayer.Run(30);
        Assert.DoesNotContain(EnginePlayer.Screen, line => line.Contains("Loading Game Data"));
        Assert.NotEqual(LoaderStrings.LevelName(), Application.loadedLevelName);
    }

    [Fact]
    public void JoinHelpersJoinInOrderAndForgetEarlierCalls()
    {
        Assert.Equal("abcdefg", MemQuiz3.Concat("a", "b", "c", "d", "e", "f", "g"));
        Assert.Equal("xy", MemQuiz3.Concat("x", "y"));
        Assert.Equal("x", MemQuiz3.Concat("x", null));
        Assert.Equal("Memory", MemQuiz3.CapitalizeFirstLetter("memory"));
        Assert.Equal("abcdef", Module.NewRedneck("a", "b", "c", "d", "e", "f"));
        Assert.Equal("pq", Module.Datelines("p", "q"));
        Assert.Equal("xyz", Module.Liturgical("x", "y", "z"));
        Assert.Equal("Apple", Module.Wasteland("apple"));
    }

    [Fact]
    public void SecuredRecordKeepsItsValuesOnlyInTheCipheredCopies()
    {
        var record = new PredFillingInSB1 { evid = 7, nk = 3, fn = "file", rw = true };
        record.SecureFields();
        Assert.NotEqual(7, record.evid);
        Assert.NotEqual("file", record.fn);
        Assert.Equal(7, record.GetEvid());
        Assert.Equal(3, record.GetNk());
        Assert.Equal("file", record.GetFn());
        Assert.True(record.GetRw());
        record.RestoreFields();
        Assert.Equal(7, record.evid);
        Assert.True(record.rw);
        record.SetText("note");
        Assert.Equal("note", record.GetText());
    }

    [Fact]
    public void ProjectileGlowTakesItsElementFromTheParamsOrTheWeapon()
    {
        EnginePlayer.Reset();
        var projectile = Add<MagicProjectile>("bolt");
        var glowObject = new GameObject("glow");
        glowObject.transform.parent = projectile.transform;
        var light = glowObject.AddComponent<Light>();
        var glow = glowObject.AddComponent<MagicProjectileGlow>();
        Assert.False(glowObject.activeSelf);
        glow.projectileRenderers = new Renderer[] { new GameObject("core").AddComponent<MeshRenderer>() };
        glow.projectileSmokeRenderers = new Renderer[] { new GameObject("smoke").AddComponent<MeshRenderer>() };
        glow.frostMaterial = new Material((Shader)null) { name = "frost" };
        glow.sandMaterial = new Material((Shader)null) { name = "sand" };
        glow.sandSmokeMaterial = new Material((Shader)null) { name = "sandSmoke" };
        glow.frostColor = Color.cyan;
        glow.flameColor = Color.yellow;
        var frost = new System.Collections.Generic.Dictionary<string, string> { { MultiElementProjectileParams.FrostKey(), "1" } };
        glow.SetProjectileElement(frost, null);
        Assert.Equal(Color.cyan, light.color);
        Assert.Same(glow.frostMaterial, glow.projectileRenderers[0].sharedMaterial);
        var weapon = new GameObject("staff").AddComponent<ProjectileWeapon>();
        weapon.elementNames = new[] { "flame", MultiElementProjectileParams.SandValue() };
        weapon.currentElementIndex = 1;
        glow.SetProjectileElement(new System.Collections.Generic.Dictionary<string, string>(), weapon);
        Assert.Equal(Color.yellow, light.color);
        Assert.Same(glow.sandSmokeMaterial, glow.projectileSmokeRenderers[0].sharedMaterial);
        light.enabled = false;
        glowObject.SetActive(true);
        Assert.True(light.enabled);
    }

    [Fact]
    public void FragmentTablesWithoutContentYieldEmptyText()
    {
        Assert.Equal(string.Empty, Machinatrix.GetCheckUrl());
        Assert.Equal(string.Empty, Machinatrix.GetRegUrl());
        Assert.Equal(string.Empty, SceneLogic.String141_0());
        Assert.Equal(string.Empty, SceneLogic.String141_29());
    }

    [Fact]
    public void ProfilePrefsSurviveOwnWritesButAreWipedWhenTamperedWith()
    {
        EnginePlayer.Reset();
        PreferenceManager.SelectProfile("alice");
        Assert.Equal(1, PreferenceManager.GetProtectedInt(Keys.ExistsKey(), true));
        Assert.True(PreferenceManager.SetProtected(Keys.DataKey2(), 5, true));
        Assert.True(PreferenceManager.SetProtected(Keys.DataKey16(), 2.5f, true));
        Assert.Equal(5, PreferenceManager.GetProtectedInt(Keys.DataKey2(), true));
        Assert.Equal(2.5f, PreferenceManager.GetProtectedFloat(Keys.DataKey16(), true));
        PlayerPrefs.SetInt("alice$" + Keys.DataKey2(), 9999);
        Assert.Equal(-1, PreferenceManager.GetProtectedInt(Keys.DataKey2(), true));
        Assert.Equal(0f, PreferenceManager.GetProtectedFloat(Keys.DataKey16(), false));
        Assert.Equal(1, PreferenceManager.GetProtectedInt(Keys.ExistsKey(), true));
    }

    [Fact]
    public void ProfileSelectionWipesPrefsOfAnotherVersionAndRemembersProfiles()
    {
        EnginePlayer.Reset();
        PlayerPrefs.SetString("stale", "x");
        PreferenceManager.SelectProfile("bob");
        Assert.False(PlayerPrefs.HasKey("stale"));
        PreferenceManager.SelectProfile("carol");
        Assert.Equal("carol", PlayerPrefs.GetString(Keys.LastProfileKey()));
        PreferenceManager.SetGlobal("volume", 0.25f);
        PreferenceManager.SelectProfile("bob");
        Assert.Equal("bob,carol", PlayerPrefs.GetString(Keys.ProfilesKey()));
        Assert.Equal(0.25f, PreferenceManager.GetGlobalFloat("volume"));
        Assert.True(PreferenceManager.GetGlobalBool("unset", true));
        PreferenceManager.enabled = 1;
        Assert.False(PreferenceManager.SetProtected(Keys.DataKey2(), 1, true));
        PreferenceManager.enabled = 0;
    }

    [Fact]
    public void MovementGuardStopsTheGameOnAJumpOverFiveUnits()
    {
        EnginePlayer.Reset();
        MovementGuard.CheckPosition(new Vector3(5, 5, 5), Vector3.zero);
        Assert.False(Application.QuitRequested);
        Assert.Empty(EnginePlayer.Log);
        MovementGuard.CheckPosition(new Vector3(0, 0, 5.5f), Vector3.zero);
        Assert.True(Application.QuitRequested);
        Assert.Contains(EnginePlayer.Log, line => line.Contains(SecureStrings.TeleportTitle() + SecureStrings.MovedFromPrefix()));
    }

    [Fact]
    public void ProjectileVisualsFollowTheOwnersParticleTransparency()
    {
        EnginePlayer.Reset();
        var settings = Add<Settings>("settings");
        settings.particleTransparency = 0.05f;
        settings.otherPlayerParticleTransparency = 0.5f;
        var projectile = new GameObject("bolt");
        var renderer = projectile.AddComponent<MeshRenderer>();
        renderer.material.SetColor(ShaderProperties.TintColor(), Color.white);
        var handler = projectile.AddComponent<ProjectileVisualHandler>();
        var trail = new GameObject("trail");
        handler.projectileVisualObjects = new[] { trail, null };
        handler.SetPlayerID(0);
        Assert.False(renderer.enabled);
        Assert.False(trail.activeSelf);
        handler.SetPlayerID(3);
        Assert.True(renderer.enabled);
        Assert.True(trail.activeSelf);
        Assert.Equal(0.5f, renderer.material.GetColor(ShaderProperties.TintColor()).a);
    }

    [Fact]
    public void DyedParticlesTakeTheBrightenedDyeAndADarkShaderForBlackDye()
    {
        EnginePlayer.Reset();
        var body = new GameObject("body").AddComponent<MeshRenderer>();
        body.material.SetColor(ShaderProperties.GetDyeColorName(), new Color(0.2f, 0.4f, 0.1f));
        var smoke = new GameObject("smoke");
        smoke.AddComponent<ParticleSystem>();
        var smokeRenderer = smoke.AddComponent<MeshRenderer>();
        smoke.SetActive(false);
        smoke.AddComponent<ParticleDyeTints>().dyeParentRenderer = body;
        smoke.SetActive(true);
        GlobalPlayerManifest.DarkParticleShader = Shader.Find("dark");
        EnginePlayer.Step();
        Assert.Equal(new Color(0.5f, 1f, 0.25f), smoke.GetComponent<ParticleSystem>().startColor);
        Assert.NotSame(GlobalPlayerManifest.DarkParticleShader, smokeRenderer.material.shader);
        var soot = new GameObject("soot");
        soot.AddComponent<ParticleSystem>();
        var sootRenderer = soot.AddComponent<MeshRenderer>();
        body.material.SetColor(ShaderProperties.GetDyeColorName(), new Color(0.01f, 0.02f, 0.03f));
        soot.SetActive(false);
        soot.AddComponent<ParticleDyeTints>().dyeParentRenderer = body;
        soot.SetActive(true);
        EnginePlayer.Step();
        Assert.Empty(EnginePlayer.Log);
        Assert.Same(GlobalPlayerManifest.DarkParticleShader, sootRenderer.material.shader);
    }

    [Fact]
    public void VolcanoRidesTheServerClockAlongItsWayPointsInIslandModeOnly()
    {
        EnginePlayer.Reset();
        ServerData.values[StringTable.ServerTimeKey()] = 65.0;
        GameSettings.gameMode = 0;
        var hazard = Add<MovingVolcanoHazard>("volcanoHazard");
        hazard.targetObjectVolcano = new GameObject("volcano");
        hazard.extractionBoatGO = new GameObject("boat");
        hazard.extractionBoatGO.SetActive(false);
        EnginePlayer.Step();
        Assert.Null(GameObject.Find(StringTable.VolcanoMarkerName()));
        GameSettings.gameMode = 1;
        EnginePlayer.Run(2);
        var marker = GameObject.Find(StringTable.VolcanoMarkerName());
        Assert.Equal(new Vector3(30 - 101 + 10000, 10002, -78 - 101 + 10000), marker.transform.position);
        Assert.True(hazard.extractionBoatGO.activeSelf);
        ServerData.values[StringTable.ServerTimeKey()] = 95.0;
        EnginePlayer.Run(60);
        Assert.True(marker.transform.position.x > 30 - 101 + 10000 + 0.5f, marker.transform.position.ToString());
        ServerData.values.Clear();
        GameSettings.gameMode = 0;
    }

    [Fact]
    public void WeaponScoreIsAddedInTheSecureStoreForTheLocalPlayersNamedSlotsOnly()
    {
        EnginePlayer.Reset();
        var player = Add<ALRANOR_Weapon>("player");
        WeaponStats.scores[0] = WeaponStats.scores[3] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(5);
        player.playerNum = 0;
        player.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(7, 3);
        player.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(7, 0);
        player.playerNum = 1;
        player.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(7, 3);
        Assert.Equal(12, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.scores[3]));
        Assert.Equal(5, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.scores[0]));
        Assert.NotEqual(12, WeaponStats.scores[3]);
    }

    [Fact]
    public void OrbitRotatorCirclesTheIslandCentreFiveDegreesAFrame()
    {
        EnginePlayer.Reset();
        var boat = Add<OrbitRotator>("boat");
        boat.transform.position = new Vector3(110.6f, 0, 100.1f);
        EnginePlayer.Run(18);
        Assert.True(Vector3.Distance(new Vector3(100.6f, 0, 90.1f), boat.transform.position) < 0.01f, boat.transform.position.ToString());
    }

    [Fact]
    public void ItemPoolHandsOutIdleCopiesAndGrowsWhenAllAreInUse()
    {
        EnginePlayer.Reset();
        ALRANOR_ItemPool.instance = null;
        ALRANOR_HudBuilder.mapMarkerCirclePrefab = new GameObject("circle");
        ALRANOR_HudBuilder.mapMarkerCirclePrefab.AddComponent<MeshRenderer>();
        var pool = Add<ALRANOR_ItemPool>("pool");
        pool.damageNumberPool = new System.Collections.Generic.List<BillboardFloatingText>();
        pool.tracerPool = new System.Collections.Generic.List<BulletTracer>();
        pool.enemyLootMarkerPool = new System.Collections.Generic.List<EnemyLootMapMarker>();
        var second = Add<ALRANOR_ItemPool>("pool2");
        EnginePlayer.Step();
        Assert.Same(pool, ALRANOR_ItemPool.instance);
        Assert.True(second == null);
        Assert.Equal(20, pool.tracerPool.Count);
        for (int i = 0; i < 20; i++) pool.GetDamageNumber().gameObject.SetActive(true);
        Assert.Equal(20, pool.damageNumberPool.Count);
        Assert.False(pool.GetDamageNumber().gameObject.activeSelf);
        Assert.Equal(21, pool.damageNumberPool.Count);
        var flames = new System.Collections.Generic.List<GameObject>();
        var holder = new GameObject("hazards");
        var flame = pool.ALRANOR_GetPooledObject(flames, new GameObject("flame"), holder);
        Assert.Same(holder.transform, flame.transform.parent);
        flame.SetActive(false);
        Assert.Same(flame, pool.ALRANOR_GetPooledObject(flames, null, holder));
        Assert.True(flame.activeSelf);
        ALRANOR_ItemPool.instance = null;
    }

    [Fact]
    public void PlacementProbeRemovesWhatItTouchesOnceActiveAndVanishesAfterThreeSteps()
    {
        EnginePlayer.Reset();
        // A prop prefab whose child is its probe, placed by the populate step's placement (vehicle mode): the placement's
        // messages wake the probe and mark it a vehicle's.
        var prop = new GameObject("prop");
        new GameObject("probe").AddComponent<ALRANOR_PlacementProbe>().transform.parent = prop.transform;
        ALRANOR_WorldMap.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa = 3;
        GameObject holder = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(prop, 1, true, 100f, 100f, 10f);
        var probe = holder.GetComponentInChildren<ALRANOR_PlacementProbe>();
        Assert.Equal(new[] { 1, 1, 4 }, new[] { probe.isActive, probe.isVehicle, ALRANOR_WorldMap.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa });
        var wall = new GameObject("wall").AddComponent<BoxCollider>();
        probe.OnTriggerStay(wall);
        Assert.Equal(0, probe.isActive);
        Assert.Equal(3, ALRANOR_WorldMap.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa);
        EnginePlayer.Step();
        Assert.True(holder == null);
        var lone = new GameObject("lone").AddComponent<ALRANOR_PlacementProbe>();
        EnginePlayer.Run(2);
        Assert.False(lone == null);
        EnginePlayer.Step();
        Assert.True(lone == null);
    }

    [Fact]
    public void RiotShieldWearsDownBreaksOnAHardHitAndIsRepaired()
    {
        EnginePlayer.Reset();
        var shield = Add<RiotShieldObject>("riot");
        shield.riotShieldGO = new GameObject("shield");
        shield.extraShieldGOs = new System.Collections.Generic.List<GameObject> { new GameObject("rim") };
        for (int i = 0; i < 15; i++) shield.BreakArmour(100f);
        Assert.False(shield.armourBroken);
        shield.BreakArmour(1f);
        Assert.True(shield.armourBroken);
        Assert.False(shield.extraShieldGOs[0].activeSelf);
        shield.RepairArmour();
        Assert.True(shield.riotShieldGO.activeSelf && shield.extraShieldGOs[0].activeSelf);
        shield.armourAudioSource = shield.gameObject.AddComponent<AudioSource>();
        shield.armourSoundClip = new AudioClip();
        shield.armourBreakSoundClip = new AudioClip();
        shield.BreakArmour(140f);
        Assert.False(shield.armourBroken);
        Assert.True(shield.armourAudioSource.isPlaying && shield.armourAudioSource.clip == shield.armourSoundClip);
        shield.BreakArmour(151f);
        Assert.True(shield.armourBroken);
        Assert.True(shield.armourAudioSource.clip == shield.armourBreakSoundClip);
    }

    [Fact]
    public void MinimapCameraLooksDownOnTheMapCentreWithoutMinimapSettings()
    {
        EnginePlayer.Reset();
        HUDManager.instance = Add<HUDManager>("hud");
        var go = new GameObject("minimap");
        go.SetActive(false);
        var minimap = go.AddComponent<MinimapCameraController>();
        minimap.minimapMarkerPrefab = new GameObject("marker");
        go.SetActive(true);
        var cam = GameObject.Find(StringTable.CameraName()).GetComponent<Camera>();
        Assert.True(cam.orthographic);
        Assert.Equal(30f, cam.orthographicSize);
        Assert.Equal(90f, cam.transform.eulerAngles.x, 2);
        EnginePlayer.Step();
        Assert.Equal(cam.transform.position.x, 10000f);
        HUDManager.instance = null;
    }
}

public class LogHudAndMoverTests
{
    static T Add<T>(string name) where T : Component { return new GameObject(name).AddComponent<T>(); }
    // A component on an inactive object: it holds its inspector fields without running its own messages.
    static T Held<T>(string name) where T : Component { var go = new GameObject(name); go.SetActive(false); return go.AddComponent<T>(); }

    [Fact]
    public void LogFileKeepsThePreviousLogWritesAHeaderAndEachWarningOrErrorOnce()
    {
        EnginePlayer.Reset();
        Application.platform = RuntimePlatform.WindowsPlayer;
        string log = Application.persistentDataPath + "\\DeadFrontierLog.txt", old = Application.persistentDataPath + "\\old_DeadFrontierLog.txt";
        System.IO.File.WriteAllText(log, "previous run\n");
        try
        {
            Add<LogFileHandler>("log");
            Assert.Equal(new[] { "previous run" }, System.IO.File.ReadAllLines(old));
            Assert.Equal(LogStrings.UnityVersionLabel() + Application.unityVersion, System.IO.File.ReadAllLines(log)[0]);
            string warning = "low ammo " + System.Guid.NewGuid();
            Debug.LogWarning(warning);
            Debug.LogWarning(warning);
            Debug.Log("plain " + warning);
            string[] lines = System.IO.File.ReadAllLines(log);
            Assert.Single(lines, line => line.Contains(warning));
            Assert.EndsWith(LogStrings.MessageSeparator() + LogStrings.WarningPrefix() + warning, lines[lines.Length - 1]);
            // An error notifies the player each time and is written once.
            mainmanager.instance = Add<mainmanager>("cache");
            mainmanager.instance.cached_sfsHandler = Held<SmartFoxHandler>("sfs");
            int notices = ControlGUICommands.chatLines.Count;
            Debug.LogError("broken " + warning);
            Debug.LogError("broken " + warning);
            Assert.Equal(notices + 2, ControlGUICommands.chatLines.Count);
            Assert.Equal(LogStrings.ErrorSystemMessage(), ControlGUICommands.chatLines[notices]);
            Assert.Single(System.IO.File.ReadAllLines(log), line => line.EndsWith(LogStrings.ErrorSeparator() + "broken " + warning));
        }
        finally { System.IO.File.Delete(log); System.IO.File.Delete(old); }
    }

    [Fact]
    public void FileTimeChecksKeepTheEarliestTimeUnlessForced()
    {
        EnginePlayer.Reset();
        string file = Strings.FileKeyA(), typed = Strings.Combine(Strings.FileKeyPrefix(), "dll");
        System.DateTime start = new System.DateTime(2020, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
        try
        {
            foreach (string path in new[] { file, typed }) { System.IO.File.WriteAllText(path, "x"); System.IO.File.SetLastWriteTimeUtc(path, start); }
            IntegrityChecks.CheckFirstFile(false);
            IntegrityChecks.CheckFile("dll", null);
            System.IO.File.SetLastWriteTimeUtc(file, start.AddDays(1));
            System.IO.File.SetLastWriteTimeUtc(typed, start.AddDays(1));
            IntegrityChecks.CheckFirstFile(false);
            IntegrityChecks.CheckFile("dll", false);
            Assert.Equal(start.Ticks, SavedTimestamps.Get(Strings.PrefKeyA()));
            Assert.Equal(start.Ticks, SavedTimestamps.Get(Strings.Combine(Strings.PrefKeyPrefix(), "dll")));
            System.IO.File.SetLastWriteTimeUtc(file, start.AddDays(-1));
            IntegrityChecks.CheckFirstFile(false);
            Assert.Equal(start.AddDays(-1).Ticks, SavedTimestamps.Get(Strings.PrefKeyA()));
            IntegrityChecks.CheckFile("dll", true);
            Assert.Equal(start.AddDays(1).Ticks, SavedTimestamps.Get(Strings.Combine(Strings.PrefKeyPrefix(), "dll")));
        }
        finally { System.IO.File.Delete(file); System.IO.File.Delete(typed); }
    }

    [Fact]
    public void MusicTakesTheSeasonalClipAndIsSilencedWhileTheSessionIsIdle()
    {
        EnginePlayer.Reset();
        mainmanager.instance = Add<mainmanager>("cache");
        var ai = Held<MusicAI>("musicAI");
        mainmanager.instance.cached_musicAI = ai;
        ai.sirenClip = new AudioClip();
        ai.cachedLowClips[0] = new AudioClip();
        var source = new GameObject("music").AddComponent<AudioSource>();
        var music = source.gameObject.AddComponent<MusicPlayer>();
        music.StateSet(MusicNetManager.RaidSiren);
        Assert.Same(ai.sirenClip, source.clip);
        music.StateSet("another state");
        Assert.Same(ai.cachedLowClips[0], source.clip);
        Assert.True(ai.eventMusicIsPlaying);
        source.Play();
        EnginePlayer.Step();
        Assert.Equal(0f, source.volume);
        Assert.False(source.isPlaying || ai.eventMusicIsPlaying);
        music.StartCoroutine(music.DelayRaiseVolume(0.25, 0.5f));
        EnginePlayer.Run(20);
        Assert.Equal(1f, music.targetVolume);
        EnginePlayer.Run(10);
        Assert.Equal(0.25f, music.targetVolume);
    }

    [Fact]
    public void LineLetsGoOfTheHeldPlayerWhenDisabled()
    {
        EnginePlayer.Reset();
        var hero = Held<ALRANOR_PlayerCharacter>("hero");
        hero.gameObject.AddComponent<Rigidbody>().mass = 99999;
        var movement = hero.gameObject.AddComponent<ALRANOR_PlayerMovement>();
        movement.isGrabbed = true;
        var line = Add<LineGrabber>("line");
        line.thePlayer = hero;
        EnginePlayer.Step();
        line.enabled = false;
        Assert.Equal(20f, hero.GetComponent<Rigidbody>().mass);
        Assert.False(movement.isGrabbed);
        Assert.Null(line.thePlayer);
        Assert.Equal(-2f, line.goalForce);
    }

    [Fact]
    public void ShieldArmHoldsItsPoseAndItsColliderIsOffWhileReloading()
    {
        EnginePlayer.Reset();
        var go = new GameObject("riotZed");
        go.SetActive(false);
        var model = go.AddComponent<PlayerModelHandling>();
        var shield = go.AddComponent<RiotShieldObject>();
        var arm = go.AddComponent<RiotShieldObject3rdPerson>();
        arm.riotZedUpperArmTrans = new GameObject("upperArm").transform;
        arm.upperArmPosition = new Vector3(0, 1, 0);
        arm.upperArmRotation = new Vector3(0, 90, 0);
        arm.riotShieldModelCollider = go.AddComponent<BoxCollider>();
        go.SetActive(true);
        model.playerReloadVal = true;
        EnginePlayer.Step();
        Assert.Equal(new Vector3(0, 1, 0), arm.riotZedUpperArmTrans.localPosition);
        Assert.Equal(90f, arm.riotZedUpperArmTrans.localEulerAngles.y, 2);
        Assert.False(arm.riotShieldModelCollider.enabled);
        model.playerReloadVal = false;
        EnginePlayer.Step();
        Assert.True(arm.riotShieldModelCollider.enabled);
        shield.armourBroken = true;
        model.playerReloadVal = true;
        arm.riotZedUpperArmTrans.localPosition = Vector3.zero;
        EnginePlayer.Step();
        Assert.Equal(Vector3.zero, arm.riotZedUpperArmTrans.localPosition);
        Assert.True(arm.riotShieldModelCollider.enabled);
    }

    [Fact]
    public void ChatAndMenuFreezeThePlayerAndFreeTheCursor()
    {
        EnginePlayer.Reset();
        mainmanager.instance = Add<mainmanager>("cache");
        var player = new GameObject("player");
        var body = player.AddComponent<Rigidbody>();
        player.AddComponent<MPFriendlyPlayerSync>();
        mainmanager.instance.cached_player0 = player;
        var mp = Held<SFSMultiplayer>("mp");
        mp.MPInstanceFollow = "friend";
        mp.privateInstanceName = "den";
        mainmanager.instance.cached_sfsMultiplayer = mp;
        MPBaseMP.OpenChat();
        Assert.Equal(99999f, body.mass);
        Assert.True(Screen.showCursor);
        MPBaseMP.CloseChat();
        Assert.Equal(20f, body.mass);
        Assert.False(Screen.showCursor);
        Assert.True(MPBaseMP.cursorLocked);
        MPSettings.offlineMode = true;
        MPBaseMP.OpenMenu();
        MPBaseMP.OpenChat();
        MPBaseMP.CloseChat();
        Assert.Equal(99999f, body.mass);
        Assert.False(MPBaseMP.cursorLocked);
        Assert.Equal("friend", MPBaseMP.followInstance);
        Assert.Equal("den", MPBaseMP.instanceName);
        MPBaseMP.menuOpen = false;
        MPSettings.offlineMode = false;
        Screen.showCursor = true;
    }
    [Fact]
    public void ColourShowsItsBodyPartWithTheAccentMaterialAndFadeAndIsTakenOffOnDisable()
    {
        EnginePlayer.Reset();
        foreach (var field in typeof(GlobalPlayerManifest).GetFields())
            if (field.FieldType == typeof(Shader) && field.IsStatic && field.GetValue(null) == null) field.SetValue(null, Shader.Find(field.Name));
        mainmanager.instance = Add<mainmanager>("cache");
        mainmanager.instance.cached_addDetail = Held<addDetail>("detail");
        var manifest = Held<GlobalPlayerManifest>("manifest");
        var red = new GameObject("red");
        var renderer = red.AddComponent<MeshRenderer>();
        renderer.material = new Material(Shader.Find("body")) { color = Color.red };
        red.SetActive(false);
        var gold = new Material(Shader.Find("body")) { color = new Color(1, 1, 0) };
        manifest.objectVars = new System.Collections.Hashtable { { "male" + GlobalString.VarColour() + "red", red }, { "red_gold", gold } };
        var colours = new GameObject("hero").AddComponent<PlayerColourManifest>();
        colours.gender = "male";
        colours.ALRANOR_GlobalPlayerManifest = colours.globalManifest = manifest;
        colours.UpdateColour(GlobalString.pleaseSelect());
        Assert.False(red.activeSelf);
        colours.fadeAlpha = 0.5f;
        colours.UpdateColour("red_gold");
        Assert.True(red.activeSelf);
        Assert.Contains(renderer, colours.visibleRenderers);
        Assert.Equal(new Color(1, 1, 0, 0.5f), renderer.material.color);
        colours.fadeAlpha = 1;
        colours.shaderMain = Shader.Find("main");
        renderer.sharedMaterial = new Material(Shader.Find("body")) { color = Color.red };
        colours.UpdateColour("red");
        Assert.Same(colours.shaderMain, renderer.material.shader);
        Assert.Equal(Color.red, renderer.material.color);
        colours.enabled = false;
        Assert.False(red.activeSelf);
        Assert.Empty(colours.visibleRenderers);
    }

    [Fact]
    public void DamageToTheLocalPlayerIsIgnoredOutsideABattle()
    {
        // The store's multiplier is drawn by a number first, as the boot's first value is.
        PlayerStats.SetValue(StatKeys.Health(), 0);
        SecureStoreAndHitTests.NewStore();
        PlayerStats.SetValue(StatKeys.Health(), 100);
        PlayerStats.Save();
        Hud.hitFlash = false;
        ALRANOR_GlobalState.ALRANOR_TakeDamage(50, false, 7, 0, "zombie");
        Assert.Equal("100", PlayerStats.GetValue(StatKeys.Health()));
        Assert.False(Hud.hitFlash);
        Assert.Equal(999999f, PlayerStats.Decode(PlayerStats.noDamageTime));
        Assert.False(ALRANOR_GlobalState.damageByAttacker.ContainsKey(7));
    }
    [Fact]
    public void IntegrityEventIsQueuedWithTheGameKeyAndItsTypeBesideItsParameterName()
    {
        EnginePlayer.Reset();
        var queue = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue;
        queue.Clear();
        ALRANOR_PageBridge.instance = Held<ALRANOR_PageBridge>("server");
        IntegrityChecks.SendEvent("speed", 2.5);
        IntegrityChecks.SendEvent();
        var speed = queue.Dequeue();
        Assert.Equal(Strings.RequestPrefix() + GameInfo.Key + Strings.RequestSuffix(), speed.ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3);
        Assert.Equal(Strings.RequestName(), speed.ALRANOR_GetRequestType());
        Assert.Equal(Strings.ParamName4(), speed.ALRANOR_GetRequestKeys()[3]);
        Assert.Equal("speed", speed.ALRANOR_GetRequestValues()[3]);
        Assert.Equal(2, speed.ALRANOR_GetFailMode());
        Assert.Equal(Strings.DefaultEventType(), queue.Dequeue().ALRANOR_GetRequestValues()[3]);
        ALRANOR_PageBridge.instance = null;
    }
    [Fact]
    public void RunStartsOnlyWithEnoughEnergyDrainsItAndAStunHoldsTheMoverUntilItEnds()
    {
        EnginePlayer.Reset();
        mainmanager.instance = Add<mainmanager>("cache");
        var player = new GameObject("mover");
        player.SetActive(false);
        foreach (string child in new[] { ALRANOR_StringTable.ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df(), ALRANOR_StringTable.ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f() })
            new GameObject(child).transform.parent = player.transform;
        player.AddComponent<Rigidbody>();
        player.AddComponent<ALRANOR_PlayerCharacter>().wDbg = true;
        // The two movement settings, as the session's settings hold them.
        PlayerPrefs.SetString(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).Name + 0, ALRANOR_StringTable.ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f() + "\t6\n" + ALRANOR_StringTable.ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf() + "\t0.2");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(0);
        var movement = player.AddComponent<ALRANOR_PlayerMovement>();
        player.SetActive(true);
        movement.runEnergy = 3f;
        movement.ALRANOR_SetRunning(1);
        Assert.False(movement.runOn);
        movement.runEnergy = 4f;
        movement.ALRANOR_SetRunning(1);
        movement.runEnergy = 1f;
        movement.ALRANOR_SetRunning(1);
        Assert.True(movement.runOn);
        movement.ALRANOR_MoveInDirection(Vector3.right, 0);
        Assert.Equal(0.94f, movement.runEnergy, 4);
        Assert.Equal(0.1f, player.transform.position.x, 4);
        movement.ALRANOR_StunPlayer(0.5f);
        movement.ALRANOR_StunPlayer(5f);
        movement.ALRANOR_MoveInDirection(Vector3.right, 0);
        Assert.Equal(0.1f, player.transform.position.x, 4);
        EnginePlayer.Run(26);
        Assert.False(movement.isPlayerStunned);
        movement.runEnergy = 0.001f;
        movement.ALRANOR_SetRunning(1);
        Assert.False(movement.runOn);
        movement.ALRANOR_InitPlayer(1, 0);
        movement.ALRANOR_SetRunning(1);
        Assert.True(movement.runOn);
    }

    [Fact]
    public void RunningZombieRegistersWithTheMapsDistanceChecker()
    {
        EnginePlayer.Reset();
        int terrain = TerrainExistsAtPosition.terrainExists;
        TerrainExistsAtPosition.terrainExists = 1;
        var checker = Add<DistChecker>("checker");
        var zombie = Add<RunningZombieBig>("zombie");
        zombie.isBig = 1;
        EnginePlayer.Run(3);
        checker.DeleteActives();
        TerrainExistsAtPosition.terrainExists = terrain;
        Assert.True(zombie == null);
    }

    [Fact]
    public void RunningZombieDrawsTheMapGridMarkers()
    {
        EnginePlayer.Reset();
        SecureStoreAndHitTests.NewStore();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(MapKeys.ColumnKey(), "1005");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(MapKeys.RowKey(), "990");
        var blocks = ALRANOR_WorldMap.ALRANOR_landGrid;
        var cells = ALRANOR_WorldMap.ALRANOR_cellBlockNames;
        blocks[3, 2] = 1;
        cells[3, 2, 1, 0] = "a" + MapKeys.MarkerR();
        cells[3, 2, 0, 1] = MapKeys.MarkerS();
        blocks[4, 4] = 2;
        cells[4, 4, 0, 0] = MapKeys.MarkerU();
        Add<RunningZombie>("map");
        EnginePlayer.Step();
        var screen = EnginePlayer.Screen;
        blocks[3, 2] = blocks[4, 4] = 0;
        cells[3, 2, 1, 0] = cells[3, 2, 0, 1] = cells[4, 4, 0, 0] = null;
        Assert.Equal(new[] { "label: -", "label: R", "label: S" }, screen.OrderBy(t => t).ToArray());
    }

    // The settings load: the eleven first values always; the rest and every listed item's fields only when the stored
    // item list is not the no-items mark.
    [Fact]
    public void ResizerLoadsItsSettingsAndTheListedItemsFields()
    {
        SecureStoreAndHitTests.NewStore();
        System.Func<string, string> key = n => (string)typeof(Strings).GetMethod(n).Invoke(null, null);
        System.Action<string, string> set = (k, v) => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(k, v);
        for (int i = 1; i <= 5; i++) set(key("IntSource" + i), (10 + i).ToString());
        for (int i = 1; i <= 23; i++) set(key("FloatSource" + i), "2.5");
        set(Strings.ItemList(), Strings.NoItems());
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        Resizer.Load();
        Assert.Equal(15, Resizer.IntValues[key("IntKey5")]);
        Assert.Equal(11, Resizer.FloatValues.Count + Resizer.IntValues.Count);
        set(Strings.ItemList(), "gun,hat");
        for (int i = 1; i <= 23; i++)
            foreach (string item in new[] { "gun", "hat" })
                set(Strings.ItemPrefix() + key("ItemField" + i) + item, item == "gun" ? "1" : "3");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        Resizer.Load();
        Assert.Equal(23 + 46, Resizer.FloatValues.Count);
        Assert.Equal(3f, Resizer.FloatValues[key("ItemField23") + "hat"]);
        Assert.Equal(2.5f, Resizer.FloatValues[key("FloatKey23")]);
    }

    // The load reply: a currency above zero is credited, every entry is stored under the prefix, a level past the
    // counted one shows the unlock notice, and a reset profile sends its view to setup.
    [Fact]
    public void OasisLoadReplyCreditsStoresNotifiesAndResetsTheProfile()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance = null;
        GameHost.BuildScene();
        EnginePlayer.Step();
        DataStore.Set(Strings.LevelKey(), "4", 1);
        DataStore.Save();
        mainmanager.instance.cached_loadingObject.unlockedLevel = 1;
        PlayerResources.amounts.Clear();
        ControlGUICommands.chatLines.Clear();
        var view = new GameObject("profile").AddComponent<ProfileView>();
        var keys = new System.Collections.Generic.List<string> { Strings.CashKey(), Strings.GoldKey(), Strings.ResetFlagKey() };
        var values = new System.Collections.Generic.List<string> { "30", "0", "1" };
        OasisController.HandleLoadResponse(new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(keys, values), view);
        Assert.Equal(30, PlayerResources.amounts[Strings.CashType()]);
        Assert.False(PlayerResources.amounts.ContainsKey(Strings.GoldType()));
        Assert.Equal("0", DataStore.Get(Strings.StoragePrefix() + Strings.GoldKey()));
        Assert.Equal(3 + Strings.NewUnlocksSuffix(), ControlGUICommands.chatLines.Single());
        Assert.Equal(4, mainmanager.instance.cached_loadingObject.unlockedLevel);
        Assert.True(view.needsSetup && view.isLoaded);
        // A stored profile fills the view, and its language goes to the server as the player's variable.
        SmartFoxClientAPI.SmartFoxServer.Reset();
        var client = mainmanager.instance.cached_sfsMultiplayer.smartFox = new SmartFoxClientAPI.SmartFoxClient();
        client.Connect("127.0.0.1", 9339);
        client.Login(smartFoxCallback.ZONE(), "ann", "");
        view = new GameObject("profile").AddComponent<ProfileView>();
        keys = new System.Collections.Generic.List<string> { Strings.NameKey(), Strings.LanguageKey() };
        values = new System.Collections.Generic.List<string> { "Ann", "fr" };
        OasisController.HandleLoadResponse(new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(keys, values), view);
        Assert.False(view.needsSetup);
        Assert.Equal("Ann", view.displayName);
        Assert.Equal("fr", client.myUser.GetVariables()[Strings.LanguagePropertyName()]);
    }

    // The load request: queued for the load server on this machine, with the details' keys only when asked.
    [Fact]
    public void OasisLoadRequestIsQueuedForTheLoadServerWithItsDetails()
    {
        EnginePlayer.Reset();
        var queue = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue;
        queue.Clear();
        ALRANOR_PageBridge.instance = new GameObject("server").AddComponent<ALRANOR_PageBridge>();
        OasisController.SendLoadRequest("7", true);
        OasisController.SendLoadRequest("8", false);
        var first = queue.Dequeue();
        var second = queue.Dequeue();
        Assert.Equal(Strings.UrlStart() + "127.0.0.1" + Strings.UrlEnd(), first.ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3);
        Assert.Equal(Strings.LoadAction(), first.ALRANOR_GetRequestType());
        Assert.Equal(new[] { "1", "7" }, first.ALRANOR_GetRequestValues().Where(v => v == "1" || v == "7"));
        Assert.Equal(first.ALRANOR_GetRequestKeys().Count - 3, second.ALRANOR_GetRequestKeys().Count);
        Assert.Equal("8", second.ALRANOR_GetRequestValues().Last());
    }

    // The HUD's black fade: at 1.9 a second it reaches black, marks the tint camera faded out and stops; fading back it
    // reaches clear and marks it faded in.
    [Fact]
    public void NewHudFadesToBlackAndBackMarkingTheTintCamera()
    {
        EnginePlayer.Reset();
        NewHUD.levelTintFadeEffectCamera = Add<FadeEffectCamera>("tint camera");
        NewHUD.fadeListener = Add<FadeListener>("fade listener");
        NewHUD.fadeAlpha = 0;
        NewHUD.fadeDirection = 1;
        EnginePlayer.Step();
        for (int i = 0; i < 26; i++) NewHUD.doHUD(null);
        Assert.Equal(0, NewHUD.levelTintFadeEffectCamera.fadedOut);
        NewHUD.doHUD(null);
        Assert.Equal(1, NewHUD.levelTintFadeEffectCamera.fadedOut);
        Assert.Equal(0f, NewHUD.fadeDirection);
        Assert.Equal(1f, NewHUD.fadeAlpha);
        NewHUD.fadeDirection = -1;
        for (int i = 0; i < 27; i++) NewHUD.doHUD(null);
        Assert.Equal(1, NewHUD.levelTintFadeEffectCamera.fadedIn);
        Assert.Equal(0f, NewHUD.fadeAlpha);
    }

    // The HUD's chat: newest line first, each with its sender below; a line older than 30 seconds is not drawn.
    [Fact]
    public void HudChatDrawsRecentLinesNewestFirstAndDropsOldOnes()
    {
        EnginePlayer.Reset();
        int now = (int)Time.realtimeSinceStartup;
        HudDisplay.hideHud = false;
        HudDisplay.chat_hud_mode = 0;
        HudDisplay.chat_info.Clear();
        HudDisplay.chat_info.AddRange(new[] { "old line", "new line" });
        HudDisplay.chat_timeout = new[] { now - 100, now };
        HudDisplay.chat_col = new[] { Color.white, Color.red };
        HudDisplay.chat_col_rich = new[] { true, false };
        HudDisplay.chat_player = new[] { "ann", "bob" };
        HudDisplay.chat_name_bullet = new[] { 0, 1 };
        HudDisplay.ShowHud();
        Assert.Equal(new[] { "label: new line", "label: bob" }, EnginePlayer.Screen.Distinct());
        HudDisplay.chat_info.Clear();
    }

    // The HUD's status line: the local player's status level picks its text; a poisoned player in another's fog
    // overrides it.
    [Fact]
    public void HudStatusLineFollowsTheLocalPlayersStatusAndFogPoison()
    {
        EnginePlayer.Reset();
        var players = ALRANOR_PlayerRegistry.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb;
        players[0] = Add<ALRANOR_PlayerNetSync>("local");
        players[0].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 2;
        HudDisplay.ShowCommands();
        Assert.Contains("label: " + SceneData.getLocalizedString3(), EnginePlayer.Screen);
        EnginePlayer.Screen.Clear();
        FogState.someoneelseowns_localplayer_fog = true;
        GameController.instance = new GameController { playerPoison = true };
        HudDisplay.ShowCommands();
        FogState.someoneelseowns_localplayer_fog = false;
        GameController.instance = null;
        players[0] = null;
        Assert.Contains("label: " + SceneData.getLocalizedString5(), EnginePlayer.Screen);
        Assert.DoesNotContain("label: " + SceneData.getLocalizedString3(), EnginePlayer.Screen);
    }

    // The run-and-shoot physics step clips a rising player's speed at 3 (a kinematic body is left alone); its value
    // setters keep the value and its shadow copy, skipped while the player's overrides hold the session key unless
    // forced.
    [Fact]
    public void RunNShootClipsRisingSpeedAndGatesItsSettersByTheOverrides()
    {
        EnginePlayer.Reset();
        var player = new GameObject("player");
        var hub = player.AddComponent<ALRANOR_PlayerCharacter>();
        var body = player.AddComponent<Rigidbody>();
        var run = player.AddComponent<RunNShootController>();
        run.playerRigidBody = body;
        body.useGravity = false;
        body.velocity = new Vector3(1, 8, 2);
        EnginePlayer.Step();
        Assert.Equal(new Vector3(1, 3, 2), body.velocity);
        body.isKinematic = true;
        body.velocity = new Vector3(0, 8, 0);
        EnginePlayer.Step();
        Assert.Equal(8f, body.velocity.y);
        hub.ALRANOR_445e88de8ab27daf7812b2f83e6cdac16d08cd65()[ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_StringTable.ALRANOR_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f())] = "1";
        run.SetPrimaryValue(4f, 0, false);
        Assert.Equal(0f, run.ALRANOR_f0b68689ca81d764f3a9caf11e031adb807f6081);
        run.SetPrimaryValue(4f, 0, true);
        run.SetSecondaryValue(6f, 0, true);
        Assert.Equal(4f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(run.ALRANOR_f0b68689ca81d764f3a9caf11e031adb807f6081), 3);
        Assert.Equal(run.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(6f), run.ALRANOR_f497ebcf0d8eebc1a5c0dc34b1605d07e584adae);
    }

    // The monster's pull: a heavy monster cannot be pulled; a light one is dragged toward the pull's target at its
    // speed, to the stopping radius and no further, with the pull sound and the drag loop; only its puller releases it.
    [Fact]
    public void MonsterIsPulledToTheStoppingRadiusAndReleasedOnlyByItsPuller()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        GameHost.BuildScene();
        EnginePlayer.Step();
        var monster = new GameObject("monster");
        monster.SetActive(false);
        var rigidBody = monster.AddComponent<Rigidbody>();
        rigidBody.useGravity = false;
        rigidBody.mass = 300f;
        var senses = monster.AddComponent<ALRANOR_EnemyBody>();
        senses.renderBody = new GameObject("render");
        senses.renderBody.AddComponent<MeshRenderer>().material.shader = Shader.Find(EnemyStats.FadeShaderTag());
        senses.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59 = 1500f;
        monster.AddComponent<ALRANOR_EnemyHandler>();
        var ai = monster.AddComponent<MonsterAI>();
        ai.enemyComponents = monster.AddComponent<EnemyComponents>();
        ai.rigidBody = rigidBody;
        ai.canBePulled = true;
        ai.wanderTarget = new GameObject("wander");
        ai.dragLoopSound = 8;
        monster.SetActive(true);
        EnginePlayer.Step();
        ai.pullSoundId = 7;
        var puller = new GameObject("puller");
        ai.StartPull(puller, new Vector3(10, 0, 0), 5f, 1f);
        Assert.False(ai.IsBeingPulled());
        rigidBody.mass = 100f;
        ai.StartPull(puller, new Vector3(10, 0, 0), 5f, 1f);
        Assert.True(ai.IsBeingPulled());
        Assert.Equal(7, SoundManager.lastPlayed[MonsterConstants.PullSoundChannel()]);
        EnginePlayer.Run(50);
        Assert.InRange(monster.transform.position.x, 4.8f, 5.2f);
        Assert.Contains(8, SoundManager.loops);
        EnginePlayer.Run(60);
        Assert.Equal(9f, monster.transform.position.x, 2);
        Assert.DoesNotContain(8, SoundManager.loops);
        ai.StopPull(new GameObject("other"));
        Assert.True(ai.IsBeingPulled());
        ai.StopPull(puller);
        Assert.False(ai.IsBeingPulled());
    }
}

// Jobs gated by values that the missing part of the program would set (the "in play" flag, a battle start, a busy
// session): each test sets them as that part would, then runs the job.
public class InPlayInputAndBattleTests
{
    static string Key(string name) { return (string)typeof(ALRANOR_StringTable).GetMethod(name).Invoke(null, null); }

    // The first scene and the local player as its prefab holds it: body, movement, weapon and input.
    static GameObject SceneWithPlayer()
    {
        EnginePlayer.Reset();
        // A new run's request queue holds nothing that an earlier test queued.
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue.Clear();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        GameObject player = new GameObject(ObjectNames.PlayerName());
        player.SetActive(false);
        foreach (string child in new[] { "ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f", "ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df", "ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f" })
            new GameObject(Key(child)).transform.parent = player.transform;
        player.AddComponent<Rigidbody>();
        player.AddComponent<StateController>();
        var body = player.AddComponent<ALRANOR_PlayerAnimation>();
        body.animationMeshMale = player.AddComponent<Animation>();
        body.animationBody = player.transform.GetChild(0);
        var movement = player.AddComponent<ALRANOR_PlayerMovement>();
        movement.playerDirectionObject = player.transform.GetChild(0);
        movement.playerMathObject = player.transform.GetChild(1);
        // The session's settings that the movement reads, and the account's surrender mark as the load stores it.
        PlayerPrefs.SetString(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).Name + 0, Key("ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f") + "\t6\n" + Key("ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf") + "\t0.2\n" + Key("ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f") + "\t0\n" + Key("ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f") + Key("ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f") + "\t1");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(0);
        player.AddComponent<ALRANOR_PlayerCharacter>();
        player.AddComponent<ALRANOR_AvatarSetter>().fadeAlpha = 1f;
        player.AddComponent<ALRANOR_Weapon>();
        player.AddComponent<ALRANOR_PlayerInput>();
        player.SetActive(true);
        return player;
    }

    // The player's input: nothing moves, sprints or changes weapon while the "in play" flag is 0; once the game is in
    // play the axis moves the player at 0.895 of its value, sprint starts the run and a slot key picks a weapon (the
    // three slot keys' names come from a fragment table without content, so they are one button and the third wins).
    // The respawn key then counts down five seconds on the HUD notice.
    [Fact]
    public void InputIsBlockedUntilTheGameIsInPlayThenMovesSprintsPicksAWeaponAndCountsDown()
    {
        GameObject player = SceneWithPlayer();
        var movement = player.GetComponent<ALRANOR_PlayerMovement>();
        var weapon = player.GetComponent<ALRANOR_Weapon>();
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
        PlayStateTests.Placed();
        ALRANOR_GlobalState.ALRANOR_busy = 0;
        // The other stops the input heeds (a transition, a pause, a surrender, an open menu, a dead player) are off; the
        // placement's freeze holds the player until its release.
        ALRANOR_GlobalState.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 = 0;
        ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 0;
        ALRANOR_PlayerRegistry.ALRANOR_isDead[0] = false;
        ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
        movement.runEnergy = 10f;
        string[] held = { Key("ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f"), Key("ALRANOR_158aaff6bfe8c4131703ced7621bb254ae9ab209f"), Key("ALRANOR_209dd948e1fde2de9a5b9e9a5779794a4b2cd530f") };
        string axis = Key("ALRANOR_c4e13b50afb17bbd093c6e9e812dd661bcf0a809f");
        System.Func<string> notice = () => ALRANOR_HudBuilder.noticeText;
        string counting = Key("ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5f") + 5 + Key("ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf");
        Input.SetAxis(axis, 1f);
        foreach (string button in held) Input.SetButton(button, true);
        try
        {
            // Set down at the spot, the player stays there.
            EnginePlayer.Run(80);
            float placed = player.transform.position.x;
            EnginePlayer.Run(5);
            Assert.Equal(placed, player.transform.position.x);
            Assert.False(movement.runOn);
            Assert.Equal(0, weapon.weaponSlot);
            Assert.Equal(0, ALRANOR_GlobalState.ALRANOR_busy);
            // Play on, the placement releases the player at the next frame.
            GameState.BeginSession();
            EnginePlayer.Run(3);
            Assert.Equal(0.895f, player.GetComponent<ALRANOR_PlayerInput>().xAxis, 4);
            Assert.True(player.transform.position.x > placed);
            Assert.True(movement.runOn);
            Assert.Equal(3, weapon.weaponSlot);
            Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_busy);
            Assert.Equal(counting, notice());
            // The player stops (walking on would take it over the map's edge into a transition).
            Input.SetAxis(axis, 0f);
            foreach (string button in held) Input.SetButton(button, false);
            EnginePlayer.Run(260);
            Assert.Equal(0, ALRANOR_GlobalState.ALRANOR_busy);
            Assert.Equal(string.Empty, notice());
        }
        finally
        {
            Input.SetAxis(axis, 0f);
            foreach (string button in held) Input.SetButton(button, false);
            ALRANOR_GlobalState.ALRANOR_inPlay = ALRANOR_GlobalState.ALRANOR_levelReady = 0;
            ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
        }
    }

    // The main loop's heartbeat: every 15 s, only while the game is in play, a heartbeat request is queued whose stats
    // field is the summary (each item's three values, then the fixed fields, then the device) shifted by minus the
    // stored offset; building it copies each item's second and third values into the two "last sent" arrays.
    [Fact]
    public void HeartbeatIsQueuedEveryFifteenSecondsOnlyInPlayWithTheShiftedStats()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        ALRANOR_HudBuilder.draggerBoxes.Clear();
        GameHost.BuildScene();
        EnginePlayer.Step();
        var queue = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue;
        queue.Clear();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Key("ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af"), "2");
        // One item as the load leaves it: its name and two counts, kept encoded.
        string[] names = ALRANOR_GlobalState.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce;
        long[] second = ALRANOR_GlobalState.ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6, third = ALRANOR_GlobalState.ALRANOR_83c15f0de7db29818ec3723d36075348f600d982;
        ALRANOR_GlobalState.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce = new[] { ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("Gun") };
        ALRANOR_GlobalState.ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6 = new[] { ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(6L) };
        ALRANOR_GlobalState.ALRANOR_83c15f0de7db29818ec3723d36075348f600d982 = new[] { ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(7L) };
        long[] sentSecond = ALRANOR_GlobalState.ALRANOR_139f522000a01df0a7f89261b88ea933b6310da2, sentThird = ALRANOR_GlobalState.ALRANOR_4c2eab8ce6e32864ef157d95cd47f78596d0c026;
        long[] sentBefore = { sentSecond[0], sentThird[0] };
        string heartbeat = Key("ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f");
        System.Func<int, ALRANOR_WebRequest> watch = frames =>
        {
            for (int i = 0; i < frames; i++)
            {
                EnginePlayer.Step();
                var sent = queue.FirstOrDefault(r => r.ALRANOR_GetRequestType() == heartbeat);
                if (sent != null) return sent;
            }
            return null;
        };
        try
        {
            ALRANOR_GlobalState.ALRANOR_inPlay = 0;
            Object.FindObjectOfType<ALRANOR_MainLoop>().ALRANOR_StartGameLoops(0, 0);
            Assert.Null(watch(760));
            GameState.BeginSession();
            var request = watch(760);
            Assert.NotNull(request);
            Assert.InRange(Time.time, 29.9f, 30.2f);
            string stats = request.ALRANOR_GetRequestValues()[request.ALRANOR_GetRequestKeys().IndexOf(Key("ALRANOR_bbf77c0a6dbac40f865dc7b8530def2122fa5ccbf"))];
            string shifted = new string("gun^6^7^".Select(c => (char)(c - 2)).ToArray());
            string device = new string(mainmanager.instance.cached_mainLoop.ALRANOR_GetDeviceId().Select(c => (char)(c - 2)).ToArray());
            Assert.StartsWith(shifted, stats);
            Assert.EndsWith(device, stats);
            Assert.Equal(ALRANOR_GlobalState.ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6[0], ALRANOR_GlobalState.ALRANOR_139f522000a01df0a7f89261b88ea933b6310da2[0]);
            Assert.Equal(ALRANOR_GlobalState.ALRANOR_83c15f0de7db29818ec3723d36075348f600d982[0], ALRANOR_GlobalState.ALRANOR_4c2eab8ce6e32864ef157d95cd47f78596d0c026[0]);
        }
        finally
        {
            ALRANOR_GlobalState.ALRANOR_inPlay = 0;
            ALRANOR_GlobalState.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce = names;
            ALRANOR_GlobalState.ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6 = second;
            ALRANOR_GlobalState.ALRANOR_83c15f0de7db29818ec3723d36075348f600d982 = third;
            sentSecond[0] = sentBefore[0];
            sentThird[0] = sentBefore[1];
            queue.Clear();
        }
    }

    // The damage pass in a battle: a hit at 10 levels cleared counts twice; the shield takes its share and,
    // broken by the hit, lets the guard perk halve what reaches health; a lethal hit stores health 0, picks the
    // attacker with the largest total as the killer and ends the battle, after which hits are ignored.
    [Fact]
    public void DamageInABattleGoesThroughShieldAndPerksThenDefeatPicksTheKiller()
    {
        PlayerStats.SetValue(StatKeys.Health(), 0);
        SecureStoreAndHitTests.NewStore();
        foreach (var start in new[] { (StatKeys.Health(), 100), (StatKeys.MaxHealth(), 100), (StatKeys.Shield(), 10), (StatKeys.ShieldAbsorb(), 50), (StatKeys.DamageFactor(), 1) })
            PlayerStats.SetValue(start.Item1, start.Item2);
        PlayerStats.Save();
        var hub = new GameObject("hero").AddComponent<ALRANOR_PlayerCharacter>();
        hub.GetPerks()[PlayerStats.Encode(StatKeys.GuardReduction())] = PlayerStats.Encode("0.5");
        mainmanager.instance.cached_player0Handler = hub;
        var handler = new GameObject("sfs");
        handler.SetActive(false);
        mainmanager.instance.cached_sfsHandler = handler.AddComponent<SmartFoxHandler>();
        ALRANOR_PageBridge.instance = handler.AddComponent<ALRANOR_PageBridge>();
        ALRANOR_GlobalState.damageByAttacker.Clear();
        GameState.BeginSession();
        Progress.levelsCleared = 10;
        System.Func<string, int> stat = key => int.Parse(PlayerStats.GetValue(key));
        try
        {
            ALRANOR_GlobalState.ALRANOR_TakeDamage(20, false, 7, 0, "zombie");
            Assert.Equal(0, stat(StatKeys.Shield()));
            Assert.Equal(85, stat(StatKeys.Health()));
            Assert.Equal(25L, ALRANOR_GlobalState.damageByAttacker[7]);
            Assert.True(Hud.hitFlash);
            // A hit that the player survives goes through while the scene cache holds no body of his.
            mainmanager.instance.cached_player0Handler = null;
            ALRANOR_GlobalState.ALRANOR_TakeDamage(40, true, 9, 0, "zombie");
            Assert.Equal(5, stat(StatKeys.Health()));
            mainmanager.instance.cached_player0Handler = hub;
            ALRANOR_GlobalState.ALRANOR_TakeDamage(40, true, 7, 0, "zombie");
            Assert.Equal(0, stat(StatKeys.Health()));
            Assert.Equal(7, stat(StatKeys.Killer()));
            Assert.Equal(1, ALRANOR_GlobalState.battleOver);
            Assert.Equal(1, ALRANOR_GlobalState.playerDefeated);
            ALRANOR_GlobalState.ALRANOR_TakeDamage(40, true, 9, 0, "zombie");
            Assert.Equal(80L, ALRANOR_GlobalState.damageByAttacker[9]);
        }
        finally
        {
            ALRANOR_GlobalState.battleActive = ALRANOR_GlobalState.battleOver = 0;
            ALRANOR_GlobalState.playerDefeated = ALRANOR_GlobalState.deathProcessed = 0;
            ALRANOR_PageBridge.instance = null;
            ALRANOR_GlobalState.damageByAttacker.Clear();
            Progress.levelsCleared = 0;
            Hud.hitFlash = false;
            Hud.inputEnabled = true;
            EnemySpawner.paused = false;
        }
    }

    // The music while the session is busy: a silent clip starts once its fade-in makes it audible, the volume rises
    // 0.165 a second to the target and stops there; faded down to zero, the music stops.
    [Fact]
    public void MusicFadesInPlaysAndStopsWhenFadedOutWhileTheSessionIsBusy()
    {
        EnginePlayer.Reset();
        mainmanager.instance = new GameObject("cache").AddComponent<mainmanager>();
        var ai = new GameObject("musicAI");
        ai.SetActive(false);
        mainmanager.instance.cached_musicAI = ai.AddComponent<MusicAI>();
        var source = new GameObject("music").AddComponent<AudioSource>();
        var music = source.gameObject.AddComponent<MusicPlayer>();
        source.clip = new AudioClip();
        source.volume = 0f;
        Network.isBusy = true;
        try
        {
            EnginePlayer.Step();
            Assert.False(source.isPlaying);
            Assert.Equal(0.0033f, source.volume, 4);
            EnginePlayer.Step();
            Assert.True(source.isPlaying && mainmanager.instance.cached_musicAI.eventMusicIsPlaying);
            EnginePlayer.Run(300);
            Assert.InRange(source.volume, 0.99f, 1f);
            EnginePlayer.Run(10);
            Assert.Equal(1f, source.volume);
            music.targetVolume = 0f;
            EnginePlayer.Run(300);
            Assert.True(source.isPlaying);
            EnginePlayer.Run(10);
            Assert.Equal(0f, source.volume);
            Assert.False(source.isPlaying || mainmanager.instance.cached_musicAI.eventMusicIsPlaying);
        }
        finally { Network.isBusy = false; }
    }

    // Player 0 of the first scene holding a plain gun (its projectile named, its prefab left to the caller): the muzzle on
    // his turned gun arm, the gun's sound and swing clips, as the player's setup holds them; no melee, saw, flame or blast,
    // no reload need, no spread, as the weapon's load stores it.
    internal static ALRANOR_Weapon PlayerWithGun()
    {
        GameObject player = SceneWithPlayer();
        var weapon = player.GetComponent<ALRANOR_Weapon>();
        var arm = new GameObject("arm");
        arm.transform.parent = player.transform;
        arm.transform.rotation = Quaternion.Euler(0, 90, 0);
        weapon.gNozz = new GameObject("muzzle");
        weapon.gNozz.transform.parent = arm.transform;
        weapon.gNozz.transform.position = new Vector3(1, 1, 0);
        weapon.gNozzAudioSource = weapon.gNozz.AddComponent<AudioSource>();
        weapon.animationMesh = player.GetComponent<Animation>();
        weapon.swingAnimation = "swing";
        weapon.altSwingAnimation = "swing2";
        weapon.projectileName = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("bullet");
        weapon.shotPattern = weapon.wSelectiveFireType = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
        weapon.ALRANOR_InitPlayer(0, 0);
        weapon.wMeleeWeapon = weapon.wChainsaw = weapon.wFlamethrower = weapon.wExplosive = weapon.wReloadReq = weapon.wMB = weapon.fAccuracy = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        weapon.ALRANOR_21d47fd93426db16700667ea2c04772d89159f79 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("gun");
        weapon.wShotTime = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(12f);
        return weapon;
    }

    // The weapon's shot, started by its trigger only while the game is in play: once warmed up, each shot spends a
    // round, advances the slot's crit count, and sends its pellets from the muzzle along the arm's heading (with no
    // spread): three pellets for a three-shot gun.
    [Fact]
    public void TriggerFiresOnlyInPlayAndEachShotSendsItsPelletsFromTheMuzzle()
    {
        var weapon = PlayerWithGun();
        var bullet = new GameObject("bullet");
        bullet.AddComponent<SphereCollider>();
        // A prefab asset does not run: its component is held still here, and this test looks at the launch only.
        bullet.AddComponent<Projectile>().enabled = false;
        weapon.projectilePrefabs = new[] { bullet };
        weapon.wShotsFired = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3);
        weapon.critChance = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(15);
        weapon.critPower = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        weapon.ALRANOR_slotRounds[0] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2);
        System.Func<int> rounds = () => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.ALRANOR_slotRounds[0]);
        System.Func<GameObject[]> pellets = () => GameObject.FindGameObjectsWithTag(WeaponStrings.ProjectileTag());
        System.Func<long> crits = () => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.critShotCount[0]);
        long critsBefore = crits();
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
        weapon.ALRANOR_StartFiring(Key("ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f"), 0);
        try
        {
            EnginePlayer.Run(10);
            Assert.Equal(2, rounds());
            Assert.Empty(pellets());
            GameState.BeginSession();
            EnginePlayer.Run(5);
            Assert.Equal(1, rounds());
            Assert.Equal(critsBefore + 1, crits());
            Assert.Equal(3, pellets().Length);
            foreach (GameObject pellet in pellets())
            {
                Assert.True(Vector3.Distance(weapon.gNozz.transform.position, pellet.transform.position) < 0.001f);
                Assert.Equal(90f, pellet.transform.rotation.eulerAngles.y, 2);
            }
            EnginePlayer.Run(12);
            Assert.Equal(0, rounds());
            Assert.Equal(6, pellets().Length);
            Assert.Equal(critsBefore + 2, crits());
        }
        finally { ALRANOR_GlobalState.ALRANOR_inPlay = 0; }
    }
}

// The jobs that nothing in the files calls: each is set up and called as its missing caller would.
public class ShotChatAndMapWindowTests
{
    static T Held<T>(string name) where T : Component { var go = new GameObject(name); go.SetActive(false); return go.AddComponent<T>(); }

    // The join helpers' buffers are never allocated in the files: the missing code gives them their seven slots.
    [Fact]
    public void SevenPartJoinsJoinInOrderWithNullsAsEmpty()
    {
        setupFilesUntil.parts = new string[7];
        Monkey_Sounds.joinBuffer = new string[7];
        Assert.Equal("abcdefg", setupFilesUntil.JoinParts("a", "b", "c", "d", "e", "f", "g"));
        Assert.Equal("acdefg", Monkey_Sounds.JoinParts("a", null, "c", "d", "e", "f", "g"));
        setupFilesUntil.parts = null;
        Monkey_Sounds.joinBuffer = null;
    }

    [Fact]
    public void SecondAndThirdFileChecksKeepTheEarliestTimeOfTheirOwnFile()
    {
        EnginePlayer.Reset();
        System.DateTime start = new System.DateTime(2020, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
        try
        {
            System.IO.File.WriteAllText(Strings.FileKeyB(), "x");
            System.IO.File.WriteAllText(Strings.FileKeyC(), "x");
            System.IO.File.SetLastWriteTimeUtc(Strings.FileKeyB(), start);
            System.IO.File.SetLastWriteTimeUtc(Strings.FileKeyC(), start.AddDays(2));
            IntegrityChecks.CheckSecondFile(false);
            IntegrityChecks.CheckThirdFile(false);
            System.IO.File.SetLastWriteTimeUtc(Strings.FileKeyB(), start.AddDays(1));
            System.IO.File.SetLastWriteTimeUtc(Strings.FileKeyC(), start.AddDays(1));
            IntegrityChecks.CheckSecondFile(false);
            IntegrityChecks.CheckThirdFile(false);
            Assert.Equal(start.Ticks, SavedTimestamps.Get(Strings.PrefKeyB()));
            Assert.Equal(start.AddDays(1).Ticks, SavedTimestamps.Get(Strings.PrefKeyC()));
        }
        finally { System.IO.File.Delete(Strings.FileKeyB()); System.IO.File.Delete(Strings.FileKeyC()); }
    }

    [Fact]
    public void MaxRunEnergyKeepsAFullBarFullAndFacingSnapsTheHeading()
    {
        EnginePlayer.Reset();
        var movement = Held<ALRANOR_PlayerMovement>("mover");
        movement.playerDirectionObject = new GameObject("direction").transform;
        movement.playerMathObject = new GameObject("math").transform;
        movement.SetMaxRunEnergy(50f, 0);
        Assert.Equal(50f, movement.runEnergy);
        movement.runEnergy = 10f;
        movement.SetMaxRunEnergy(60f, 0);
        Assert.Equal(10f, movement.runEnergy);
        Assert.Equal(60f, movement.maxRunEnergy);
        movement.SetFacing(90);
        Assert.Equal(90f, movement.playerDirectionObject.eulerAngles.y, 2);
    }

    // The chat box as the HUD's OnGUI draws it.
    class ChatHost : MonoBehaviour { void OnGUI() { MPBaseMP.DrawChatGUI(); } }

    [Fact]
    public void ChatBoxStripsPipesAndSendsTheLineOnReturn()
    {
        EnginePlayer.Reset();
        mainmanager.instance = Held<mainmanager>("cache");
        var mp = Held<SFSMultiplayer>("mp");
        mainmanager.instance.cached_sfsMultiplayer = mp;
        var sent = new System.Collections.Generic.List<string>();
        mp.smartFox = new SmartFoxClientAPI.SmartFoxClient();
        mp.smartFox.onPublicMessage += (message, sender, room) => sent.Add(message);
        new GameObject("hud").AddComponent<ChatHost>();
        MPBaseMP.OpenChat();
        MPBaseMP.chatText = "hi|there";
        EnginePlayer.Step();
        Assert.Equal("hithere", MPBaseMP.chatText);
        Assert.Equal(1, MPBaseMP.chatState);
        Input.SetKey(KeyCode.Return, true);
        EnginePlayer.Step();
        mp.smartFox.ProcessEventQueue();
        Assert.Equal(0, MPBaseMP.chatState);
        Assert.Equal(new[] { "hithere" }, sent);
        MPKeyLatch.toggleHeld = false;
        Screen.showCursor = true;
    }

    // An enemy as a spawn brings it in (among the live enemies), with its body collider (tagged) on a child 5 units
    // ahead (1.5 for the riot shield), and the local player's weapons that count its hits.
    static ALRANOR_Weapon ShotScene(string tag, float distance)
    {
        EnginePlayer.Reset();
        mainmanager.instance = Held<mainmanager>("cache");
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        var enemy = new GameObject("enemy");
        enemy.SetActive(false);
        enemy.AddComponent<ALRANOR_EnemyHandler>().enemyComponents = enemy.AddComponent<EnemyComponents>();
        enemy.AddComponent<ALRANOR_EnemyBody>();
        enemy.AddComponent<ALRANOR_EnemyAI>().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2 = "zombie";
        var body = new GameObject("body");
        body.transform.parent = enemy.transform;
        body.transform.position = new Vector3(0, 0, distance);
        body.AddComponent<BoxCollider>();
        body.tag = tag;
        ALRANOR_GlobalTables.ALRANOR_liveEnemies.Clear();
        // The spawn sets it up from the walker's row, with its attack and rigidbody.
        enemy.AddComponent<Rigidbody>();
        enemy.AddComponent<ALRANOR_EnemyAttack>();
        EnemyTests.WalkerRow(0f, 0f);
        enemy = EnemyTests.Spawned(enemy, 1);
        foreach (MonoBehaviour part in enemy.GetComponents<MonoBehaviour>()) part.enabled = false;
        ALRANOR_GlobalState.ALRANOR_hitsDealtTo.Clear();
        var guns = Held<ALRANOR_Weapon>("weapon");
        guns.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 3;
        WeaponStats.scores[3] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        return guns;
    }

    // A shot that passed through a penetrable surface goes on up to 9 units, and hurts only a body behind that is
    // itself penetrable.
    [Fact]
    public void PenetratingShotHitsAPenetrableBodyWithinNineUnits()
    {
        var guns = ShotScene(GameTags.GetPenetrableTag(), 5f);
        var surface = Held<PenetrableSurface>("wall");
        var attrs = new System.Collections.Generic.Dictionary<string, string>();
        surface.Penetrate(0, 30f, 0, Vector3.forward, null, Vector3.forward, 1f, 1, 1f, guns, new Vector3(0, 0, -5), attrs);
        Assert.False(ALRANOR_GlobalState.ALRANOR_hitsDealtTo.ContainsKey("zombie"));
        surface.Penetrate(0, 30f, 0, Vector3.forward, null, Vector3.forward, 1f, 1, 1f, guns, Vector3.zero, attrs);
        Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_hitsDealtTo["zombie"]);
        Assert.Equal(1, guns.currentWeaponHitCount);
        mainmanager.instance = null;
    }

    // A shot on the riot shield reaches only the riot enemy right behind it (2 units).
    [Fact]
    public void RiotShieldPassesTheShotToTheRiotEnemyRightBehindIt()
    {
        var guns = ShotScene(ZedTags.RiotZedTag(), 1.5f);
        var shield = Held<RiotShieldObject>("riot");
        var attrs = new System.Collections.Generic.Dictionary<string, string>();
        shield.RiotShieldHit(0, 30f, 0, Vector3.forward, 1f, Vector3.forward, 1f, 1, 1f, guns, new Vector3(0, 0, -1.5f), attrs);
        Assert.Equal(0, guns.currentWeaponHitCount);
        shield.RiotShieldHit(0, 30f, 0, Vector3.forward, 1f, Vector3.forward, 1f, 1, 1f, guns, Vector3.zero, attrs);
        Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_hitsDealtTo["zombie"]);
        Assert.Equal(1, guns.currentWeaponHitCount);
        mainmanager.instance = null;
    }

    // The map window as the HUD's OnGUI draws it.
    class MapHost : MonoBehaviour { void OnGUI() { MapCamera.Main(); } }

    // The map's statics are the HUD's map camera, its object and the map root, set as the HUD's missing code would.
    [Fact]
    public void MapWindowZoomsWithTheWheelAndEscapeClosesItAndHidesTheMap()
    {
        EnginePlayer.Reset();
        ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f = new GameObject("map camera");
        ALRANOR_HudBuilder.ALRANOR_mapCamera = ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.AddComponent<Camera>();
        ALRANOR_HudBuilder.ALRANOR_bigMapRoot = new GameObject("map");
        MapCamera.mapCameraObject = ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f;
        Camera map = MapCamera.mapCamera = ALRANOR_HudBuilder.ALRANOR_mapCamera;
        MapCamera.mapRoot = ALRANOR_HudBuilder.ALRANOR_bigMapRoot;
        MapCamera.firstLandmark = MapCamera.secondLandmark = MapCamera.thirdLandmark = MapCamera.fourthLandmark =
            MapCamera.fifthLandmark = MapCamera.sixthLandmark = MapCamera.seventhLandmark = new GameObject("landmark");
        ALRANOR_MinimapControl.instance = Held<ALRANOR_MinimapControl>("minimap");
        // The session's settings: no current cell, so the area caption is empty.
        PlayerPrefs.SetString(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).Name + 0, ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f() + "\t-1\n" + ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef() + "\t-1");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(0);
        // Main is static, so the engine does not run it as a script's top-level code: the HUD draws it. Closed, the map
        // camera draws nothing.
        map.pixelRect = new Rect(0, 0, 100, 100);
        new GameObject("hud").AddComponent<MapHost>();
        EnginePlayer.Step();
        Assert.Equal(new Rect(0, 0, 0, 0), map.pixelRect);
        MapCamera.renderWindowToggled = 1;
        map.orthographicSize = 5f;
        Input.SetAxis(GameText.ZoomAxisName(), 0.5f);
        EnginePlayer.Step();
        Assert.Equal(4.9f, map.orthographicSize, 3);
        Assert.Equal(600f, map.pixelRect.width);
        Input.SetAxis(GameText.ZoomAxisName(), 0f);
        Input.SetKey(KeyCode.Escape, true);
        EnginePlayer.Step();
        Assert.Equal(0, MapCamera.renderWindowToggled);
        Assert.False(MapCamera.mapRoot.activeSelf || map.enabled);
        Assert.Equal(5f, map.orthographicSize);
        Assert.True(MenuInput.closeKeyHeld);
        MenuInput.closeKeyHeld = false;
        MapCamera.mapCameraObject = MapCamera.mapRoot = MapCamera.firstLandmark = MapCamera.secondLandmark = MapCamera.thirdLandmark =
            MapCamera.fourthLandmark = MapCamera.fifthLandmark = MapCamera.sixthLandmark = MapCamera.seventhLandmark = null;
        MapCamera.mapCamera = ALRANOR_HudBuilder.ALRANOR_mapCamera = null;
        ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f = ALRANOR_HudBuilder.ALRANOR_bigMapRoot = null;
        ALRANOR_MinimapControl.instance = null;
    }

    // The enemy's gait step (ALRANOR_EnemyAI.Movement.cs), which no file calls, as its frame would: an idle enemy walks forward toward its
    // target at its walk speed, at its target it stands and gives its movement lock back, and with no target it stands.
    [Fact]
    public void IdleEnemyWalksTowardItsTargetAtItsWalkSpeedAndStandsWithoutOne()
    {
        EnginePlayer.Reset();
        var enemy = new GameObject("enemy");
        enemy.SetActive(false);
        enemy.AddComponent<Rigidbody>();
        var parts = enemy.AddComponent<EnemyComponents>();
        parts.enemyAnimationMesh = enemy.AddComponent<Animation>();
        var senses = enemy.AddComponent<ALRANOR_EnemyBody>();
        var mover = enemy.AddComponent<ALRANOR_EnemyAI>();
        var profile = enemy.AddComponent<ALRANOR_EnemyHandler>();
        profile.enemyComponents = parts;
        enemy.SetActive(true);
        senses.enabled = mover.enabled = profile.enabled = false;
        EnginePlayer.Step();
        mover.Initialise();
        // Faded in: a fading enemy moves at 0.35 of its speed.
        profile.fadeDirection = 0;
        mover.state = ZombieAnims.Idle();
        mover.mathObject = new GameObject("math");
        mover.target = new GameObject("target");
        mover.target.transform.position = new Vector3(0, 0, 10);
        mover.hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2f);
        var step = typeof(ALRANOR_EnemyAI).GetMethod("UpdateMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        step.Invoke(mover, null);
        Assert.Equal(0.04f, enemy.transform.position.z, 4);
        mover.target.transform.position = enemy.transform.position;
        step.Invoke(mover, null);
        Assert.Equal(-1, ((MoveLock)typeof(ALRANOR_EnemyAI).GetField("moveLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(mover)).holder);
        mover.target = null;
        step.Invoke(mover, null);
        Assert.Equal(0.04f, enemy.transform.position.z, 4);
    }
}
