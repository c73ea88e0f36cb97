using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// HUD panels, menus, enemies, explosions, world generation, guards and the small visual scripts.
public class PanelAndVisualScriptTests
{
    internal static T Field<T>(object target, string name)
    {
        return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
    }

    [Fact]
    public void ConnectionErrorScreenShowsItsTextsAndTakesTheStaticOverride()
    {
        EnginePlayer.Reset();
        CE.ceSceneText_Static = "title";
        CE.ceSceneAdditionalText_Static = null;
        CE screen = new GameObject("ce").AddComponent<CE>();
        CE.ceSceneText_Static = null;
        EnginePlayer.Step();
        Assert.Contains("label: title", EnginePlayer.Screen);
        Assert.Contains("label: " + screen.ceSceneAdditionalText, EnginePlayer.Screen);
        Assert.StartsWith("This may", screen.ceSceneAdditionalText);
    }

    [Fact]
    public void DpsMeterReadsEachSecondAndAveragesOverThreeAndKeepsOneInstance()
    {
        EnginePlayer.Reset();
        DPSMeter.instance = null;
        DPSMeter meter = new GameObject("dps").AddComponent<DPSMeter>();
        GameObject second = new GameObject("dps2");
        second.AddComponent<DPSMeter>();
        meter.AddDamage(60);
        meter.AddDamage(30);
        for (int i = 0; i < 12; i++) meter.RegisterHit();
        EnginePlayer.Run(51);
        Assert.Equal(90f, Field<float>(meter, "currentDPS"));
        EnginePlayer.Run(100);
        Assert.Equal(0f, Field<float>(meter, "currentDPS"));
        EnginePlayer.Run(50);
        Assert.Equal(30f, Field<float>(meter, "averageDPS"), 3);
        Assert.Equal(4f, Field<float>(meter, "hitsPerSecond"), 3);
        Assert.Same(meter, DPSMeter.instance);
        Assert.False(second);
    }

    [Fact]
    public void ContaminationHazardTravelsForwardUntilItsLifetimeEnds()
    {
        EnginePlayer.Reset();
        ContaminationHazard hazard = new GameObject("hazard").AddComponent<ContaminationHazard>();
        hazard.lifeTimeEffect = 1f;
        EnginePlayer.Run(10);
        Assert.Equal(6f, hazard.transform.position.z, 3);
        EnginePlayer.Run(41);
        Assert.False(hazard.gameObject.activeSelf);
    }

    [Fact]
    public void DeactivateAfterTimeSwitchesOffOrDestroys()
    {
        EnginePlayer.Reset();
        DeactivateAfterTime off = new GameObject("off").AddComponent<DeactivateAfterTime>();
        GameObject doomed = new GameObject("doomed");
        doomed.AddComponent<DeactivateAfterTime>().deleteGOAtTime = true;
        EnginePlayer.Run(45);
        Assert.True(off.gameObject.activeSelf);
        EnginePlayer.Run(10);
        Assert.False(off.gameObject.activeSelf);
        Assert.False(doomed);
        off.gameObject.SetActive(true);
        EnginePlayer.Run(10);
        Assert.True(off.gameObject.activeSelf);
    }

    [Fact]
    public void DestroyAfterTimeFadesThenSwitchesOffAndRestoresAlpha()
    {
        EnginePlayer.Reset();
        GameObject go = new GameObject("fading");
        Renderer renderer = go.AddComponent<MeshRenderer>();
        DestroyAfterTime timer = go.AddComponent<DestroyAfterTime>();
        timer.enableMaterialAlphaFade = true;
        timer.totalLifetimeSeconds = 4f;
        go.SetActive(false);
        go.SetActive(true);
        EnginePlayer.Run(100);
        Assert.Equal(0.5f, renderer.material.color.a, 2);
        EnginePlayer.Run(60);
        Assert.Equal(0f, renderer.material.color.a, 2);
        EnginePlayer.Run(45);
        Assert.False(go.activeSelf);
        Assert.Equal(1f, renderer.material.color.a, 2);
    }

    [Fact]
    public void DimLightPulsesBetweenItsLimits()
    {
        EnginePlayer.Reset();
        GameObject go = new GameObject("lamp");
        Light lamp = go.AddComponent<Light>();
        DimLight dim = go.AddComponent<DimLight>();
        dim.colorLerp = true;
        EnginePlayer.Run(13);
        Assert.Equal(0.76f, lamp.intensity, 2);
        EnginePlayer.Run(25);
        Assert.Equal(0.74f, lamp.intensity, 2);
        Assert.Equal(0.24f, lamp.color.r, 2);
    }

    [Fact]
    public void FullscreenKeeperRestoresFullscreenOnClickAndOnFocus()
    {
        EnginePlayer.Reset();
        Screen.SetResolution(1280, 720, true);
        new GameObject("keeper").AddComponent<FullscreenKeeper>();
        EnginePlayer.Step();
        Assert.DoesNotContain("button: ", EnginePlayer.Screen);
        Screen.SetResolution(640, 480, false);
        EnginePlayer.Step();
        Assert.Contains("button: ", EnginePlayer.Screen);
        GUI.Click("");
        EnginePlayer.Step();
        Assert.True(Screen.fullScreen);
        Assert.Equal(1280, Screen.width);
        // Regaining the window's focus (the engine's focus message, which only the host raises) restores it too.
        Screen.SetResolution(640, 480, false);
        Object.FindObjectOfType<FullscreenKeeper>().SendMessage("OnApplicationFocus", true);
        Assert.Equal(1280, Screen.width);
        Screen.SetResolution(1024, 768, false);
    }

    [Fact]
    public void FogOfWarFeedsItsPositionToTheMaterial()
    {
        EnginePlayer.Reset();
        FogOfWar fog = new GameObject("fog").AddComponent<FogOfWar>();
        fog.fogOfWarMaterial = new Material(Shader.Find("fog"));
        fog.fogRadius = 7f;
        EnginePlayer.Step();
        fog.transform.position = new Vector3(3, 0, 4);
        EnginePlayer.Step();
        Assert.Equal(new Vector3(3, 0, 4), (Vector3)fog.fogOfWarMaterial.GetVector("_WorldPosition"));
        Assert.Equal(7f, fog.fogOfWarMaterial.GetFloat("_FogRadius"));
    }

    [Fact]
    public void CameraFlipYawsTowardsTheAimPoint()
    {
        EnginePlayer.Reset();
        ALRANOR_LookAtAim flip = new GameObject("flip").AddComponent<ALRANOR_LookAtAim>();
        flip.transform.position = new Vector3(0, 5, 0);
        flip.aimX = 10f;
        EnginePlayer.Step();
        Assert.Equal(1f, flip.transform.forward.x, 3);
        Assert.Equal(0f, flip.transform.forward.y, 3);
    }

    [Fact]
    public void CapeWindDragsTheCapeBackWhenThePlayerRuns()
    {
        EnginePlayer.Reset();
        GameObject player = new GameObject("player");
        GameObject bone = new GameObject("bone");
        CapeWind cape = new GameObject("cape").AddComponent<CapeWind>();
        cape.playerTransform = player.transform;
        cape.capeBottomBone = bone.transform;
        cape.idleWindStrength = cape.idleWindSecondaryStrength = cape.movementFlapStrength = cape.accelerationImpulseStrength = 0f;
        for (int i = 0; i < 100; i++)
        {
            player.transform.position += new Vector3(0, 0, 0.2f);
            EnginePlayer.Step();
        }
        Assert.Equal(28f, bone.transform.localEulerAngles.x, 0);
    }

    [Fact]
    public void CapeWindSwitchesOffWithoutAPlayer()
    {
        EnginePlayer.Reset();
        CapeWind cape = new GameObject("cape").AddComponent<CapeWind>();
        EnginePlayer.Step();
        Assert.False(cape.enabled);
    }

    [Fact]
    public void BeamLineDrawsFromOriginAndFollowsTheLockedOrigin()
    {
        EnginePlayer.Reset();
        GameObject go = new GameObject("beam");
        LineRenderer line = go.AddComponent<LineRenderer>();
        BeamLine beam = go.AddComponent<BeamLine>();
        Transform gun = new GameObject("gun").transform;
        beam.ShowBeam(Vector3.zero, Vector3.forward, 11f, gun);
        Assert.Equal(2, line.positionCount);
        Assert.Equal(new Vector3(0, 0, 10), line.GetPosition(1));
        gun.position = new Vector3(1, 2, 3);
        EnginePlayer.Step();
        Assert.Equal(gun.position, line.GetPosition(0));
    }

    [Fact]
    public void BeamLineArcsKeepTheirEndsAndClampTheirSegments()
    {
        EnginePlayer.Reset();
        GameObject go = new GameObject("beam");
        LineRenderer line = go.AddComponent<LineRenderer>();
        BeamLine beam = go.AddComponent<BeamLine>();
        beam.useArcSegments = true;
        beam.segmentCount = 40;
        beam.arcStrength = 0f;
        beam.bendTowardsTarget = true;
        beam.targetPoint = new Vector3(10, 0, 5);
        beam.ShowBeamTo(Vector3.zero, new Vector3(0, 0, 10), null);
        Assert.Equal(16, line.positionCount);
        Assert.Equal(new Vector3(0, 0, 10), line.GetPosition(15));
        Assert.True(line.GetPosition(8).x > 2.9f);
        beam.segmentCount = 1;
        beam.ShowBeamTo(Vector3.up, Vector3.up * 5, null);
        Assert.Equal(2, line.positionCount);
        Assert.Equal(Vector3.up * 5, line.GetPosition(1));
    }

    [Fact]
    public void DualWieldOtherModelFollowsTheComponentsEnabledState()
    {
        EnginePlayer.Reset();
        GameObject model = new GameObject("model");
        GameObject go = new GameObject("other");
        go.SetActive(false);
        DualWieldOther other = go.AddComponent<DualWieldOther>();
        other.dualWieldOtherModel = model;
        model.SetActive(false);
        go.SetActive(true);
        Assert.True(model.activeSelf);
        other.enabled = false;
        Assert.False(model.activeSelf);
    }

    [Fact]
    public void DyeLightTakesTheParentsDyeColour()
    {
        EnginePlayer.Reset();
        Renderer parent = new GameObject("parent").AddComponent<MeshRenderer>();
        parent.material.SetColor(DyeColorProperty.GetName(), Color.green);
        GameObject go = new GameObject("dye");
        go.SetActive(false);
        Light light = go.AddComponent<Light>();
        go.AddComponent<DyeLightColor>().dyeParentRenderer = parent;
        go.SetActive(true);
        EnginePlayer.Step();
        Assert.Equal(Color.green, light.color);
    }

    [Fact]
    public void HsvColorConvertsBothWaysAndWrapsNegativeHue()
    {
        HSVColor hsv = new GameObject("hsv").AddComponent<HSVColor>();
        hsv.Set(new Color(1f, 0f, 0.5f));
        Assert.Equal(330f, HSVColor.h, 3);
        Assert.Equal(1f, HSVColor.s, 3);
        HSVColor.Set(90f, 1f, 1f);
        Assert.Equal(new Color(0.5f, 1f, 0f, 1f), hsv.ToColor());
        hsv.Set(new Color(0.4f, 0.4f, 0.4f, 0.5f));
        Assert.Equal(-1f, HSVColor.h);
        Assert.Equal(new Color(0.4f, 0.4f, 0.4f, 1f), hsv.ToColor());
    }

    [Fact]
    public void FrameCounterCountsPhysicsSteps()
    {
        EnginePlayer.Reset();
        EnginePlayer.DeltaTime = 0.04f;
        try
        {
            FrameCounter counter = new GameObject("counter").AddComponent<FrameCounter>();
            EnginePlayer.Run(10);
            Assert.Equal(20, counter.fixedUpdateCount);
        }
        finally { EnginePlayer.DeltaTime = 0.02f; }
    }

    [Fact]
    public void EntityHealthStaysBetweenZeroAndMax()
    {
        EnginePlayer.Reset();
        Entity entity = new GameObject("entity").AddComponent<Entity>();
        entity.entityMaxHealth = 200f;
        EnginePlayer.Step();
        entity.Hurt(150f);
        Assert.Equal(25f, entity.GetHealth());
        entity.Hurt(-500f);
        Assert.Equal(100f, entity.GetHealth());
        entity.Hurt(500f);
        Assert.Equal(0f, entity.GetHealth());
    }

    [Fact]
    public void SingleInstanceGuardHoldsTheLockAndSendsASecondCopyToTheErrorScreen()
    {
        EnginePlayer.Reset();
        SingleInstanceGuard.Instance = null;
        string path = System.IO.Path.Combine(Application.persistentDataPath, StringTable.LockFileName());
        SingleInstanceGuard guard = new GameObject("guard").AddComponent<SingleInstanceGuard>();
        Assert.Throws<System.IO.IOException>(() => new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite));
        guard.SendMessage("OnApplicationQuit");
        Assert.False(System.IO.File.Exists(path));

        EnginePlayer.Reset();
        SingleInstanceGuard.Instance = null;
        CE.ceSceneText_Static = null;
        using (new System.IO.FileStream(path, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None))
        {
            new GameObject("guard").AddComponent<SingleInstanceGuard>();
            EnginePlayer.Step();
        }
        System.IO.File.Delete(path);
        Assert.Equal(StringTable.ErrorSceneName(), Application.loadedLevelName);
        Assert.Equal(StringTable.ErrorTitle(), CE.ceSceneText_Static);
        CE.ceSceneText_Static = CE.ceSceneAdditionalText_Static = null;
    }

    [Fact]
    public void BulletTracerDrawsTheShotFollowsItsGunAndFadesOut()
    {
        EnginePlayer.Reset();
        BulletTracer tracer = new GameObject("tracer").AddComponent<BulletTracer>();
        Transform gun = new GameObject("gun").transform;
        tracer.ShowTracer(Vector3.zero, Vector3.forward, 100f, Color.red, Color.blue, gun);
        Assert.Equal(new Vector3(0, 0, 99), tracer.lineRenderer.GetPosition(1));
        Assert.Equal(0.7f, tracer.tracerEndColor.a);
        gun.position = Vector3.up;
        EnginePlayer.Step();
        Assert.Equal(Vector3.up, tracer.lineRenderer.GetPosition(0));
        Assert.Equal(new Vector3(0, 0, 99), tracer.lineRenderer.GetPosition(1));
        EnginePlayer.Run(2);
        Assert.True(tracer.gameObject.activeSelf);
        EnginePlayer.Step();
        Assert.False(tracer.gameObject.activeSelf);
    }

    [Fact]
    public void CastCircleClosesItsRingAndGoesWithItsOwner()
    {
        EnginePlayer.Reset();
        GameObject owner = new GameObject("owner");
        GameObject go = new GameObject("circle");
        go.SetActive(false);
        CastCircle circle = go.AddComponent<CastCircle>();
        circle.owner = owner;
        circle.xRadius = 2f;
        circle.segments = 4;
        circle.objectToFollow = owner.transform;
        go.SetActive(true);
        EnginePlayer.Step();
        LineRenderer line = go.GetComponent<LineRenderer>();
        Assert.Equal(5, line.positionCount);
        Assert.Equal(line.GetPosition(0).x, line.GetPosition(4).x, 4);
        Assert.Equal(2f * Mathf.Sin(20f * Mathf.Deg2Rad), line.GetPosition(0).x, 4);
        Transform fill = go.transform.GetChild(0);
        Assert.Equal(new Vector3(4f, 0.1f, 2f), fill.localScale);
        circle.objectToFollow = null;
        EnginePlayer.Step();
        Assert.False(fill.gameObject.activeSelf);
        Object.Destroy(owner);
        EnginePlayer.Run(2);
        Assert.False(go);
    }

    [Fact]
    public void CastCircleHidesAfterItsWaitWhenSetToFade()
    {
        EnginePlayer.Reset();
        GameObject go = new GameObject("circle");
        go.SetActive(false);
        CastCircle circle = go.AddComponent<CastCircle>();
        circle.owner = go;
        circle.fadeOutCircle = true;
        go.SetActive(true);
        EnginePlayer.Run(20);
        Assert.True(go.activeSelf);
        EnginePlayer.Run(10);
        Assert.False(go.activeSelf);
    }

    [Fact]
    public void CodeIntegrityGuardReportsAssembliesLoadedAfterItsSnapshotOnce()
    {
        EnginePlayer.Reset();
        CodeIntegrityGuard.Instance = null;
        CodeIntegrityGuard.Initialized = false;
        CodeIntegrityGuard guard = new GameObject("guard").AddComponent<CodeIntegrityGuard>();
        guard.DetectNewAssemblies();
        Assert.Empty(guard.GetNewAssemblies());
        EnginePlayer.Step();
        System.Reflection.Emit.AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Late^Comer"), System.Reflection.Emit.AssemblyBuilderAccess.Run);
        guard.DetectNewAssemblies();
        string name = "Late^Comer" + ProtectedStrings.AssemblyNameSuffix();
        Assert.Equal(new[] { name }, guard.GetNewAssemblies().Keys);
        string report = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(guard.BuildNewAssemblyReport()));
        Assert.Equal(IntegrityReporter.EncodeName(name), report);
        Assert.DoesNotContain("^", report);
        guard.MarkAllReported();
        guard.DetectNewAssemblies();
        Assert.Equal("", guard.BuildNewAssemblyReport());
    }

    [Fact]
    public void ScaleEffectGrowsFromNothingToItsSizeOnEachEnable()
    {
        EnginePlayer.Reset();
        GameObject go = new GameObject("pop");
        go.transform.localScale = new Vector3(2, 2, 2);
        go.AddComponent<GAMEPLAY_ScaleEffect>();
        Assert.Equal(Vector3.zero, go.transform.localScale);
        EnginePlayer.Step();
        Assert.True(go.transform.localScale.x > 0.19f && go.transform.localScale.x < 0.41f);
        EnginePlayer.Run(10);
        Assert.Equal(new Vector3(2, 2, 2), go.transform.localScale);
        go.SetActive(false);
        go.SetActive(true);
        Assert.Equal(Vector3.zero, go.transform.localScale);
    }

    [Fact]
    public void WeaponHudHandsItsMagazineItemsToTheRootsShooter()
    {
        EnginePlayer.Reset();
        GameObject player = new GameObject("player");
        GAMEPLAY_PlayerShoot shoot = player.AddComponent<GAMEPLAY_PlayerShoot>();
        GameObject hud = new GameObject("hud");
        hud.transform.parent = player.transform;
        hud.SetActive(false);
        GAMEPLAY_PlayerWeaponHUD weaponHud = hud.AddComponent<GAMEPLAY_PlayerWeaponHUD>();
        weaponHud.magazineDisplayItems = new[] { new GameObject("round") };
        hud.SetActive(true);
        Assert.Same(weaponHud.magazineDisplayItems, shoot.magDisplayGOs);
    }

    [Fact]
    public void EnvironmentTransitionPlacesTheTargetOnceTheFadeIsOver()
    {
        EnginePlayer.Reset();
        EnvironmentManager environment = new GameObject("environment").AddComponent<EnvironmentManager>();
        GameObject player = new GameObject("player");
        player.transform.position = new Vector3(0, 3, 0);
        environment.BeginTransition(0.5f, 10, -4f, 90, player);
        EnginePlayer.Run(20);
        Assert.Equal(new Vector3(0, 3, 0), player.transform.position);
        EnginePlayer.Run(10);
        Assert.Equal(new Vector3(10, 3, -4), player.transform.position);
        Assert.Equal(90f, player.transform.eulerAngles.y, 3);
    }

    [Fact]
    public void BuildingEntranceRecordsTheBuildingThePlayerStandsIn()
    {
        AreaAndPlayerTests.SceneWithPlayer();
        PlayStateTests.PlacedInPlay();
        GameState.enteredBuildingType = string.Empty;
        GameObject player = new GameObject(GameTags.PlayerName());
        player.tag = GameTags.PlayerTag();
        Collider body = player.AddComponent<CapsuleCollider>();
        ALRANOR_BuildingEntrance shop = new GameObject("shop").AddComponent<ALRANOR_BuildingEntrance>();
        shop.buildingType = "Shop";
        shop.buildingID = 7;
        shop.buildingAngle = 90;
        shop.isBarricaded = true;
        ALRANOR_BuildingEntrance flat = new GameObject("flat").AddComponent<ALRANOR_BuildingEntrance>();
        Assert.Equal(GameTags.EntranceTag(), shop.tag);
        shop.SendMessage("OnTriggerEnter", body);
        flat.SendMessage("OnTriggerEnter", body);
        Assert.Equal("Shop", GameState.enteredBuildingType);
        Assert.Equal(7, GameState.enteredBuildingID);
        Assert.Equal(90, GameState.enteredBuildingAngle);
        Assert.True(GameState.enteredBuildingBarricaded);
        flat.SendMessage("OnTriggerExit", body);
        Assert.Equal("Shop", GameState.enteredBuildingType);
        shop.SendMessage("OnTriggerExit", body);
        Assert.Equal(string.Empty, GameState.enteredBuildingType);
        flat.SendMessage("OnTriggerStay", body);
        Assert.Equal("Apartment", GameState.enteredBuildingType);
        GameState.enteredBuildingType = string.Empty;
    }

    [Fact]
    public void BossThrowsBombsEveryTwoSecondsThatHurtWhatTheyLandBy()
    {
        EnginePlayer.Reset();
        GameObject boss = new GameObject("boss");
        BossEntity bossEntity = boss.AddComponent<BossEntity>();
        boss.SetActive(false);
        BossHazardAttacks hazards = boss.AddComponent<BossHazardAttacks>();
        GameObject spawn = new GameObject("spawn");
        spawn.transform.position = new Vector3(0, 3, 0);
        hazards.pumpkinBombSpawnPoint = spawn.transform;
        hazards.pumpkinBombPrefab = new GameObject("bomb");
        boss.SetActive(true);
        GameObject victim = new GameObject("victim");
        victim.transform.position = new Vector3(0, 0, 6.5f);
        Entity entity = victim.AddComponent<Entity>();
        victim.AddComponent<SphereCollider>().radius = 0.5f;
        GameObject bystander = new GameObject("bystander");
        bystander.transform.position = new Vector3(20, 0, 0);
        Entity far = bystander.AddComponent<Entity>();
        bystander.AddComponent<SphereCollider>().radius = 0.5f;
        EnginePlayer.Run(150);
        Assert.Equal(100f, entity.GetHealth());
        EnginePlayer.Run(20);
        Assert.Equal(50f, entity.GetHealth());
        Assert.Equal(100f, far.GetHealth());
        Assert.Equal(100f, bossEntity.GetHealth());
        EnginePlayer.Run(100);
        Assert.Equal(0f, entity.GetHealth());
    }

    [Fact]
    public void EmissionStrobingPutsOneOfItsTexturesOnTheMaterial()
    {
        EnginePlayer.Reset();
        Texture2D[] textures = { new Texture2D(1, 1), new Texture2D(1, 1), new Texture2D(1, 1) };
        System.Collections.Generic.HashSet<Texture> chosen = new System.Collections.Generic.HashSet<Texture>();
        for (int i = 0; i < 30; i++)
        {
            GameObject go = new GameObject("strobe");
            go.SetActive(false);
            Renderer renderer = go.AddComponent<MeshRenderer>();
            go.AddComponent<EmissionStrobing>().randomTextureArray = textures;
            go.SetActive(true);
            chosen.Add(renderer.material.mainTexture);
        }
        Assert.Equal(3, chosen.Count);
        Assert.Subset(new System.Collections.Generic.HashSet<Texture>(textures), chosen);

        GameObject empty = new GameObject("empty");
        empty.SetActive(false);
        Renderer plain = empty.AddComponent<MeshRenderer>();
        EmissionStrobing none = empty.AddComponent<EmissionStrobing>();
        none.randomTextureArray = new Texture2D[0];
        empty.SetActive(true);
        Assert.False(none.enabled);
        Assert.Null(plain.material.mainTexture);
    }

    [Fact]
    public void BodyAnimationTurnsToTheHeadingAndStepsWhileMoving()
    {
        EnginePlayer.Reset();
        GameObject player = new GameObject("player");
        player.SetActive(false);
        AudioSource steps = player.AddComponent<AudioSource>();
        player.AddComponent<PlayerMesh>();
        player.AddComponent<StateController>();
        ALRANOR_PlayerAnimation body = player.AddComponent<ALRANOR_PlayerAnimation>();
        body.animationMeshMale = player.AddComponent<Animation>();
        body.animationBody = new GameObject("body").transform;
        player.SetActive(true);
        body.setAnimationToTurnTo(new Vector3(1, 0, 0));
        Assert.True(body.animationMesh.IsPlaying("run_1.1"));
        EnginePlayer.Run(45);
        Assert.False(steps.isPlaying);
        EnginePlayer.Run(10);
        Assert.True(steps.isPlaying);
        Assert.Equal(270f, body.animationBody.eulerAngles.y, 0);
        steps.Stop();
        body.setAnimationToTurnTo(Vector3.zero);
        EnginePlayer.Run(60);
        Assert.False(steps.isPlaying);
        Assert.True(body.animationMesh.IsPlaying("hang"));
    }

    static BuildingInteriorSpawn Building(string name, float x, float z, float yaw)
    {
        GameObject go = new GameObject(name);
        go.transform.position = new Vector3(x, 0, z);
        go.transform.eulerAngles = new Vector3(0, yaw, 0);
        return go.AddComponent<BuildingInteriorSpawn>();
    }

    [Fact]
    public void BuildingInteriorsOpenOnlyWhenFinishedAtAnOddKeyOrForced()
    {
        EnginePlayer.Reset();
        new GameObject("environment").AddComponent<EnvironmentManager>().interiorsComplete = new[] { "flat", "shop" };
        BuildingInteriorSpawn flat = Building("flat", 12.4f, 7.4f, 89.6f);
        flat.buildingInteriorRotationAngleOffset = 90;
        BuildingInteriorSpawn shop = Building("shop", 12.4f, 7.6f, 0);
        BuildingInteriorSpawn pub = Building(BuildingDatabase.sdm_ssl_4_pub_1(), -50, -50, 0);
        BuildingInteriorSpawn other = Building("other", 1, 1, 0);
        new GameObject("interiors").AddComponent<BuildingInterior>();
        EnginePlayer.Step();
        Assert.True(flat.interiorAvailable);
        Assert.Equal(12007f, flat.interiorIndex);
        Assert.Equal(180f, flat.interiorRotation);
        Assert.False(shop.interiorAvailable);
        Assert.True(pub.interiorAvailable);
        Assert.False(other.interiorAvailable);
    }

    [Fact]
    public void BossAcidPoolGrowsAtItsSpawnPointAndClearsAfterThirtySeconds()
    {
        EnginePlayer.Reset();
        GameObject boss = new GameObject("boss");
        boss.SetActive(false);
        BossHazardAttacks hazards = boss.AddComponent<BossHazardAttacks>();
        GameObject acid = new GameObject("acid");
        acid.transform.localScale = new Vector3(4, 1, 4);
        hazards.acidHazardPrefab = acid;
        hazards.acidHazardSpawnPoint = new GameObject("spawn").transform;
        hazards.acidHazardSpawnPoint.position = new Vector3(5, 0, 5);
        boss.SetActive(true);
        EnginePlayer.Step();
        hazards.SpawnAcidHazard();
        GameObject pool = System.Array.Find(Object.FindObjectsOfType<GameObject>(), g => g.name.StartsWith("acid") && g != acid);
        Assert.True(pool.activeSelf);
        Assert.Equal(new Vector3(5, 0, 5), pool.transform.position);
        EnginePlayer.Run(18);
        Assert.InRange(pool.transform.localScale.x, 1.5f, 2.5f);
        EnginePlayer.Run(20);
        Assert.Equal(new Vector3(4, 1, 4), pool.transform.localScale);
        EnginePlayer.Run(1500);
        Assert.False(pool.activeSelf);
        Assert.Equal(999f, pool.transform.position.y);
        hazards.ClearHazards();
    }

    [Fact]
    public void StoryTakesTheShopNpcsIntoItsFreeSlotsFromTwenty()
    {
        EnginePlayer.Reset();
        DU_Extra_SP_StoryConfigBase.storyNPCs = new GameObject[30];
        DU_Extra_SP_StoryConfigBase.npcControllers = new StoryNPCController[30];
        DU_Extra_SP_StoryConfigBase.storyNPCs[20] = new GameObject("taken");
        FrontendShopNPC shop = new GameObject("shop").AddComponent<FrontendShopNPC>();
        shop.NPCID = "keeper";
        shop.NPCEventID = 4;
        shop.transform.position = new Vector3(3, 2, 5);
        shop.transform.rotation = Quaternion.Euler(10, 90, 0);
        DU_Extra_SP_StoryConfigBase.TransferFrontendNPCS();
        EnginePlayer.Step();
        GameObject npc = DU_Extra_SP_StoryConfigBase.storyNPCs[21];
        Assert.Equal("keeper", npc.name);
        Assert.Equal(new Vector3(3, 0, 5), npc.transform.position);
        Assert.Equal(4, DU_Extra_SP_StoryConfigBase.npcControllers[21].NPCEventID);
        Assert.Null(GameObject.Find("shop"));
        Assert.Null(DU_Extra_SP_StoryConfigBase.storyNPCs[22]);
    }

    [Fact]
    public void StoryRecordsASlotsQuantizedStateUnlessDebugged()
    {
        EnginePlayer.Reset();
        DU_Extra_SP_StoryConfigBase.storyNPCs = new GameObject[30];
        DU_Extra_SP_StoryConfigBase.playerStateDirty = new bool[30];
        GameObject player = new GameObject("p");
        player.AddComponent<Rigidbody>().position = new Vector3(1.234f, 0, 5.678f);
        DU_Extra_SP_StoryConfigBase.storyNPCs[0] = player;
        DU_Extra_SP_StoryConfigBase.UpdatePlayerState(0, true);
        Assert.False(DU_Extra_SP_StoryConfigBase.playerStateDirty[0]);
        DU_Extra_SP_StoryConfigBase.RefreshPlayerState(0, false);
        Assert.True(DU_Extra_SP_StoryConfigBase.playerStateDirty[0]);
        Assert.Equal(1.23f, DU_Extra_SP_StoryConfigBase.playerPosX[0], 3);
        Assert.Equal(5.68f, DU_Extra_SP_StoryConfigBase.playerPosZ[0], 3);
        Assert.Equal(new Vector3(1.234f, 0, 5.678f), DU_Extra_SP_StoryConfigBase.localPlayerPosition);
        Assert.Equal(5 + 68 * NetSync.HashMultiplier, (int)DU_Extra_SP_StoryConfigBase.GetChecksum("AB"));
    }

    [Fact]
    public void CombatClosesThePlayAreasUntilItsTimerRunsOutAndATagBlocksReentry()
    {
        EnginePlayer.Reset();
        CombatManager.instance = null;
        new GameObject("ui").AddComponent<InterfaceChecker>();
        UserStat.playAreaState = 0;
        var combat = new GameObject("combat").AddComponent<CombatManager>();
        var area = new GameObject("area");
        var shop = new GameObject("shop");
        combat.playAreaList.Add(area);
        combat.shopList.Add(shop);
        combat.EnterCombat(false);
        Assert.False(area.activeSelf || shop.activeSelf);
        EnginePlayer.Run(260);
        Assert.True(area.activeSelf && shop.activeSelf);
        combat.LeaveCombat();
        combat.EnterCombat(true);
        Assert.True(area.activeSelf);
        EnginePlayer.Run(110);
        combat.EnterCombat(true);
        Assert.False(area.activeSelf);
        Assert.Equal(5f, combat.combatTimer);
    }

    [Fact]
    public void DistCheckerSwitchesRegisteredObjectsByTheirDistanceFromThePlayer()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        mainmanager.instance.cached_player0 = new GameObject("player");
        TerrainExistsAtPosition.terrainExists = 1;
        var checker = new GameObject("dist").AddComponent<DistChecker>();
        var near = new GameObject("near");
        var far = new GameObject("far");
        far.transform.position = new Vector3(60, 0, 0);
        var big = new GameObject("big");
        big.transform.position = new Vector3(60, 0, 0);
        checker.StartCoroutine(checker.StabilizeOBJ(near, 0));
        checker.StartCoroutine(checker.StabilizeOBJ(far, 0));
        checker.StartCoroutine(checker.StabilizeOBJ(big, 1));
        EnginePlayer.Run(110);
        Assert.True(near.activeSelf && big.activeSelf);
        Assert.False(far.activeSelf);
        far.transform.position = new Vector3(40, 0, 30);
        EnginePlayer.Run(50);
        Assert.True(far.activeSelf);
    }

    [Fact]
    public void BillboardFacesAlongTheCamerasView()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        var cam = new GameObject("cam").AddComponent<Camera>();
        cam.transform.rotation = Quaternion.Euler(0, 90, 0);
        mainmanager.instance.cached_mainCamera = cam;
        var board = new GameObject("board").AddComponent<CameraFacingBillboard>();
        EnginePlayer.Step();
        Assert.True(Vector3.Distance(Vector3.left, board.transform.forward) < 1e-4f);
    }

    [Fact]
    public void ChatOpensOnReturnSendsTheTypedLineAndEscapeClosesIt()
    {
        EnginePlayer.Reset();
        HUDManager.instance = null;
        new GameObject("hud").AddComponent<HUDManager>();
        var chat = new GameObject("chat").AddComponent<ChatManager>();
        chat.messagePrefab = new GameObject("line");
        chat.messagePrefab.AddComponent<Text>();
        chat.chatBoxBackground = new GameObject("bg");
        chat.chatBoxInputField = new GameObject("input").AddComponent<InputField>();
        chat.chatBoxScrollbar = new GameObject("bar").AddComponent<Scrollbar>();
        chat.chatBoxMessageHolder = new GameObject("holder").transform;
        chat.sfsMultiplayerScript = new GameObject("sfs").AddComponent<SFSMultiplayer>();
        chat.sfsMultiplayerScript.smartFox = new SmartFoxClientAPI.SmartFoxClient();
        chat.messageObjectPool = new System.Collections.Generic.List<Text>();
        EnginePlayer.Step();
        Assert.Equal(20, chat.messageObjectPool.Count);
        Input.SetKey(KeyCode.Return, true);
        EnginePlayer.Step();
        Assert.True(chat.chatIsActive && chat.chatBoxBackground.activeSelf);
        Input.SetKey(KeyCode.Return, false);
        EnginePlayer.Step();
        chat.chatBoxInputField.text = "hi";
        Input.SetKey(KeyCode.Return, true);
        EnginePlayer.Step();
        Assert.False(chat.chatIsActive);
        Assert.Equal("", chat.chatBoxInputField.text);
        Assert.Equal(ChatText.GetNameOpenTag() + ChatText.GetPlayerName() + ChatText.GetNameCloseTag() + "hi", chat.messageObjectPool.Find(t => t.gameObject.activeSelf).text);
        Input.SetKey(KeyCode.Return, false);
        EnginePlayer.Step();
        Input.SetKey(KeyCode.Return, true);
        EnginePlayer.Step();
        Input.SetKey(KeyCode.Escape, true);
        EnginePlayer.Step();
        Assert.False(chat.chatIsActive || chat.chatBoxBackground.activeSelf);
    }
}

public class CombatAndRoundTests
{
    [Fact]
    public void CycleButtonPassesOverSlotsWithNoWeapon()
    {
        EnginePlayer.Reset();
        var weapon = new GameObject("w").AddComponent<ALRANOR_Weapon>();
        weapon.ALRANOR_slotWeaponNames = new[] { "", "pistol", "", "rifle" };
        weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 1;
        weapon.ALRANOR_CycleSlot(1, 0);
        Assert.Equal(3, weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
        weapon.ALRANOR_CycleSlot(1, 0);
        Assert.Equal(1, weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
    }

    [Fact]
    public void CryoZoneSlowsEnemiesItTouchesDownToTheFloorsAndEndsWithItsLifetime()
    {
        EnginePlayer.Reset();
        Settings.instance = new GameObject("settings").AddComponent<Settings>();
        var zone = new GameObject("cryo");
        var sphere = zone.AddComponent<SphereCollider>();
        var cryo = zone.AddComponent<CryoZoneEffect>();
        cryo.Initialize(1, 3, 0.5f, 3);
        Assert.Equal(2f, sphere.radius);
        var body = new GameObject("enemy");
        var col = body.AddComponent<BoxCollider>();
        var enemy = body.AddComponent<ALRANOR_EnemyBody>();
        enemy.enabled = false;
        enemy.movementComp = body.AddComponent<ALRANOR_EnemyAI>();
        enemy.movementComp.enabled = false;
        cryo.OnTriggerEnter(col);
        Assert.True(enemy.elementalEffectActive);
        Assert.Equal(3f, enemy.elementalDurationTimer);
        Assert.Equal(0.5f, enemy.movementComp.cryoSpeedMulti);
        Assert.Equal(0.5f, enemy.elementalRegularSlowMulti);
        cryo.OnTriggerEnter(col);
        Assert.Equal(0.35f, enemy.elementalRegularSlowMulti);
        Assert.Equal(0.75f, enemy.elementalBossSlowMulti);
        EnginePlayer.Run(51);
        Assert.False(zone.activeSelf);
    }

    [Fact]
    public void BoostShowsItsRoundedPercentInTheColourOfItsSignAndHidesAtOne()
    {
        EnginePlayer.Reset();
        HUDManager.instance = null;
        var hud = new GameObject("hud").AddComponent<HUDManager>();
        var boosts = new GameObject("boosts").AddComponent<BoostsDisplay>();
        var text = new GameObject("speed").AddComponent<Text>();
        boosts.ShowBoost(1.1234f, text, "speed");
        Assert.Equal(TextKeys.PositivePrefix() + "12.25speed", text.text);
        Assert.Equal(hud.Colour_status_green, text.color);
        boosts.ShowBoost(0.8f, text, "speed");
        Assert.Equal(TextKeys.NegativePrefix() + "-20speed", text.text);
        Assert.Equal(hud.Colour_status_red, text.color);
        Assert.True(text.gameObject.activeSelf);
        boosts.ShowBoost(1, text, "speed");
        Assert.False(text.gameObject.activeSelf);
    }

    [Fact]
    public void FlyerBobsWithoutATargetDivesNearItAndClimbsWhenItIsFar()
    {
        EnginePlayer.Reset();
        var enemy = new GameObject("enemy");
        var ai = enemy.AddComponent<ALRANOR_EnemyAI>();
        ai.enabled = false;
        var flyer = new GameObject("flyer");
        flyer.transform.parent = enemy.transform;
        flyer.transform.position = new Vector3(0, 2, 0);
        var hover = flyer.AddComponent<FlyingEnemyHover>();
        hover.minFlightHeight = 1;
        hover.maxFlightHeight = 2;
        EnginePlayer.Step();
        Assert.InRange(flyer.transform.position.y, 3f, 4f);
        ai.targetPlayer = new GameObject("player");
        flyer.transform.position = new Vector3(0, 10, 0);
        EnginePlayer.Step();
        Assert.InRange(flyer.transform.position.y, 3.5f, 9.9f);
        ai.targetPlayer.transform.position = new Vector3(5, 0, 0);
        flyer.transform.position = Vector3.zero;
        EnginePlayer.Step();
        Assert.InRange(flyer.transform.position.y, 0.1f, 4.5f);
    }

    [Fact]
    public void ExitMarksThePlayerNearItWhenOpenAndShowsItsPlanksOnlyWhileBarricaded()
    {
        AreaAndPlayerTests.SceneWithPlayer();
        PlayStateTests.PlacedInPlay();
        GameState.nearExitNum = 0;
        var exit = new GameObject("exit").AddComponent<ALRANOR_Exit>();
        exit.exitNum = 3;
        exit.barricadeObject = new GameObject("barricade");
        var plank = new GameObject("plank");
        plank.transform.parent = exit.barricadeObject.transform;
        exit.SetBarricadeHealth(0f, 0);
        Assert.False(plank.activeSelf);
        exit.SetBarricaded(true, 0);
        Assert.True(plank.activeSelf);
        var player = new GameObject(GameTags.PlayerName()).AddComponent<BoxCollider>();
        player.tag = GameTags.PlayerTag();
        var stranger = new GameObject("other").AddComponent<BoxCollider>();
        stranger.tag = GameTags.PlayerTag();
        exit.OnTriggerEnter(stranger);
        Assert.Equal(0, GameState.nearExitNum);
        exit.OnTriggerEnter(player);
        Assert.Equal(3, GameState.nearExitNum);
        Assert.Same(exit, GameState.nearExit);
        exit.OnTriggerExit(player);
        Assert.Equal(0, GameState.nearExitNum);
    }

    [Fact]
    public void BoxTrackerKeepsEachBoxOnceAndLeavesAnEmptySlotWhenOneGoes()
    {
        EnginePlayer.Reset();
        BoxTracker.ClearAll();
        var a = new GameObject("a").AddComponent<Box>();
        var b = new GameObject("b").AddComponent<Box>();
        BoxTracker.RegisterTracked(a);
        BoxTracker.RegisterTracked(a);
        BoxTracker.RegisterTracked(b);
        Assert.Equal(new[] { a, b }, BoxTracker.GetTrackedBoxes());
        BoxTracker.Unregister(a);
        Assert.Equal(new Box[] { null, b }, BoxTracker.GetTrackedBoxes());
        BoxTracker.RegisterTracked(a);
        BoxTracker.Unregister(b);
        Assert.Equal(new Box[] { null, null, a }, BoxTracker.GetTrackedBoxes());
        BoxTracker.ClearAll();
    }

    [Fact]
    public void SideKnockbackStartsOnceAlongItsNormalizedPushAndPlaysItsEffectUnlessMuted()
    {
        EnginePlayer.Reset();
        var enemy = new GameObject("enemy");
        var knock = enemy.AddComponent<EnemyRigidBodySideKnockback>();
        knock.enemyControl = enemy.AddComponent<EnemyControl>();
        knock.enemyConfig = enemy.AddComponent<EnemyConfig>();
        knock.sideKnockbackFXId = 7;
        knock.ExecuteSideKnockback(new Vector3(3, 0, 4), 2f);
        Assert.True(knock.isSideKnockbacking);
        Assert.Equal(new Vector3(0.6f, 0, 0.8f), knock.sideKnockbackDirection);
        Assert.Equal(7, knock.enemyControl.lastFXId);
        knock.ExecuteSideKnockback(new Vector3(1, 0, 0), 5f);
        Assert.Equal(2f, knock.sideKnockbackDistance);
        var muted = new GameObject("muted").AddComponent<EnemyRigidBodySideKnockback>();
        muted.enemyControl = muted.gameObject.AddComponent<EnemyControl>();
        muted.isMuted = true;
        muted.sideKnockbackFXId = 7;
        muted.ExecuteSideKnockback(Vector3.right, 1f);
        Assert.True(muted.isSideKnockbacking);
        Assert.Equal(0, muted.enemyControl.lastFXId);
    }

    [Fact]
    public void FpsDisplayRecordsTheMeanRateEachIntervalUntilToggledOff()
    {
        EnginePlayer.Reset();
        PerformanceStats.lastFps = 0;
        PerformanceStats.measuredSeconds = 0;
        new GameObject("fps").AddComponent<FpsDisplay>();
        EnginePlayer.Run(26);
        Assert.Equal(50f, PerformanceStats.lastFps, 2);
        Assert.Equal(0.5f, PerformanceStats.measuredSeconds, 3);
        Input.SetButton(StringTable.ToggleFpsButton(), true);
        EnginePlayer.Step();
        Input.SetButton(StringTable.ToggleFpsButton(), false);
        EnginePlayer.Run(60);
        Assert.Equal(0.5f, PerformanceStats.measuredSeconds, 3);
    }

    [Fact]
    public void LootMarkerShowsOverItsTargetOnTheMapAndHidesWhenTheRagdollGoes()
    {
        EnginePlayer.Reset();
        var circle = new GameObject("circle");
        circle.AddComponent<MeshRenderer>();
        ALRANOR_HudBuilder.mapMarkerCirclePrefab = circle;
        var marker = new GameObject("loot").AddComponent<EnemyLootMapMarker>();
        var target = new GameObject("target");
        target.transform.position = new Vector3(50, 0, 30);
        var ragdoll = new GameObject("ragdoll").AddComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
        marker.Show(target, ragdoll);
        EnginePlayer.Step();
        Assert.Equal(new Vector3(9949f, 10000.901f, 9930f), marker.enemyLootMarker.transform.position);
        Assert.Equal(10000.701f, marker.enemyLootMarkerOutline.transform.position.y);
        Assert.Equal(Color.red, marker.enemyLootMarkerOutline.GetComponent<Renderer>().material.color);
        Object.Destroy(ragdoll);
        EnginePlayer.Run(2);
        Assert.False(marker.gameObject.activeSelf);
        Assert.False(marker.enemyLootMarker.activeSelf);
    }

    [Fact]
    public void ColorPickerTakesTheClickedPixelOfItsPaletteAndKeepsItOnOk()
    {
        EnginePlayer.Reset();
        Screen.SetResolution(1024, 768, Screen.fullScreen);
        var palette = new Texture2D(36, 12) { name = "palette" };
        var picked = new Color(0.5f, 0.2f, 0.2f);
        palette.SetPixel(10, 4, picked);
        var go = new GameObject("picker");
        go.SetActive(false);
        var picker = go.AddComponent<ColorPicker>();
        picker.colorPicker = palette;
        picker.showPicker = true;
        go.SetActive(true);
        Assert.Equal(332, picker.positionLeft);
        Assert.Equal(36, picker.textureWidth);
        Input.mousePosition = new Vector3(342, 768 - 320, 0);
        GUI.Click("palette");
        EnginePlayer.Step();
        GUI.Click(ALRANOR_StringTable.ALRANOR_3897b25eb069935db5100a3f46cb1a11fbcb56daf());
        EnginePlayer.Step();
        Assert.False(picker.showPicker);
        Assert.Equal((Vector3)(Vector4)picked, (Vector3)(Vector4)picker.setColor);
    }

    [Fact]
    public void HudMatchStartWindowLastsThirtySecondsFromTheFirstMatchMessage()
    {
        EnginePlayer.Reset();
        NetworkTest.matchFirstMessageReceived = false;
        ALRANOR_HudBuilder.matchTimeStart = -1f;
        ALRANOR_HudBuilder.setMatchTime();
        Assert.Equal(-1f, ALRANOR_HudBuilder.matchTimeStart);
        NetworkTest.matchFirstMessageReceived = true;
        Assert.False(ALRANOR_HudBuilder.WithinMatchStartWindow());
        EnginePlayer.Run(10);
        ALRANOR_HudBuilder.setMatchTime();
        EnginePlayer.Run(1490);
        Assert.True(ALRANOR_HudBuilder.WithinMatchStartWindow());
        EnginePlayer.Run(10);
        Assert.False(ALRANOR_HudBuilder.WithinMatchStartWindow());
        NetworkTest.matchFirstMessageReceived = false;
        ALRANOR_HudBuilder.matchTimeStart = -1f;
    }

    [Fact]
    public void HideHudSwitchIsSavedAndBoxAreasDrawTheirTextWithOrWithoutAStyle()
    {
        EnginePlayer.Reset();
        ALRANOR_HudBuilder.SetHideHud(true);
        Assert.True(ALRANOR_HudBuilder.hideHud);
        Assert.True(PlayerPrefsX.GetBool(HUDStrings.HideHudPref(), false));
        ALRANOR_HudBuilder.SetHideHud(false);
        Assert.False(PlayerPrefsX.GetBool(HUDStrings.HideHudPref(), true));
        EnginePlayer.Screen.Clear();
        ALRANOR_HudBuilder.myBoxArea(new Rect(0, 0, 9, 9), "plain");
        ALRANOR_HudBuilder.myBoxArea(new Rect(0, 0, 9, 9), "styled", ALRANOR_HudBuilder.GetGuiStyle("none"));
        Assert.Equal(new[] { "label: plain", "label: styled" }, EnginePlayer.Screen);
    }

    [Fact]
    public void GroundPoundHitsEachTargetOnceAPoundAndFlagsItsOwnerOnContact()
    {
        EnginePlayer.Reset();
        var owner = new GameObject("pounder").AddComponent<GroundPoundOwner>();
        var pound = new GameObject("pound");
        pound.transform.parent = owner.transform;
        var player = pound.AddComponent<GroundPoundPlayer>();
        var body = new GameObject("target") { tag = TagNames.TargetTag() };
        var target = body.AddComponent<ALRANOR_PlayerCharacter>();
        target.playerNum = 1;
        var hits = target.ALRANOR_flowStepCount;
        var collider = body.AddComponent<BoxCollider>();
        player.OnTriggerStay(collider);
        Assert.True(owner.isPoundHitting);
        Assert.Equal(hits, target.ALRANOR_flowStepCount);
        player.FixedUpdate();
        Assert.False(owner.isPoundHitting);
        player.StartPound(5f, null);
        player.OnTriggerStay(collider);
        var hitOnce = target.ALRANOR_flowStepCount;
        player.OnTriggerStay(collider);
        Assert.NotEqual(hits, hitOnce);
        Assert.Equal(hitOnce, target.ALRANOR_flowStepCount);
    }

    [Fact]
    public void DirectorPicksAStandardEnemyAtLowRankAndTheTestingOverrideWins()
    {
        EnginePlayer.Reset();
        var manifest = new GameObject("manifest").AddComponent<GlobalEnemyManifest>();
        manifest.standardEnemies = new[] { 7 };
        manifest.premierEnemies = manifest.earlyConnectedEnemies = manifest.connectedEnemies = new[] { 8 };
        var flags = BindingFlags.Static | BindingFlags.NonPublic;
        typeof(GameDirector).GetField("enemyManifest", flags).SetValue(null, manifest);
        MethodInfo pick = typeof(GameDirector).GetMethod("Pick_Enemy", flags);
        GameDirector.lastRequestedEnemyRank = 0;
        GameDirector.testingOverrideEnemyID = -1;
        Assert.Equal(7, pick.Invoke(null, null));
        GameDirector.testingOverrideEnemyID = 99;
        GameDirector.testingOverrideOdds = 1;
        Assert.Equal(99, pick.Invoke(null, null));
        GameDirector.testingOverrideEnemyID = -1;
        typeof(GameDirector).GetField("enemyManifest", flags).SetValue(null, null);
    }

    [Fact]
    public void CityBlocksFillAFreeLandCellWithATileOfItsChosenBlocks()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        var manifest = new GameObject("exterior").AddComponent<GlobalExteriorManifest>();
        foreach (FieldInfo field in typeof(GlobalExteriorManifest).GetFields())
        {
            if (field.Name.EndsWith("BlocksSize")) field.SetValue(manifest, new[] { 1, 1, 1, 1, 2, 2 });
            else if (field.Name.EndsWith("Blocks")) field.SetValue(manifest, new[] { "a", "b", "c", "d", "e", "f" });
        }
        mainmanager.instance.cached_globalExteriorManifest = manifest;
        // The world's land and tile tables, which the cell loader and the map read.
        int[,] land = ALRANOR_WorldMap.ALRANOR_landGrid;
        string[,] tiles = ALRANOR_WorldMap.ALRANOR_tileGrid;
        land[5, 6] = 1;
        tiles[5, 6] = " ";
        CityBlockGenerator.GenerateBlocks();
        Assert.Contains(tiles[5, 6], new[] { BlockNames.QuadTile(), BlockNames.TripleTile(), BlockNames.DoubleTile() });
        Assert.DoesNotContain(EnginePlayer.Log, line => line.Contains(BlockNames.LoopLimitMessage()));
        string[,,,] lots = ALRANOR_WorldMap.ALRANOR_cellBlockNames;
        Assert.NotNull(lots[5, 6, 0, 0]);
        land[5, 6] = 0;
        tiles[5, 6] = null;
        for (int slot = 0; slot < 4; slot++) lots[5, 6, slot / 2, slot % 2] = null;
    }

    [Fact]
    public void EnemySoundsPlayTheDeathVoiceOnItsVoiceSourceAndStopBothSources()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        mainmanager.instance.cached_globalPlayerManifest = new GameObject("players").AddComponent<GlobalPlayerManifest>();
        var voice = new GameObject("voice").AddComponent<AudioSource>();
        var steps = new GameObject("steps").AddComponent<AudioSource>();
        var enemy = new GameObject("enemy");
        enemy.AddComponent<ALRANOR_EnemyHandler>();
        enemy.AddComponent<EnemyComponents>();
        var sounds = enemy.AddComponent<ALRANOR_EnemySounds>();
        sounds.voiceSoundGO = voice.gameObject;
        sounds.footstepSoundGO = steps.gameObject;
        sounds.SendMessage("Awake");
        sounds.PlayDeathVoice();
        Assert.True(voice.isPlaying);
        steps.Play();
        sounds.StopSounds();
        Assert.False(voice.isPlaying);
        Assert.False(steps.isPlaying);
    }

    // The music object as the start's scene holds it, its first track's three clips already loaded: Init prepares the
    // track and the next frame plays its layers, the calm one raised; a raised alert level brings up its own layer,
    // and with no enemy alerted the level falls back to calm once its hold time runs out.
    [Fact]
    public void MusicPlaysATracksThreeLayersAndRaisesTheLayerOfTheAlertLevel()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        GameState.BeginSession();
        GameObject fader = new GameObject("fader");
        fader.AddComponent<AudioSource>();
        fader.AddComponent<SimpleAudioFader>();
        MusicAI music = new GameObject("music").AddComponent<MusicAI>();
        music.faderPrefab = fader;
        music.aggroChangeTime = 1;
        music.trackIsLoaded[0] = true;
        AudioClip low = music.cachedLowClips[0] = new AudioClip(), mid = music.cachedMidClips[0] = new AudioClip(), high = music.cachedHighClips[0] = new AudioClip();
        music.Init();
        EnginePlayer.Step();
        AudioSource calm = PanelAndVisualScriptTests.Field<GameObject>(music, "bgm1").GetComponent<AudioSource>();
        AudioSource loud = PanelAndVisualScriptTests.Field<GameObject>(music, "bgm2").GetComponent<AudioSource>();
        Assert.Same(low, calm.clip);
        Assert.Same(mid, PanelAndVisualScriptTests.Field<GameObject>(music, "sting1").GetComponent<AudioSource>().clip);
        Assert.Same(high, loud.clip);
        Assert.Equal(1f, calm.GetComponent<SimpleAudioFader>().targetVolume);
        music.ChangeAlertLevel(2);
        EnginePlayer.Run(110);
        Assert.Equal(0f, calm.GetComponent<SimpleAudioFader>().targetVolume);
        Assert.True(loud.isPlaying);
        Assert.True(loud.volume > 0.5f);
        EnginePlayer.Run(50);
        Assert.Equal(1f, calm.GetComponent<SimpleAudioFader>().targetVolume);
        Assert.Equal(0.7f, calm.GetComponent<SimpleAudioFader>().volMulti);
        EnginePlayer.Run(110);
        Assert.Equal(0f, loud.GetComponent<SimpleAudioFader>().targetVolume);
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
    }

    // The HUD's object as the level holds it: HUDManager finds the panels beside it, stays the one instance (a second
    // destroys its own object), and colours a status percentage and a ping by their bands.
    [Fact]
    public void HudManagerFindsItsPanelsStaysTheOneInstanceAndColoursAStatusByItsBand()
    {
        EnginePlayer.Reset();
        HUDManager.instance = null;
        GameObject hud = new GameObject("hud");
        PlayerStatusBarsUI bars = hud.AddComponent<PlayerStatusBarsUI>();
        PlayerChatUI chat = hud.AddComponent<PlayerChatUI>();
        HUDManager manager = hud.AddComponent<HUDManager>();
        GameObject second = new GameObject("hud2");
        second.AddComponent<HUDManager>();
        EnginePlayer.Step();
        Assert.Same(manager, HUDManager.instance);
        Assert.Same(bars, manager.playerStatusBarsUI);
        Assert.Same(chat, manager.playerChatUI);
        Assert.True(manager.playerWeaponUI == null);
        Assert.False(second);
        Assert.Equal(manager.Colour_status_green, manager.GetStatusColour(76));
        Assert.Equal(manager.Colour_status_yellow, manager.GetStatusColour(51));
        Assert.Equal(manager.Colour_status_orange, manager.GetStatusColour(26));
        Assert.Equal(manager.Colour_status_red, manager.GetStatusColour(25));
        Assert.Equal(manager.Colour_status_red, manager.GetStatusColour(0));
        Assert.Equal(manager.Colour_status_green, manager.ColorForPing(100));
        Assert.Equal(manager.Colour_status_yellow, manager.ColorForPing(200));
        Assert.Equal(manager.Colour_status_orange, manager.ColorForPing(400));
        Assert.Equal(manager.Colour_status_red, manager.ColorForPing(401));
    }

    // An enemy as its prefab holds it, readied as its stats setup readies the movement (Initialise): with no player to
    // lock on to, each physics step's lock-on falls back to roaming towards its default target; a roam shifts that
    // target sideways by seven steps of its walk direction, and the next roam first waits.
    [Fact]
    public void EnemyWithNoPlayerToLockOnToRoamsTowardsItsDefaultTargetAndShiftsIt()
    {
        EnginePlayer.Reset();
        GameObject enemy = new GameObject("enemy");
        enemy.SetActive(false);
        enemy.AddComponent<Rigidbody>();
        var state = enemy.AddComponent<ALRANOR_EnemyState>();
        state.interruptable = true;
        enemy.AddComponent<ALRANOR_EnemyBody>().renderBody = new GameObject("body", typeof(MeshRenderer));
        enemy.AddComponent<ALRANOR_EnemyHandler>().enabled = false;
        enemy.AddComponent<EnemyComponents>();
        var ai = enemy.AddComponent<ALRANOR_EnemyAI>();
        ai.animationMesh = enemy.AddComponent<Animation>();
        ai.defaultTarget = new GameObject("roam point");
        ai.mathObject = new GameObject("math");
        enemy.SetActive(true);
        ai.Initialise();
        EnginePlayer.Step();
        Assert.Equal(enemyStates.Roam(), ai.state);
        Assert.Same(ai.defaultTarget, ai.target);
        Assert.True(ai.animationMesh.IsPlaying(enemyStates.Roam()));
        Assert.False(state.interruptable);
        ai.attackCutsceneRemote(null, null);
        Assert.Equal(new Vector3(7, 0, 0), ai.defaultTarget.transform.position);
        ai.attackCutsceneRemote(null, null);
        Assert.Equal(new Vector3(7, 0, 0), ai.defaultTarget.transform.position);
        EnginePlayer.Run(260);
        Assert.Equal(new Vector3(14, 0, 0), ai.defaultTarget.transform.position);
        Assert.DoesNotContain(EnginePlayer.Log, line => line.Contains(nameof(ALRANOR_EnemyAI)));
    }

    // A burst weapon's shot, as the weapon's fire starts it (the burst flag set, then Fire_Split): the burst's shots fire
    // one wait apart, the muzzle sounding from the second shot on, and the burst ends with its flag down; with an empty
    // magazine it ends at the second shot with the dry click.
    [Fact]
    public void BurstFiresItsShotsOneWaitApartAndEndsWithItsFlagDown()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        mainmanager.instance.cached_globalPlayerManifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
        GameObject player = new GameObject("player");
        player.AddComponent<ALRANOR_PlayerMovement>().enabled = false;
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.ALRANOR_slotWeaponNames = new[] { "burst" };
        weapon.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a = new GameObject("model");
        weapon.gNozz = new GameObject("muzzle");
        weapon.gNozzAudioSource = weapon.gNozz.AddComponent<AudioSource>();
        weapon.wSelectiveFireAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3f);
        weapon.wSelectiveFireDuration = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
        weapon.wShotsFired = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        weapon.ALRANOR_slotRounds[0] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(5);
        System.Func<System.Collections.IEnumerator> burst = () => (System.Collections.IEnumerator)weapon.GetType().GetMethod("Fire_Split", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(weapon, new object[] { Vector3.forward, 1f, 0f, 15f, 1f, 1f, 1f });
        System.Func<int> shots = () => EnginePlayer.Log.FindAll(line => line.Contains(WeaponStrings.FireLogPrefix())).Count;
        weapon.burstFiring = true;
        weapon.StartCoroutine(burst());
        EnginePlayer.Step();
        Assert.Equal(1, shots());
        Assert.False(weapon.gNozzAudioSource.isPlaying);
        EnginePlayer.Run(4);
        Assert.Equal(2, shots());
        EnginePlayer.Run(8);
        Assert.Equal(3, shots());
        Assert.True(weapon.gNozzAudioSource.isPlaying);
        Assert.False(weapon.burstFiring);
        weapon.ALRANOR_slotRounds[0] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        weapon.gNozzAudioSource.Stop();
        weapon.burstFiring = true;
        weapon.StartCoroutine(burst());
        EnginePlayer.Run(12);
        Assert.Equal(4, shots());
        Assert.True(weapon.gNozzAudioSource.isPlaying);
        Assert.False(weapon.burstFiring);
    }

    // GameInterface's follow dialog, drawn from an OnGUI as the HUD draws its dialogs (nothing in the files draws it):
    // its button stores the typed account as the connection's follow target and closes it; it can't follow the
    // player's own account, whatever the case; Escape closes it once a press; the status bar shows under it.
    [Fact]
    public void FollowDialogSetsTheTypedAccountToFollowAndEscapeClosesIt()
    {
        // The start's scene, whose HUD takes its connection.
        EnemyTests.Scene();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.AccountNameKey(), "me");
        SFSMultiplayer connection = mainmanager.instance.cached_sfsMultiplayer;
        new GameObject("dialogs").AddComponent<FollowDialogHost>();
        GameInterface.textInputState = 0;
        GameInterface.pendingInstanceName = string.Empty;
        GameInterface.followDialogState = 1;
        GameInterface.followName = "friend";
        GUI.Click(Strings.FollowButton());
        EnginePlayer.Run(2);
        Assert.Equal("friend", connection.MPInstanceFollow);
        Assert.Equal(0, GameInterface.followDialogState);
        GameInterface.followDialogState = 1;
        GameInterface.followName = "ME";
        GUI.Click(Strings.FollowButton());
        EnginePlayer.Run(2);
        Assert.Equal(1, GameInterface.followDialogState);
        Assert.Contains("label: " + Strings.StatusText(), EnginePlayer.Screen);
        Input.SetKey(KeyCode.Escape, true);
        EnginePlayer.Step();
        Assert.Equal(0, GameInterface.followDialogState);
        GameInterface.followDialogState = 1;
        EnginePlayer.Step();
        Assert.Equal(1, GameInterface.followDialogState);
        Input.SetKey(KeyCode.Escape, false);
        KeyLatch.escapeHeld = false;
        GameInterface.followDialogState = 0;
    }

    // Its first pass for the player: the player's body pinned (a huge mass) and frozen, the login prompt noted in the
    // secure store, and the login dialog opened empty, once only.
    [Fact]
    public void InitializePlayerPinsThePlayerAndOpensTheLoginDialogOnce()
    {
        SecureStoreAndHitTests.NewStore();
        GameObject player = mainmanager.instance.cached_player0 = new GameObject("player");
        Rigidbody body = player.AddComponent<Rigidbody>();
        new GameObject("dialogs").AddComponent<FollowDialogHost>();
        GameInterface.playerInitialized = false;
        GameInterface.loginName = "old";
        GameInterface.InitializePlayer();
        Assert.Equal(99999f, body.mass);
        Assert.True(body.isKinematic);
        Assert.Equal("1", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.LoginPrompt()));
        Assert.Equal(string.Empty, GameInterface.loginName);
        EnginePlayer.Step();
        Assert.Contains("box: " + Strings.LoginTitle(), EnginePlayer.Screen);
        GameInterface.loginName = "typed";
        GameInterface.InitializePlayer();
        Assert.Equal("typed", GameInterface.loginName);
        GameInterface.CloseDialogs();
    }

    class FollowDialogHost : MonoBehaviour
    {
        void OnGUI() { GameInterface.DrawFollowDialog(); GameInterface.DrawLoginDialog(); }
    }

    // The boot's StartGame, as the page's StartGame message starts it in the start's scene: the saved options go into
    // the settings (a negative sensitivity falls back to 1; the quality through GraphicsLow), the private instance
    // keyword to the connection, an unlocked save slot starts at entry 3, and the music starts; then it waits for the
    // server's settings.
    [Fact]
    public void StartGameLoadsTheSavedOptionsAndStartsTheMusic()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        ALRANOR_HudBuilder.draggerBoxes.Clear();
        ALRANOR_ServerSettings.MPServersSet = ALRANOR_ServerSettings.MPPortsSet = ALRANOR_ServerSettings.CDPortsSet = ALRANOR_ServerSettings.ContentUrlSet = false;
        PlayerPrefs.SetFloat(GameKeys.Volume(), 40f);
        PlayerPrefs.SetFloat(GameKeys.Sensitivity(), -2f);
        PlayerPrefs.SetFloat(GameKeys.Speed(), 0.5f);
        PlayerPrefs.SetInt(GameKeys.Quality(), 1);
        PlayerPrefs.SetString(GameKeys.InstanceKeyword(), "den");
        PlayerPrefs.SetInt(SaveSlot.current + GameKeys.SlotUnlocked(), 1);
        GameHost.BuildScene();
        EnginePlayer.Run(3);
        Assert.Equal(40f, GameSettings.volume);
        Assert.Equal(1f, GameSettings.sensitivity);
        Assert.Equal(0.5f, GameSettings.speed);
        Assert.Equal(1, GraphicsLow.qualityLevel);
        Assert.Equal("den", mainmanager.instance.cached_sfsMultiplayer.privateInstanceKeyword);
        Assert.Equal(3, GameState.currentEntry);
        Assert.True(PanelAndVisualScriptTests.Field<bool>(mainmanager.instance.cached_musicAI, "musicStarted"));
        GameSettings.volume = 1f;
        GameSettings.speed = 0.3f;
        GameSettings.slotUnlocked = false;
        GameSettings.instanceKeyword = string.Empty;
        GraphicsLow.qualityLevel = 3;
        PlayerPrefs.DeleteKey(GameKeys.Quality());
    }

    // The music's track rule: in an area with its own tracks, each new track (when a track's play time is over at the
    // calm level) is one of that area's, and never the one that was playing.
    [Fact]
    public void MusicPlaysOnlyTheAreasTracksAndNeverTheSameOneTwiceInARow()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        GameObject fader = new GameObject("fader");
        fader.AddComponent<AudioSource>();
        fader.AddComponent<SimpleAudioFader>();
        MusicAI music = new GameObject("music").AddComponent<MusicAI>();
        music.faderPrefab = fader;
        music.trackPlayTime = 0.5f;
        for (int track = 0; track < 10; track++)
        {
            music.trackIsLoaded[track] = true;
            music.cachedLowClips[track] = music.cachedMidClips[track] = music.cachedHighClips[track] = new AudioClip();
        }
        LevelInfo.areaName = GlobalFunctions.SceneKey7();
        music.Init();
        var played = new System.Collections.Generic.List<int>();
        for (int i = 0; i < 8; i++)
        {
            EnginePlayer.Run(26);
            played.Add(PanelAndVisualScriptTests.Field<int>(music, "currentTrack"));
        }
        // Tracks whose bundles fail to load leave the music free to take the next loaded one.
        music.lowTracks = music.midTracks = music.highTracks = new string[11];
        for (int track = 0; track < 10; track++) music.trackIsLoaded[track] = false;
        EnginePlayer.Run(60);
        int stuck = PanelAndVisualScriptTests.Field<int>(music, "currentTrack");
        for (int track = 0; track < 10; track++) music.trackIsLoaded[track] = true;
        EnginePlayer.Run(20);
        Assert.NotEqual(stuck, PanelAndVisualScriptTests.Field<int>(music, "currentTrack"));
        LevelInfo.areaName = string.Empty;
        Assert.All(played, track => Assert.Contains(track, new[] { 3, 6, 7 }));
        for (int i = 1; i < played.Count; i++) Assert.NotEqual(played[i - 1], played[i]);
    }

    static DestroyableObject Charge(Dictionary<string, string> attributes, bool altFire)
    {
        var go = new GameObject("charge");
        go.AddComponent<SphereCollider>();
        go.AddComponent<Detonator>();
        go.AddComponent<AudioSource>();
        var charge = go.AddComponent<DestroyableObject>();
        charge.audioComponent = go.GetComponent<AudioSource>();
        charge.explosionRange = 2f;
        charge.explosionDelayTime = 0.5f;
        charge.explodeAltFire = altFire;
        charge.wUniqueAttributes = attributes;
        return charge;
    }

    [Fact]
    public void VolatileChargeClampsItsPullAndDrawsABodyInOnceWhileItShiversThenBlowsOnTime()
    {
        EnginePlayer.Reset();
        var attributes = new Dictionary<string, string>
        {
            { WHAMOverhaulScript._Constant.FIREMODE(), WHAMOverhaulScript._Constant.ALT() },
            { WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_DAMAGE(), "10" },
            { WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_RADIUS(), "5" },
            { WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_UPPERLIMIT(), "1" },
        };
        var charge = Charge(attributes, false);
        charge.ALRANOR_Explode(null, null);
        Assert.True(charge.hasVolatileHeadshot);
        Assert.Equal(1.9f, charge.volatileHeadshotRadius, 4);
        Assert.Equal(1.9f, charge.maxVolatileHeadshotLimit, 4);
        var body = new GameObject("body").AddComponent<BoxCollider>();
        body.transform.position = new Vector3(0, 0, 2f);
        charge.OnTriggerStay(body);
        Assert.Equal(1.9f, Vector3.Distance(charge.transform.position, body.transform.position), 4);
        body.transform.position = new Vector3(0, 0, 2f);
        charge.OnTriggerStay(body);
        Assert.Equal(2f, body.transform.position.z, 4);
        EnginePlayer.Run(3);
        Assert.NotEqual(Vector3.zero, charge.transform.localPosition);
        Assert.False(charge.audioComponent.isPlaying);
        EnginePlayer.Run(25);
        Assert.True(charge.audioComponent.isPlaying);
        Assert.Equal(Vector3.zero, charge.transform.localPosition);
    }

    [Fact]
    public void AltFiredChargeBlowsAtOnceWithoutAPullAndAChargeMissingAValueLogsIt()
    {
        EnginePlayer.Reset();
        var attributes = new Dictionary<string, string> { { WHAMOverhaulScript._Constant.FIREMODE(), WHAMOverhaulScript._Constant.ALT() } };
        var alt = Charge(attributes, true);
        alt.ALRANOR_Explode(null, null);
        EnginePlayer.Run(2);
        Assert.False(alt.hasVolatileHeadshot);
        Assert.True(alt.audioComponent.isPlaying);
        var missing = Charge(attributes, false);
        missing.ALRANOR_Explode(null, null);
        Assert.False(missing.hasVolatileHeadshot);
        Assert.Contains(EnginePlayer.Log, line => line.Contains(WHAMOverhaulScript._Constant.VOLATILE_HEADSHOT_LOG_ERROR()));
    }

    // The bouncing shot (GunFireAn's FireBouncingShot, a fire mode that no dispatch of the weapon starts): a shot at a
    // wall glances back off it onto an enemy behind the shooter and bursts there; with the bounce attribute at 0 it
    // bursts at the wall, nudged along the shot by a fortieth of the shot size.
    [Fact]
    public void BouncingShotGlancesOffAWallOntoAnEnemyAndBurstsAtTheWallWithNoBounce()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        var prefab = new GameObject("grenade prefab");
        prefab.transform.position = new Vector3(100, 100, 100);
        prefab.AddComponent<SphereCollider>();
        prefab.AddComponent<Detonator>();
        prefab.AddComponent<ALRANOR_WeaponExplosion>();
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.grenadeExplosion = prefab;
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        GameObject player = new GameObject("player");
        player.AddComponent<ALRANOR_PlayerMovement>().enabled = false;
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.gNozz = new GameObject("muzzle");
        weapon.wShotSize = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(20);
        weapon.wShotsFired = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        new GameObject("wall").AddComponent<BoxCollider>().transform.position = new Vector3(0, 0, 5);
        var enemy = new GameObject("enemy");
        enemy.tag = TagNames.EnemyTag();
        enemy.AddComponent<BoxCollider>().transform.position = new Vector3(0, 0, -3);
        MethodInfo fire = weapon.GetType().GetMethod("FireBouncingShot", BindingFlags.Instance | BindingFlags.NonPublic);
        System.Func<Vector3> burst = () =>
        {
            var grenades = System.Array.FindAll(Object.FindObjectsOfType<ALRANOR_WeaponExplosion>(), g => g.gameObject != prefab);
            Assert.Single(grenades);
            Object.DestroyImmediate(grenades[0].gameObject);
            return grenades[0].transform.position;
        };
        fire.Invoke(weapon, new object[] { Vector3.forward, 10f, 0, 22f, -1 });
        Assert.Equal(new Vector3(0, 0, -2.5f), burst());
        weapon.wUniqueAttributes[TagNames.BounceAttribute()] = "0";
        fire.Invoke(weapon, new object[] { Vector3.forward, 10f, 0, 22f, -1 });
        Assert.Equal(new Vector3(0, 0, 5f), burst());
    }

    // GameMenu's end of a round, drawn on the level's menu's GUI pass: the finish holds the player, notes the game over
    // offline and opens the end menu, once; its buttons open the options panel and the shop, leave for the main menu, and
    // load the next level; the give-up after a finish does nothing.
    [Fact]
    public void FinishedRoundHoldsThePlayerAndOpensTheEndMenuWhoseButtonsAct()
    {
        SecureStoreAndHitTests.NewStore();
        GameObject player = new GameObject("player");
        Rigidbody body = player.AddComponent<Rigidbody>();
        mainmanager.instance.cached_player0 = player;
        GameMenu.isFinished = false;
        GameMenu.menuState = GameMenu.resultState = GameMenu.inputLock = GameMenu.dialogState = 0;
        GameSession.isSpectating = GameSession.isLastLevel = false;
        ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen = 0;
        new GameObject("menu").AddComponent<GameMenu>();
        EnginePlayer.Step();
        Assert.Empty(EnginePlayer.Screen);
        GameMenu.FinishGame();
        GameMenu.AbortGame();
        Assert.Equal(99999f, body.mass);
        Assert.True(body.isKinematic);
        Assert.Equal("1", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.GameOverMessage()));
        Assert.Equal(0, GameMenu.resultState);
        GUI.Click(Strings.SettingsLabel());
        EnginePlayer.Step();
        Assert.Contains("box: " + Strings.MenuTitle(), EnginePlayer.Screen);
        Assert.Equal(1, ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen);
        Assert.True(GameMenu.settingsOpen);
        ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen = 0;
        MenuManager.shopOpen = false;
        GUI.Click(Strings.ShopLabel());
        EnginePlayer.Step();
        Assert.True(MenuManager.shopOpen);
        GUI.Click(Strings.MainMenuLabel());
        EnginePlayer.Step();
        Assert.Equal(1, MenuManager.screenIndex);
        GUI.Click(Strings.NextLevelLabel());
        EnginePlayer.Run(2);
        Assert.Equal(1, Application.loadedLevel);
    }

    // The end menu's gates: a locked menu takes no click; the last level greys Next; a spectated game greys Exit; the
    // back key latches from its press until both keys are up.
    [Fact]
    public void EndMenuTakesNoClickWhileLockedAndGreysNextOnTheLastLevelAndExitWhenSpectated()
    {
        EnginePlayer.Reset();
        GameMenu.menuState = 1;
        GameMenu.inputLock = 1;
        GameMenu.dialogState = 0;
        GameSession.isSpectating = false;
        GameSession.isLastLevel = true;
        MenuManager.backKeyHeld = false;
        new GameObject("menu").AddComponent<GameMenu>();
        GUI.Click(Strings.RestartLabel());
        GUI.Click(Strings.ExitLabel());
        EnginePlayer.Step();
        GameMenu.inputLock = 0;
        GUI.Click(Strings.NextLevelLabel());
        EnginePlayer.Run(2);
        GameSession.isSpectating = true;
        GUI.Click(Strings.ExitLabel());
        Input.SetKey(KeyCode.F1, true);
        EnginePlayer.Run(2);
        Assert.False(Application.QuitRequested);
        Assert.Equal(0, Application.loadedLevel);
        Assert.True(MenuManager.backKeyHeld);
        Input.SetKey(KeyCode.F1, false);
        EnginePlayer.Step();
        Assert.False(MenuManager.backKeyHeld);
        GameSession.isSpectating = false;
        EnginePlayer.Step();
        GUI.Click(Strings.ExitLabel());
        EnginePlayer.Step();
        Assert.True(Application.QuitRequested);
    }

    // The server's event table as ServerConfig holds it: event i's field under EventPrefix + i + suffix.
    static void ServerEvent(int index, params string[] fieldsAndValues)
    {
        for (int f = 0; f < fieldsAndValues.Length; f += 2)
            ServerConfig.values[StringTable.EventPrefix() + index + fieldsAndValues[f]] = fieldsAndValues[f + 1];
    }

    static void LoadEventSchedule(string version)
    {
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringTable.VersionMajor(), version);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringTable.VersionMinor(), version);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringTable.VersionPatch(), "0");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        typeof(EventManager).GetMethod("LoadEventSchedule", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
    }

    static string[] EventFields(int id, int start, int end, string platforms)
    {
        string none = StringTable.NoneValue();
        return new[] { StringTable.IdSuffix(), id.ToString(), StringTable.StartSuffix(), start.ToString(), StringTable.EndSuffix(), end.ToString(),
            StringTable.PlatformsSuffix(), platforms, StringTable.TypeSuffix(), none, StringTable.ShopSuffix(), none, StringTable.BonusListSuffix(), none,
            StringTable.DropIdsSuffix(), none, StringTable.DropRatesSuffix(), none, StringTable.ThemeSuffix(), none, StringTable.HeadlineSuffix(), string.Empty,
            StringTable.GlobalGoalKeySuffix(), none };
    }

    // The event schedule as the server hands it (LoadEventSchedule, which nothing in the files starts): a new data
    // revision wipes the saved prefs and keeps the new one; the event in its window on this version is active, and its
    // enemy (less the progress), bonus, headline, theme and tier apply; an event ended 500 s ago is recent and finished.
    [Fact]
    public void EventScheduleActivatesTheEventInItsWindowAndRegistersItsEnemyAndBonus()
    {
        SecureStoreAndHitTests.NewStore();
        ServerConfig.values.Clear();
        EnemyRegistry.entries.Clear();
        new GameObject("presence").AddComponent<PresenceRefresher>();
        PlayerPrefs.SetString("stale", "1");
        ServerConfig.values[StringTable.ServerTime()] = "10000";
        ServerConfig.values[StringTable.DataRevision()] = "4";
        ServerEvent(0, EventFields(7, 9000, 20000, "other, 1000_1000"));
        ServerEvent(0, StringTable.EnemyIdSuffix(), "5", StringTable.EnemyCountSuffix(), "10", StringTable.SpawnCountSuffix(), "3", StringTable.EnemyLevelSuffix(), "2",
            StringTable.BonusListSuffix(), "a,b", StringTable.BonusRateSuffix(), "2", StringTable.HeadlineSuffix(), "Siege", StringTable.ThemeSuffix(), "snow", StringTable.TierSuffix(), "3",
            StringTable.DropIdsSuffix(), "11,12", StringTable.DropRatesSuffix(), "5", StringTable.DropCountsSuffix(), "1,2", StringTable.DropExtrasSuffix(), "a|b", StringTable.DropLabelsSuffix(), "x:y");
        ServerEvent(1, EventFields(8, 1000, 9500, "1000_1000"));
        LoadEventSchedule("1000");
        Assert.Equal(new object[] { 0 }, EventManager.activeEvents.ToArray());
        Assert.Equal(new object[] { 7, 8 }, EventManager.recentEvents.ToArray());
        Assert.Equal(string.Empty, PlayerPrefs.GetString("stale"));
        Assert.Equal("4", SecurePrefs.Get(StringTable.SavedDataRevision(), false));
        EnemyRegistry.Entry enemy = EnemyRegistry.entries[5];
        Assert.Equal(new[] { 7, 10, 2, 3 }, new[] { enemy.eventId, enemy.remaining, enemy.level, enemy.waveSize });
        Assert.False(enemy.isGlobalGoal);
        Assert.Equal(new[] { "a", "b" }, EventManager.bonusCharacters);
        Assert.Equal(2, EventManager.bonusRate);
        Assert.Equal("Siege", EventStatus.headline);
        Assert.Equal("snow", EventManager.activeTheme);
        Assert.Equal(3, EventManager.eventTier);
        Assert.Equal(new[] { "12", "5" }, new[] { EventManager.dropItemIds[0], EventManager.dropItemRates[0] });
        Assert.Contains(7, EventManager.relevantEventIds);
        Assert.False(EventManager.eventTransitionSoon);
    }

    // The rules the schedule rests on: an entry event the player has not entered gives no enemy nor shop; an event on
    // another version only finishes; one starting within 180 s raises the transition flag; with no server time nothing
    // loads.
    [Fact]
    public void EventScheduleSkipsUnenteredEntryEventsAndOtherVersionsAndFlagsASoonStart()
    {
        SecureStoreAndHitTests.NewStore();
        ServerConfig.values.Clear();
        EnemyRegistry.entries.Clear();
        new GameObject("presence").AddComponent<PresenceRefresher>();
        EventManager.activeEvents.Clear();
        ServerConfig.values[StringTable.DataRevision()] = "3";
        LoadEventSchedule("1000");
        Assert.Empty(EventManager.activeEvents);
        Assert.Equal(string.Empty, SecurePrefs.Get(StringTable.SavedDataRevision(), false));
        ServerConfig.values[StringTable.ServerTime()] = "10000";
        ServerConfig.values[StringTable.DataRevision()] = "0";
        ServerEvent(0, EventFields(7, 9000, 20000, "1000_1000"));
        ServerEvent(0, StringTable.RequiresEntrySuffix(), "1", StringTable.EnemyIdSuffix(), "5", StringTable.EnemyCountSuffix(), "10",
            StringTable.ShopSuffix(), "shop", StringTable.ShopStockSuffix(), "5");
        ServerConfig.values[StringTable.EntryPrefix() + 0 + StringTable.IdSuffix()] = "-1";
        ServerEvent(1, EventFields(8, 9000, 20000, "2000_2000"));
        ServerEvent(2, EventFields(9, 10100, 20000, "1000_1000"));
        LoadEventSchedule("1000");
        Assert.Equal(new object[] { 0 }, EventManager.activeEvents.ToArray());
        Assert.Empty(EnemyRegistry.entries);
        Assert.False(EventManager.hasEventShop);
        Assert.DoesNotContain(7, EventManager.relevantEventIds);
        Assert.True(EventManager.eventTransitionSoon);
    }

    // A networked enemy as its prefab holds it: body, parts, health, path following and state clip, its waypoint, and
    // the players' tables at their 30 slots.
    internal static EnemyController NetworkedEnemy(bool remote)
    {
        for (int i = 0; i < 30; i++) { players.localPlayers[i] = null; players.isDead[i] = players.isHidden[i] = false; players.infos[i].name = players.pendingActions[i] = string.Empty; }
        GameObject enemy = new GameObject("enemy");
        enemy.SetActive(false);
        var controller = enemy.AddComponent<EnemyController>();
        controller.body = enemy.AddComponent<Rigidbody>();
        enemy.AddComponent<ALRANOR_EnemyHandler>().enabled = false;
        controller.enemyComponents = enemy.AddComponent<EnemyComponents>();
        enemy.AddComponent<EnemyHealth>().hidden_health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(40f);
        enemy.AddComponent<EnemyPathing>().path = new[] { Vector3.one };
        controller.animationMesh = enemy.AddComponent<Animation>();
        controller.animationSync = enemy.AddComponent<EnemyAnimationSync>();
        controller.animationSync.animationMesh = controller.animationMesh;
        controller.animationSync.controller = controller;
        controller.waypoint = new GameObject("waypoint");
        controller.target = controller.waypoint;
        controller.targetIndex = -1;
        controller.networkId = 3;
        controller.isRemote = remote;
        controller.state = "Run";
        controller.hidden_runSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
        enemy.SetActive(true);
        return controller;
    }

    // The owner of a networked enemy publishes on every fifth physics step: its state, its waypoint as its target in
    // tenths ("12_-35"), its place in tenths, and its health, flagging the change against what it sent last.
    [Fact]
    public void NetworkedEnemyOwnerPublishesItsStateTargetPlaceAndHealthEveryFifthStep()
    {
        EnginePlayer.Reset();
        NetworkVars.Clear();
        EnemyController owner = NetworkedEnemy(false);
        owner.waypoint.transform.position = new Vector3(1.23f, 0f, -3.5f);
        owner.transform.position = new Vector3(2f, 0f, 4.56f);
        EnginePlayer.Run(5);
        Assert.Null(NetworkVars.GetString(3, StringTable.StateKey()));
        EnginePlayer.Step();
        Assert.Equal("Run", NetworkVars.GetString(3, StringTable.StateKey()));
        Assert.Equal("12_-35", NetworkVars.GetString(3, StringTable.TargetKey()));
        Assert.Equal(new[] { 20, 46, 40, 1 }, new[] { NetworkVars.GetInt(3, StringTable.PositionXKey()), NetworkVars.GetInt(3, StringTable.PositionZKey()),
            NetworkVars.GetInt(3, StringTable.HealthKey()), NetworkVars.GetInt(3, StringTable.ChangedKey()) });
        Assert.Equal(1, owner.lifeTime);
    }

    // A remote copy reads what its owner published: an "x_z" target moves its waypoint, a drift beyond its run speed snaps
    // it back with a resync asked and its path dropped; a named player becomes its target (roaming stops); a tracked
    // player who dies is forgotten.
    [Fact]
    public void NetworkedEnemyCopyTakesThePublishedTargetSnapsItsDriftAndForgetsADeadPlayer()
    {
        EnemyTests.Scene();
        NetworkVars.Clear();
        EnemyController copy = NetworkedEnemy(true);
        copy.lifeTime = 4;
        copy.resyncChannel = 2;
        GameObject bob = EnemyTests.RegisteredPlayer(2, Vector3.zero).gameObject;
        players.infos[2].name = "bob";
        NetworkVars.Set(3, StringTable.StateKey(), "Run");
        NetworkVars.Set(3, StringTable.TargetKey(), "70_-15");
        NetworkVars.Set(3, StringTable.PositionXKey(), 120);
        NetworkVars.Set(3, StringTable.PositionZKey(), 0);
        EnginePlayer.Run(6);
        Assert.Equal(new Vector3(7f, 0f, -1.5f), copy.waypoint.transform.position);
        NetworkVars.Set(3, StringTable.TargetKey(), "bob");
        EnginePlayer.Run(5);
        Assert.Same(bob, copy.target);
        Assert.Equal(2, copy.targetIndex);
        Assert.False(copy.GetComponent<ALRANOR_EnemyHandler>().wandering);
        Assert.Equal(12f, copy.transform.position.x, 3);
        Assert.Equal(new[] { 2 }, NetworkVars.resyncRequests.ToArray());
        Assert.Empty(copy.GetComponent<EnemyPathing>().path);
        // A remote player's death is set by his avatar's server sync, whose init (and so its handler) nothing calls.
        players.isDead[2] = true;
        EnginePlayer.Run(5);
        Assert.Equal(-1, copy.targetIndex);
        Assert.Same(copy.waypoint, copy.target);
        players.localPlayers[2] = null;
        players.isDead[2] = false;
    }

    // The shooting enemy (EnemyAi5), as its prefab holds it: once a second it shoots a bullet from its place when the
    // player is outside its box (25 units on x, 20 on z), counting the shot and taking its skin as its state.
    [Fact]
    public void ShootingEnemyShootsOnceASecondOnlyWhileThePlayerIsOutsideItsBox()
    {
        EnginePlayer.Reset();
        var bullet = new GameObject("bullet");
        bullet.transform.position = new Vector3(0, -100, 0);
        var enemy = new GameObject("shooter");
        enemy.transform.position = new Vector3(1, 0, 2);
        var counter = enemy.AddComponent<InsertController>();
        var shooter = enemy.AddComponent<EnemyAi5>();
        shooter.enemyComponents = enemy.AddComponent<EnemyComponents>();
        shooter.m_Bullet = bullet;
        shooter.skin = "green";
        shooter.mainPlayer = new GameObject("player");
        shooter.mainPlayer.transform.position = new Vector3(20, 0, 2);
        System.Func<int> bullets = () => System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name.StartsWith("bullet") && t.gameObject != bullet).Length;
        EnginePlayer.Run(55);
        Assert.Equal(0, bullets());
        shooter.mainPlayer.transform.position = new Vector3(30, 0, 2);
        EnginePlayer.Run(50);
        Assert.Equal(1, bullets());
        Assert.Equal(1, counter.counter);
        Assert.Equal("green", shooter.state);
        var shot = System.Array.Find(Object.FindObjectsOfType<Transform>(), t => t.name.StartsWith("bullet") && t.gameObject != bullet);
        Assert.Equal(new Vector3(1, 0, 2), shot.position);
    }

    static DirePlayerUnit DireUnit()
    {
        var go = new GameObject("unit");
        var unit = go.AddComponent<DirePlayerUnit>();
        unit.animationMesh = go.AddComponent<Animation>();
        unit.asset = go.AddComponent<Rigidbody>();
        unit.skeletonControl = new GameObject("skeleton").AddComponent<SkeletonControl>();
        unit.woodgatherqueue = go.AddComponent<WoodGatherQueue>();
        unit.unitPanelScript = go.AddComponent<UnitPanelScript>();
        return unit;
    }

    // A unit's slow (DirePlayerUnit): a slow of -0.25 gives 0.75, whatever the multiplier held, and the walk clip runs at
    // the walk speed over the slow walk speed times it (3 / 2 x 0.75); the other clips at the multiplier; never past 1.
    [Fact]
    public void UnitSlowSetsItsMultiplierAndItsClipRates()
    {
        EnginePlayer.Reset();
        DirePlayerUnit unit = DireUnit();
        unit.hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3f);
        unit.baseSlowWalkSpeed = 2f;
        unit.cryoSpeedMulti = 0.8f;
        unit.ApplySlow(-0.25f, 0f);
        unit.RefreshSpeeds();
        Assert.Equal(1.125f, unit.animationMesh[unit.unitPanelScript.WalkAnimation()].speed, 4);
        Assert.Equal(0.75f, unit.animationMesh[unit.unitPanelScript.RunAnimation()].speed, 4);
        unit.ApplySlow(0.5f, 0f);
        Assert.Equal(1f, unit.SpeedMultiplier(), 4);
        Assert.Equal(1f, unit.SpeedMultiplier(), 4);
    }

    // A unit's death (DirePlayerUnit's MoveToDeathPosition, which nothing in the files calls): the unit is moved to where it
    // fell, its skeleton plays back from there, that place is its last good one, and its death particles are left there.
    [Fact]
    public void UnitDeathMovesItToWhereItFellAndLeavesItsParticlesThere()
    {
        EnginePlayer.Reset();
        DirePlayerUnit unit = DireUnit();
        unit.woodgatherqueue.deathParticles = new GameObject("particles");
        Vector3 fell = new Vector3(4, 0, 5), heading = new Vector3(6, 0, 5);
        typeof(DirePlayerUnit).GetMethod("MoveToDeathPosition", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(unit, new object[] { heading, fell });
        Assert.Equal(fell, unit.transform.position);
        Assert.Equal(fell, unit.lastGoodPosition);
        Assert.Equal(new[] { heading, fell }, new[] { unit.skeletonControl.playFrom, unit.skeletonControl.playTo });
        Assert.Contains(Object.FindObjectsOfType<Transform>(), t => t.name.StartsWith("particles") && t.gameObject != unit.woodgatherqueue.deathParticles && t.position == fell);
    }
}

// The jobs that nothing in the files calls, each called as its missing caller would.
public class CarAndLevelTests
{
    static object Static(System.Type type, string name)
    {
        return type.GetField(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);
    }

    // A car (CarController) once its speed and turn are set: each LateUpdate moves it along its heading and turns it.
    [Fact]
    public void CarDrivesAlongItsHeadingAndTurnsEachFrameOnceItsSpeedIsSet()
    {
        EnginePlayer.Reset();
        CarController car = new GameObject("car").AddComponent<CarController>();
        EnginePlayer.Step();
        Assert.Equal(Vector3.zero, car.transform.position);
        typeof(CarController).GetField("speed", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(car, 2f);
        typeof(CarController).GetField("rotationSpeed", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(car, 90f);
        EnginePlayer.Run(2);
        Assert.Equal(2f, car.transform.position.z, 3);
        Assert.Equal(2f, car.transform.position.x, 3);
        Assert.Equal(180f, car.transform.eulerAngles.y, 3);
    }

    // The fighting tool's charge gauge: entered while the attack button is held, not while the controls are frozen.
    [Fact]
    public void ChargeGaugeIsEnteredWhileAttackIsHeldUnlessTheControlsAreFrozen()
    {
        EnginePlayer.Reset();
        FieldInfo entered = typeof(FightingGameTool).GetField("ALRANOR_49a8cef64224e45cac1168d52eada3f0ea76ea9d", BindingFlags.Static | BindingFlags.NonPublic);
        PlayerCommands commands = (PlayerCommands)Static(typeof(FightingGameTool), "playerCommands");
        entered.SetValue(null, false);
        commands.freezeControl = 1;
        Input.SetButton(general.AttackInputName(), true);
        FightingGameTool.ChargeGaugeEnter();
        Assert.False((bool)entered.GetValue(null));
        commands.freezeControl = 0;
        FightingGameTool.ChargeGaugeEnter();
        Assert.True((bool)entered.GetValue(null));
        entered.SetValue(null, false);
        EnginePlayer.Reset();
    }

    // An obstacle's guarded values (Obstacle.VerifyGuardedValues): each within 0.1 of its check passes; where several
    // pairs fail, the highest failing pair is reported and the game stops.
    [Fact]
    public void ObstacleReportsTheHighestGuardedValueOffItsCheckAndStops()
    {
        EnginePlayer.Reset();
        Obstacle obstacle = new GameObject("obstacle").AddComponent<Obstacle>();
        System.Action<string, float> set = (name, value) => typeof(Obstacle).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(obstacle, value);
        for (int i = 1; i <= 4; i++) { set("m_guardedValue" + i, 5.05f); set("m_guardedCheck" + i, 5f); }
        MethodInfo verify = typeof(Obstacle).GetMethod("VerifyGuardedValues", BindingFlags.Instance | BindingFlags.NonPublic);
        verify.Invoke(obstacle, null);
        Assert.False(Application.QuitRequested);
        set("m_guardedValue2", 5.2f);
        set("m_guardedCheck3", 4f);
        verify.Invoke(obstacle, null);
        Assert.Contains(EnginePlayer.Log, l => l.StartsWith("Error: SF ") && l.EndsWith(" 3"));
        Assert.True(Application.QuitRequested);
    }

    // The HUD's web loads (HUDManager.LoadTexture from the spawner, LoadImage from the image server): with no server
    // they fail, and the target is left alone, even one that is not a texture yet.
    [Fact]
    public void HudImageLoadsAskTheImageServerAndLeaveTheTargetAloneWhenTheyFail()
    {
        EnginePlayer.Reset();
        HUDManager.instance = null;
        HUDManager hud = new GameObject("hud").AddComponent<HUDManager>();
        ALRANOR_ServerSettings.UserId = 7;
        ALRANOR_ServerSettings.Session = "key";
        hud.StartCoroutine(hud.LoadImage("not yet a texture", "icon"));
        hud.StartCoroutine(hud.LoadTexture(new Texture2D(2, 2), "http://127.0.0.1/icon.png"));
        EnginePlayer.Run(3);
        Assert.Contains("WWW: " + GameConfig.ImageServerUrl + "7/icon?key&128 (no network)", EnginePlayer.Log);
        Assert.Contains("WWW: http://127.0.0.1/icon.png (no network)", EnginePlayer.Log);
        Assert.DoesNotContain(EnginePlayer.Log, l => l.Contains("Exception"));
        ALRANOR_ServerSettings.UserId = 0;
        ALRANOR_ServerSettings.Session = string.Empty;
        HUDManager.instance = null;
    }
    // The HUD's start (HUDController.Initialize, as the HUD's Awake calls it): off the single-player pages the saved
    // choice stands; on one of them, whatever the case of its address, single-player is forced on, for the connection too.
    [Fact]
    public void HudStartForcesSinglePlayerOnlyOnTheSinglePlayerPages()
    {
        EnginePlayer.Reset();
        ALRANOR_HudBuilder.hudSkin = new GUISkin();
        ALRANOR_HudBuilder.mainSkin = new GUISkin();
        SFSMultiplayer connection = new GameObject(ObjectNames.SmartFoxName()).AddComponent<SFSMultiplayer>();
        Application.absoluteURL = "http://127.0.0.1/game";
        ALRANOR_HudBuilder.draggerBoxes.Clear();
        ALRANOR_HudBuilder.Initialize();
        Assert.False(ALRANOR_HudBuilder.singlePlayerOn);
        Assert.False(connection.singlePlayerOn);
        Application.absoluteURL = HUDStrings.SinglePlayerUrl2().ToUpper();
        ALRANOR_HudBuilder.draggerBoxes.Clear();
        ALRANOR_HudBuilder.Initialize();
        Assert.True(ALRANOR_HudBuilder.singlePlayerOn);
        Assert.True(connection.singlePlayerOn);
        ALRANOR_HudBuilder.singlePlayerOn = false;
        ALRANOR_HudBuilder.draggerBoxes.Clear();
        EnginePlayer.Reset();
    }

    // A round finished in a spectated game by a guest (GameMenu.FinishGame): no game-over note, but the end menu opens.
    [Fact]
    public void SpectatedRoundOfAGuestFinishesWithoutTheGameOverNote()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.cached_player0 = null;
        GameMenu.isFinished = false;
        GameMenu.menuState = 0;
        GameSession.isSpectating = true;
        ALRANOR_ServerSettings.UserId = 0;
        GameMenu.FinishGame();
        Assert.Equal(1, GameMenu.menuState);
        Assert.True(GameMenu.isFinished);
        Assert.NotEqual("1", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.GameOverMessage()));
        GameSession.isSpectating = false;
        GameMenu.isFinished = false;
        GameMenu.menuState = 0;
    }
    // A networked enemy's owner on the low-quality setting rounds its waypoint target to fifths but publishes it in tenths,
    // as its place.
    [Fact]
    public void NetworkedEnemyOwnerOnLowQualityRoundsItsTargetToFifthsAndPublishesItInTenths()
    {
        EnginePlayer.Reset();
        NetworkVars.Clear();
        GameSettings.quality = StringTable.LowQuality();
        EnemyController owner = CombatAndRoundTests.NetworkedEnemy(false);
        owner.waypoint.transform.position = new Vector3(1.23f, 0f, -3.62f);
        owner.transform.position = new Vector3(2f, 0f, 4.56f);
        EnginePlayer.Run(6);
        GameSettings.quality = string.Empty;
        Assert.Equal("12_-36", NetworkVars.GetString(3, StringTable.TargetKey()));
        Assert.Equal(46, NetworkVars.GetInt(3, StringTable.PositionZKey()));
    }
    // The level's material shuffle (LevelGenerator.RandomizeMaterials): at a chance of one in one, a renderer wearing one
    // of the set's materials takes one drawn from the set; one wearing another material keeps it.
    [Fact]
    public void LevelShufflesOnlyTheRenderersWearingOneOfItsMaterials()
    {
        EnginePlayer.Reset();
        LevelGenerator level = new GameObject("level").AddComponent<LevelGenerator>();
        Material[] mats = { new Material((Shader)null), new Material((Shader)null) };
        Material other = new Material((Shader)null);
        Renderer[] renderers = { new GameObject("a").AddComponent<MeshRenderer>(), new GameObject("b").AddComponent<MeshRenderer>() };
        renderers[0].sharedMaterial = mats[0];
        renderers[1].sharedMaterial = other;
        ALRANOR_Utility.ALRANOR_randomIndex = 0;
        typeof(LevelGenerator).GetMethod("RandomizeMaterials", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(level, new object[] { renderers, mats, 1 });
        Assert.Same(mats[ALRANOR_Utility.ALRANOR_randomTable[1] % 2], renderers[0].sharedMaterial);
        Assert.Same(other, renderers[1].sharedMaterial);
        ALRANOR_Utility.ALRANOR_randomIndex = 0;
    }

    // The level's placing routine (LevelGenerator.PlaceRoutine): a copy of the item stands at x, z facing the angle, and
    // its renderers fade in from clear over the fade time, a step a frame, then the routine ends.
    [Fact]
    public void LevelPlacesAnItemAndFadesItInOverItsFadeTime()
    {
        EnginePlayer.Reset();
        LevelGenerator level = new GameObject("level").AddComponent<LevelGenerator>();
        GameObject item = new GameObject("item");
        item.AddComponent<MeshRenderer>();
        System.Type routine = typeof(LevelGenerator).GetNestedType("PlaceRoutine", BindingFlags.NonPublic);
        var steps = (System.Collections.IEnumerable)System.Activator.CreateInstance(routine, new object[] { 0.1f, 3, 4, 90, item, level });
        level.StartCoroutine(steps.GetEnumerator());
        GameObject placed = System.Array.Find(Object.FindObjectsOfType<MeshRenderer>(), r => r.gameObject != item).gameObject;
        Assert.Equal(new Vector3(3, 0, 4), placed.transform.position);
        Assert.Equal(90f, placed.transform.eulerAngles.y, 3);
        Assert.Equal(0f, placed.GetComponent<MeshRenderer>().material.color.a, 3);
        EnginePlayer.Run(2);
        Assert.Equal(0.4f, placed.GetComponent<MeshRenderer>().material.color.a, 3);
        EnginePlayer.Run(6);
        Assert.Equal(1f, placed.GetComponent<MeshRenderer>().material.color.a, 3);
    }
    // A car's motor test (CarMovement's MotorTest routine, which nothing in the files starts; its reach and forces, which
    // nothing sets either, set here): a car ahead within reach blocks it and is pushed on, one at its right is pushed
    // aside; with the way clear it drives on a step each tenth of a second.
    [Fact]
    public void MotorTestPushesTheCarsItMeetsAndDrivesOnOnlyWhenTheWayIsClear()
    {
        EnginePlayer.Reset();
        CarMovement car = new GameObject("car").AddComponent<CarMovement>();
        System.Func<string, Vector3, Rigidbody> other = (name, at) =>
        {
            GameObject go = new GameObject(name);
            go.transform.position = at;
            go.AddComponent<BoxCollider>();
            go.AddComponent<CarCtrl>();
            return go.AddComponent<Rigidbody>();
        };
        Rigidbody ahead = other("ahead", new Vector3(0, 0, 3)), aside = other("aside", new Vector3(3, 0, 0));
        System.Type generator = typeof(CarMovement).GetNestedType("MotorTestGenerator", BindingFlags.NonPublic);
        object steps = ((System.Collections.IEnumerable)System.Activator.CreateInstance(generator, new object[] { car })).GetEnumerator();
        foreach (var tuning in new[] { ("rayLength", 5f), ("forceForward", 10f), ("forceSide", 4f) })
            steps.GetType().GetField(tuning.Item1, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(steps, tuning.Item2);
        car.StartCoroutine((System.Collections.IEnumerator)steps);
        Assert.Equal(Vector3.zero, car.transform.position);
        Assert.Equal(0.2f, ahead.velocity.z, 4);
        Assert.Equal(0.08f, aside.velocity.x, 4);
        ahead.transform.position = new Vector3(0, 0, -3);
        EnginePlayer.Run(7);
        Assert.Equal(0.2f, car.transform.position.z, 4);
    }
}
