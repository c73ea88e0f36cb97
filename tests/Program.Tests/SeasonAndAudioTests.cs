// Stairs, zones, seasons and effects, audio, HUD gauges, helpers.
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SeasonAndAudioTests
{
    static T Add<T>(string name) where T : Component { return new GameObject(name).AddComponent<T>(); }

    static Collider Body(string name, string tag, bool trigger = false)
    {
        var c = new GameObject(name).AddComponent<BoxCollider>();
        c.gameObject.tag = tag;
        c.isTrigger = trigger;
        return c;
    }

    [Fact]
    public void UtilsSeededDrawsReplayAndLookupsFindTheirKeys()
    {
        Utils.Seed(3);
        int a = Utils.RandomInt(1, 6), b = Utils.RandomInt(1, 6);
        Utils.Seed(3);
        Assert.Equal(a, Utils.RandomInt(1, 6));
        Assert.Equal(b, Utils.RandomInt(1, 6));
        // A seed below zero wraps into the table: -1997 starts where 3 does.
        Utils.Seed(3 - 2000);
        Assert.Equal(a, Utils.RandomInt(1, 6));
        for (int i = 0; i < 50; i++) { int r = Utils.RandomInt(2, 4); Assert.InRange(r, 2, 4); }

        var keys = new UnityScript.Lang.Array(); keys.Add("a"); keys.Add("b");
        var values = new UnityScript.Lang.Array(); values.Add(10); values.Add(20);
        Assert.Equal(1, Utils.IndexOf(keys, "b"));
        Assert.Equal(20, Utils.Get(keys, values, "b"));
        Assert.Equal(-1, Utils.Get(keys, values, "c"));
        Assert.True(Utils.IsNumeric("12.5"));
        Assert.False(Utils.IsNumeric("1,000"));
        Assert.True(Utils.IsNumeric((object)"7"));
        Assert.InRange(Utils.Rand(1, 3), 1, 3);
    }

    [Fact]
    public void TriggerSoundPlaysForTaggedBodiesOnlyAfterItsArmingDelay()
    {
        EnginePlayer.Reset();
        var sound = Add<TriggerSound>("sound");
        var source = sound.gameObject.AddComponent<AudioSource>();
        sound.Awake();
        var body = Body("car", GameController.GetPrimaryTag());
        sound.SendMessage("OnTriggerEnter", body);
        Assert.False(source.isPlaying);
        EnginePlayer.Run(10);
        sound.SendMessage("OnTriggerEnter", Body("zone", GameController.GetSecondaryTag(), true));
        sound.SendMessage("OnTriggerEnter", Body("rock", "Untagged"));
        Assert.False(source.isPlaying);
        sound.SendMessage("OnTriggerEnter", body);
        Assert.True(source.isPlaying);
    }

    [Fact]
    public void AudioFaderStaysSilentUntilTheGameStartsThenFadesToItsTarget()
    {
        EnginePlayer.Reset();
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
        var fader = Add<SimpleAudioFader>("music");
        fader.gameObject.AddComponent<AudioSource>();
        fader.Awake();
        fader.audioComponent.clip = new AudioClip();
        fader.targetVolume = 0.7f;
        fader.init = true;
        EnginePlayer.Run(5);
        Assert.Equal(0f, fader.audioComponent.volume);
        Assert.False(fader.audioComponent.isPlaying);
        // The session begins (play is on).
        GameState.BeginSession();
        EnginePlayer.Run(50);
        Assert.Equal(0.35f, fader.audioComponent.volume, 3);
        Assert.True(fader.audioComponent.isPlaying);
        EnginePlayer.Run(100);
        Assert.Equal(0.7f, fader.audioComponent.volume, 4);
        fader.targetVolume = 0f;
        fader.willDestroy = true;
        EnginePlayer.Run(110);
        Assert.False(fader.audioComponent.isPlaying);
        Assert.True(fader == null);
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
    }

    [Fact]
    public void WindowLightBlendsTowardTheNightSettings()
    {
        EnginePlayer.Reset();
        var window = Add<WindowLightCycle>("window");
        window.gameObject.AddComponent<MeshRenderer>();
        window.windowLight = new GameObject("light").AddComponent<Light>();
        DayNightCycle.currentTimeCycle = TimeCycleNames.Night();
        window.ApplyTimeCycleSettings();
        Assert.True(window.lerpingWindowSettings);
        Assert.Equal(10f, window.windowLightRange);
        Assert.Equal(0.5f, window.windowLightIntensity);
        EnginePlayer.Step();
        Assert.True(window.windowLight.range < 10f + 0.0001f && window.windowLight.intensity < 1f);
        window.windowLight.range = 10f; window.windowLight.intensity = 0.5f; window.windowLight.color = window.windowLightColor;
        window.tempWindowModelRenderer.material.color = window.windowMaterialColor;
        EnginePlayer.Step();
        Assert.False(window.lerpingWindowSettings);
        Assert.Equal(TimeCycleNames.Night(), window.windowLastTimeCycle);
        // A window with no light still blends its glass to the period's colour.
        var unlit = Add<WindowLightCycle>("unlit window");
        unlit.gameObject.AddComponent<MeshRenderer>();
        unlit.ApplyTimeCycleSettings();
        EnginePlayer.Step();
        Assert.True(unlit.tempWindowModelRenderer.material.color.r < 1f);
        DayNightCycle.currentTimeCycle = string.Empty;
    }

    [Fact]
    public void WindSwaysOnlyOnItsMenuScreenAtHighDetail()
    {
        EnginePlayer.Reset();
        MenuState.currentScreen = MenuScreens.GetSwayScreen();
        GraphicsOptions.detailLevel = 2;
        var tree = Add<WindSway>("tree");
        EnginePlayer.Run(20);
        Assert.NotEqual(Quaternion.identity, tree.transform.rotation);
        GraphicsOptions.detailLevel = 1;
        var still = Add<WindSway>("still");
        EnginePlayer.Run(20);
        Assert.Equal(Quaternion.identity, still.transform.rotation);
        MenuState.currentScreen = string.Empty;
        GraphicsOptions.detailLevel = 0;
    }

    [Fact]
    public void SmokeShowsWhenFiredAndHidesOnceItsParticlesHaveDied()
    {
        EnginePlayer.Reset();
        var smoke = Add<SmokeParticleController>("smoke");
        smoke.gameObject.AddComponent<ParticleSystem>();
        EnginePlayer.Step();
        Assert.False(smoke.gameObject.activeSelf);
        smoke.Emit(3);
        Assert.True(smoke.gameObject.activeSelf);
        EnginePlayer.Run(100);
        Assert.True(smoke.gameObject.activeSelf);
        EnginePlayer.Run(200);
        Assert.False(smoke.gameObject.activeSelf);
    }

    [Fact]
    public void SpeedTrapFreesItsBodyWhileATaggedObjectIsInside()
    {
        EnginePlayer.Reset();
        var go = new GameObject("trap");
        var body = go.AddComponent<Rigidbody>();
        var trap = go.AddComponent<SpeedTrap>();
        trap.alteredRigidbody = body;
        trap.SendMessage("Awake");
        Assert.True(body.isKinematic);
        trap.SendMessage("OnTriggerEnter", Body("crate", "Untagged"));
        Assert.True(body.isKinematic);
        var player = Body("player", LayerHelper.player());
        trap.SendMessage("OnTriggerEnter", player);
        Assert.False(body.isKinematic);
        trap.SendMessage("OnTriggerExit", player);
        Assert.True(body.isKinematic);
        trap.SendMessage("OnTriggerStay", Body("coin", LayerHelper.enemyCollectableTag()));
        Assert.False(body.isKinematic);
    }

    [Fact]
    public void StatusBarShowsStateValueAndPercentFill()
    {
        EnginePlayer.Reset();
        var bar = Add<StatusBarController>("bar");
        bar.statusBarStateText = bar.gameObject.AddComponent<Text>();
        bar.statusBarValueText = new GameObject("value").AddComponent<Text>();
        bar.statusBarImage = new GameObject("fill").AddComponent<Image>();
        bar.UpdateStatusBar("Hungry", 45, 100, 45, Color.red);
        Assert.Equal(0.45f, bar.statusBarImage.fillAmount, 4);
        Assert.Equal(Color.red, bar.statusBarImage.color);
        Assert.Equal("Hungry", bar.statusBarStateText.text);
        Assert.StartsWith("45" + EncodedStrings.ValueSeparator() + "100", bar.statusBarValueText.text);
    }

    [Fact]
    public void BarricadeAudioLoopsTheBuildAndStopsOnlyThatClip()
    {
        EnginePlayer.Reset();
        var go = new GameObject("barricade");
        go.transform.position = new Vector3(1, 4, 2);
        go.AddComponent<AudioSource>();
        var audio = go.AddComponent<barricadeAudioManager>();
        Assert.Equal(new Vector3(1, 0, 2), go.transform.position);
        audio.sound_barricadeBuild = new AudioClip();
        audio.sound_barricadeHit = new AudioClip();
        audio.PlayBuild();
        Assert.True(audio.audioComponent.loop && audio.audioComponent.isPlaying);
        audio.PlayHit();
        Assert.False(audio.audioComponent.loop);
        audio.StopBuild();
        Assert.True(audio.audioComponent.isPlaying);
        audio.PlayBuild();
        audio.StopBuild();
        Assert.False(audio.audioComponent.isPlaying);
    }

    [Fact]
    public void WindTrailGrowsAPointEachStepAndItsPointsRise()
    {
        EnginePlayer.Reset();
        var go = new GameObject("wind");
        var line = go.AddComponent<LineRenderer>();
        var wind = go.AddComponent<WindField>();
        wind.numberOfPoints = 5;
        EnginePlayer.Step();
        Assert.Equal(2, line.positionCount);
        EnginePlayer.Run(13);
        Assert.Equal(3, line.positionCount);
        EnginePlayer.Run(60);
        Assert.Equal(5, line.positionCount);
        Assert.True(line.GetPosition(4).y > 0f);
        Assert.Equal(Vector3.zero, line.GetPosition(0));
    }

    [Fact]
    public void SnowFallsFromItsStartSizeAndHidesBelowItsDespawnHeight()
    {
        EnginePlayer.Reset();
        var snow = Add<SnowPSController>("snow");
        var flake = new GameObject("flake");
        flake.transform.parent = snow.transform;
        snow.snowRandomStartSize = new Vector2(4, 4);
        snow.snowDespawnYValue = -1f;
        snow.transform.position = new Vector3(0, 0.5f, 0);
        snow.SetActive(false);
        Assert.False(flake.activeSelf);
        snow.SetActive(true);
        Assert.True(flake.activeSelf);
        Assert.Equal(new Vector3(4, 2, 4), snow.transform.localScale);
        EnginePlayer.Step();
        Assert.Equal(0.4f, snow.transform.position.y, 3);
        EnginePlayer.Run(14);
        Assert.True(snow.gameObject.activeSelf);
        EnginePlayer.Run(2);
        Assert.False(snow.gameObject.activeSelf);
        Assert.False(flake.activeSelf);
    }

    [Fact]
    public void BarrelSpinsAndHeatOverlayFadesOnlyWhileTheShooterFires()
    {
        EnginePlayer.Reset();
        mainmanager.instance = new GameObject("cache").AddComponent<mainmanager>();
        var shooter = Add<ALRANOR_Weapon>("player");
        var barrel = Add<SpinFX>("barrel");
        barrel.transform.parent = shooter.transform;
        var scope = new GameObject("scope").AddComponent<MeshRenderer>();
        scope.transform.parent = shooter.transform;
        var heat = scope.gameObject.AddComponent<ThermalHeatEffect>();
        heat.targetRendererHeatEffect = scope;
        heat.Awake();
        barrel.SendMessage("Awake");
        shooter.isFiring = true;
        EnginePlayer.Run(10);
        Assert.Equal(0.5f, scope.materials[0].color.a, 3);
        Assert.Equal(33f, barrel.transform.eulerAngles.z, 1);
        EnginePlayer.Run(10);
        Assert.Equal(0.75f, scope.materials[0].color.a, 3);
        shooter.isFiring = false;
        EnginePlayer.Run(10);
        Assert.Equal(0.55f, scope.materials[0].color.a, 3);
    }

    [Fact]
    public void VelocityLimiterClampsEachAxisOfADynamicBodyOnly()
    {
        EnginePlayer.Reset();
        var limiter = Add<VelocityLimiter>("car");
        var body = limiter.gameObject.AddComponent<Rigidbody>();
        body.velocity = new Vector3(7, -9, 2);
        EnginePlayer.Step();
        Assert.Equal(new Vector3(5, -5, 2), body.velocity);
        body.isKinematic = true;
        body.velocity = new Vector3(7, 0, 0);
        EnginePlayer.Step();
        Assert.Equal(7f, body.velocity.x);
    }

    [Fact]
    public void LimbShrinksOnlyOnceTheBreakerIsEnabled()
    {
        EnginePlayer.Reset();
        var limb = Add<animationBreaker>("arm");
        EnginePlayer.Step();
        Assert.Equal(Vector3.one, limb.transform.localScale);
        limb.SetEnabled(true);
        EnginePlayer.Step();
        Assert.Equal(Vector3.one * 0.01f, limb.transform.localScale);
    }

    [Fact]
    public void WaterPlaysItsClipAtIntervalsWithSteppedPitch()
    {
        EnginePlayer.Reset();
        ALRANOR_GlobalState.mainPlayer = null;
        var water = Add<WaterInterval>("water");
        var source = water.gameObject.AddComponent<AudioSource>();
        water.intervalSoundClip = new AudioClip();
        water.intervalSoundRateMin = 1;
        water.intervalSoundRateMax = 1;
        EnginePlayer.Run(49);
        Assert.Equal(1f, source.volume);
        EnginePlayer.Run(2);
        Assert.InRange(source.pitch, 0.95f, 1.05f);
        Assert.Equal(0.3f, source.volume, 3);
    }
    [Fact]
    public void SearchedObjectsSurviveASaveAndLoadAndAResetForgetsThem()
    {
        EnginePlayer.Reset();
        ALRANOR_GlobalState.ResetSearchedObjects();
        ALRANOR_GlobalState.searchedObjects["crate"] = true;
        ALRANOR_GlobalState.searchedObjects["locker"] = true;
        ALRANOR_GlobalState.ALRANOR_searchedCount = 2;
        ALRANOR_GlobalState.SaveSearchedObjects();
        ALRANOR_GlobalState.searchedObjects.Clear();
        ALRANOR_GlobalState.ALRANOR_searchedCount = 0;
        ALRANOR_GlobalState.LoadSearchedObjects();
        Assert.True(ALRANOR_GlobalState.searchedObjects.ContainsKey("locker"));
        Assert.Equal(2, ALRANOR_GlobalState.searchedObjects.Count);
        Assert.Equal(2, ALRANOR_GlobalState.ALRANOR_searchedCount);
        ALRANOR_GlobalState.ResetSearchedObjects();
        ALRANOR_GlobalState.LoadSearchedObjects();
        Assert.Empty(ALRANOR_GlobalState.searchedObjects);
    }

    [Fact]
    public void OutlinedTextDrawsFourOffsetCopiesOnlyWhenOutliningIsOn()
    {
        EnginePlayer.Reset();
        GUI.color = Color.white;
        ALRANOR_HudBuilder.ALRANOR_c4d0485a68789de76a7869278992055b1b335524 = true;
        TextOutline.DrawShadowed(new Rect(0, 0, 50, 20), "score", Color.black, Color.white, 2);
        Assert.Equal(5, EnginePlayer.Screen.FindAll(l => l == "label: score").Count);
        Assert.Equal(Color.white, GUI.color);
        EnginePlayer.Screen.Clear();
        ALRANOR_HudBuilder.ALRANOR_c4d0485a68789de76a7869278992055b1b335524 = false;
        TextOutline.DrawShadowed(new Rect(0, 0, 50, 20), "score", Color.black, Color.white, 2);
        Assert.Single(EnginePlayer.Screen);
    }

    [Fact]
    public void NpcPlacedAboveTheGroundIsSnappedDownToIt()
    {
        EnginePlayer.Reset();
        var high = new GameObject("npc");
        high.transform.position = new Vector3(3, 4, 5);
        high.AddComponent<npcInteliScript3>();
        Assert.Equal(new Vector3(3, 0, 5), high.transform.position);
        var low = new GameObject("npc2");
        low.transform.position = new Vector3(3, -2, 5);
        low.AddComponent<npcInteliScript3>();
        Assert.Equal(-2f, low.transform.position.y);
    }
    [Fact]
    public void SeasonalObjectStaysOnlyInItsSeason()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_fdb89335ce00bf5f9575fb151f91fbb8aa682241f(), "winter");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        GameObject Seasonal(string season)
        {
            var go = new GameObject(season);
            go.SetActive(false);
            go.AddComponent<SeasonalToggle>().seasonToToggleOnFor = season;
            go.SetActive(true);
            return go;
        }
        Assert.True(Seasonal("winter").activeSelf);
        Assert.False(Seasonal("summer").activeSelf);
    }
    [Fact]
    public void ShadowHidesShowsMovingFadesInAndRemovesItselfAfterFadingOut()
    {
        EnginePlayer.Reset();
        foreach (var field in typeof(GlobalPlayerManifest).GetFields())
            if (field.FieldType == typeof(Shader) && field.IsStatic) field.SetValue(null, Shader.Find(field.Name));
        var shadow = Add<ALRANOR_Mechwarrior>("shadow");
        var body = shadow.gameObject.AddComponent<MeshRenderer>();
        shadow.visibleRenderers.Add(body);
        shadow.Hide(null, null);
        Assert.Equal(0f, body.material.color.a);
        shadow.ShowMoving(null, null);
        Assert.Equal(0.6f, body.material.color.a, 3);
        shadow.Hide(null, null);
        shadow.maxFade = 1;
        shadow.Unfade(null, null);
        EnginePlayer.Run(50);
        Assert.Equal(0.5f, body.material.color.a, 2);
        EnginePlayer.Run(55);
        Assert.Equal(0, shadow.fadeDirection);
        Assert.Equal(1f, body.material.color.a, 3);
        shadow.Fade(null, null);
        shadow.Unfade(null, null);
        Assert.Equal(-1, shadow.fadeDirection);
        EnginePlayer.Run(201);
        Assert.True(shadow == null);
    }
    [Fact]
    public void SeasonTexturesReplaceOnlyWhereTheSeasonHasOneAndForcedDefaultsRestore()
    {
        SecureStoreAndHitTests.NewStore();
        LevelManager.isBiomeLevel = false;
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.SeasonKey(), Strings.Winter());
        SeasonalMaterialEdits edits = Add<SeasonalTextureSwapper>("seasons");
        var swapper = (SeasonalTextureSwapper)edits;
        Texture2D snow = new Texture2D(1, 1), plainA = new Texture2D(1, 1), plainB = new Texture2D(1, 1);
        swapper.materials = new[] { new Material(Shader.Find("a")), new Material(Shader.Find("b")) };
        swapper.winterTextures = new Texture2D[] { snow, null };
        swapper.defaultTextures = new[] { plainA, plainB };
        edits.ALRANOR_ApplyTextures(false);
        Assert.Same(snow, swapper.materials[0].GetTexture(Strings.MainTexture()));
        Assert.Null(swapper.materials[1].GetTexture(Strings.MainTexture()));
        edits.ALRANOR_ApplyTextures(true);
        Assert.Same(plainA, swapper.materials[0].GetTexture(Strings.MainTexture()));
        Assert.Same(plainB, swapper.materials[1].GetTexture(Strings.MainTexture()));
    }
}

public class SignalHandlerTests
{
    [Fact]
    public void SignalsAreCountedAndSentToThePageAsJsonAtTheThreshold()
    {
        EnginePlayer.Reset();
        var jumps = new BehaviorCounter { eventType = 3 };
        var any = new BehaviorCounter();
        SignalHandler.behaviorMap.Clear(); SignalHandler.behaviorCounters.Clear(); SignalHandler.eventMap.Clear();
        SignalHandler.behaviorMap.AddRange(new[] { 1, 2 });
        SignalHandler.behaviorCounters[1] = jumps; SignalHandler.behaviorCounters[2] = any;
        SignalHandler.eventMap.AddRange(new[] { jumps, any });
        SignalHandler.triggerCount = 3;
        SignalHandler.reportSignal(4, true);
        Assert.Equal(0, jumps.behaviorCount);
        Assert.Equal(1, any.behaviorCount);
        SignalHandler.reportSignal(3, true);
        Assert.Equal(1, jumps.behaviorCount);
        Assert.DoesNotContain(EnginePlayer.Log, l => l.Contains("setCampaignItems"));
        SignalHandler.reportSignal(3, true);
        string sent = EnginePlayer.Log.Find(l => l.Contains("setCampaignItems"));
        Assert.Contains(BrownStrings.messageKey(), sent);
        Assert.Contains("\"behaviorCount\":2", sent);
        Assert.Contains("\"behaviorCount\":3", sent);
        Assert.Equal(0, jumps.behaviorCount + any.behaviorCount);

        EnginePlayer.Log.Clear();
        SignalHandler.tagSignal(2, 5);
        SignalHandler.tagSignal(2, 15);
        SignalHandler.tagSignal(2, 5);
        Assert.Equal("_5_,_15_", any.events);
        Assert.Contains(EnginePlayer.Log, l => l.Contains("_5_,_15_"));

        PlayerPrefs.SetInt(BrownStrings.disableKey(), 1);
        SignalHandler.reportSignal(3, true);
        Assert.Equal(0, jumps.behaviorCount);
        SignalHandler.behaviorMap.Clear(); SignalHandler.behaviorCounters.Clear(); SignalHandler.eventMap.Clear();
        SignalHandler.triggerCount = 0;
    }
}

public class StatusEffectListTests
{
    [Fact]
    public void StatusListDrawsOnlyEffectsAwayFromNeutralStackedWithoutGaps()
    {
        EnginePlayer.Reset();
        StatusEffectsDisplay.statusFactor01 = 1f;
        StatusEffectsDisplay.statusFactor19 = 0;
        StatusEffectsDisplay.statusFactor02 = 0.5f;
        StatusEffectsDisplay.statusText02 = "slowed";
        StatusEffectsDisplay.statusFactor05 = 2f;
        StatusEffectsDisplay.statusText05 = "hasted";
        StatusEffectsDisplay.statusText01 = "neutral";
        StatusEffectsDisplay.DrawStatusEffects(0, 0, false);
        Assert.Equal(new[] { "label: slowed", "label: hasted" }, EnginePlayer.Screen.FindAll(line => line.StartsWith("label: ")).ToArray());
    }
}

// Jobs that the level or the program's other parts drive: the status HUD, the weapon's impact and tracer,
// the zombie spawner, the cloaker's shield, the enemy's parts holder, the reward link, the text cache.
public class StatusHudAndZombieTests
{
    static void Stored(params string[] pairs)
    {
        for (int i = 0; i < pairs.Length; i += 2) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(pairs[i], pairs[i + 1]);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
    }

    static StatusBarController Gauge(string name)
    {
        var bar = new GameObject(name).AddComponent<StatusBarController>();
        bar.statusBarStateText = bar.gameObject.AddComponent<Text>();
        bar.statusBarValueText = new GameObject(name + "Value").AddComponent<Text>();
        bar.statusBarImage = new GameObject(name + "Fill").AddComponent<Image>();
        bar.statusBarIcon = new GameObject(name + "Icon").AddComponent<Image>();
        return bar;
    }

    [Fact]
    public void StatusHudShowsStoredHealthHungerArmourAndFreeBackpackSlotsAsLabelledGauges()
    {
        SecureStoreAndHitTests.NewStore();
        var hud = new GameObject("hud").AddComponent<StatusHudDisplay>();
        hud.healthStatusUIPrefab = Gauge("health");
        hud.hungerStatusUIPrefab = Gauge("hunger");
        hud.armourStatusUIPrefab = Gauge("armour");
        hud.backpackStatusUIPrefab = Gauge("backpack");
        EnginePlayer.Step();
        Stored(StatusKeys.HealthKey(), "37", StatusKeys.HealthMaxKey(), "50", StatusKeys.HungerKey(), "20", StatusKeys.ArmourMaxKey(), "0",
            StatusKeys.BackpackSizeKey(), "4", StatusKeys.SlotKeyPrefix() + 1 + StatusKeys.SlotItemSuffix(), "",
            StatusKeys.SlotKeyPrefix() + 2 + StatusKeys.SlotItemSuffix(), "sword", StatusKeys.SlotKeyPrefix() + 3 + StatusKeys.SlotItemSuffix(), "",
            StatusKeys.SlotKeyPrefix() + 4 + StatusKeys.SlotItemSuffix(), "axe");
        hud.UpdateHealth();
        hud.UpdateHunger();
        hud.UpdateArmour();
        hud.UpdateBackpack();
        Assert.Equal(StatusKeys.HealthLabelGood(), hud.healthStatusUIPrefab.statusBarStateText.text);
        Assert.Equal(0.74f, hud.healthStatusUIPrefab.statusBarImage.fillAmount, 4);
        Assert.Equal(StatusKeys.HungerLabelCritical(), hud.hungerStatusUIPrefab.statusBarStateText.text);
        Assert.False(hud.armourStatusUIPrefab.gameObject.activeSelf);
        Assert.Equal(2f, hud.backpackCurrentValue);
        Assert.Equal(StatusKeys.BackpackLabelLow(), hud.backpackStatusUIPrefab.statusBarStateText.text);

        Stored(StatusKeys.HealthKey(), "0.4", StatusKeys.HealthMaxKey(), "100", StatusKeys.ArmourMaxKey(), "200", StatusKeys.ArmourCurrentKey(), "50");
        hud.UpdateHealth();
        hud.UpdateArmour();
        Assert.Equal(1f, hud.healthPercentageValue);
        Assert.Equal(StatusKeys.HealthLabelCritical(), hud.healthStatusUIPrefab.statusBarStateText.text);
        Assert.True(hud.armourStatusUIPrefab.gameObject.activeSelf);
        Assert.Equal(StatusKeys.ArmourLabelLow(), hud.armourStatusUIPrefab.statusBarStateText.text);
        Assert.Same(hud.armourIconTexture, hud.armourStatusUIPrefab.statusBarIcon.sprite.texture);
    }

    [Fact]
    public void WeaponImpactTintsAPooledEffectByItsAttributesAndTracersDrawFromTheirTypesPool()
    {
        EnginePlayer.Reset();
        ALRANOR_ItemPool.instance = null;
        var pools = new GameObject("pools").AddComponent<ALRANOR_ItemPool>();
        pools.laserHitPrefab = new GameObject("laserHit");
        var light = pools.laserHitPrefab.AddComponent<Light>();
        light.intensity = 2f;
        var spark = new GameObject("spark").AddComponent<ParticleSystem>();
        spark.transform.parent = pools.laserHitPrefab.transform;
        var glow = new GameObject(WeaponFXKeys.GetWeaponHitEffectUniqueObjName()).AddComponent<ParticleSystem>();
        glow.transform.parent = pools.laserHitPrefab.transform;
        pools.lightningTracerPrefab = new GameObject("bolt");
        pools.lightningTracerPrefab.AddComponent<LaserBeamAdvanced>().lineRenderer = pools.lightningTracerPrefab.AddComponent<LineRenderer>();
        var weapon = new GameObject("player").AddComponent<ALRANOR_Weapon>();

        weapon.ALRANOR_SpawnPooledHitEffect(Vector3.one, Vector3.forward);
        Assert.Empty(pools.laserHitPool);
        weapon.wUniqueAttributes[WeaponFXKeys.GetWeaponUniqueType()] = WeaponFXKeys.GetLaserWeaponType();
        weapon.wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor1Type()] = "1,0,0";
        weapon.wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor2Type()] = "0,0,1";
        weapon.ALRANOR_SpawnPooledHitEffect(new Vector3(1, 2, 3), Vector3.right);
        GameObject hit = Assert.Single(pools.laserHitPool);
        Assert.Equal(new Vector3(1, 2, 3), hit.transform.position);
        Assert.Equal(Color.red, hit.GetComponent<Light>().color);
        Assert.Equal(2.4f, hit.GetComponent<Light>().intensity, 4);
        var particles = hit.GetComponentsInChildren<ParticleSystem>();
        Assert.Equal(Color.red, System.Array.Find(particles, p => p.name == "spark(Clone)" || p.name == "spark").startColor);
        Assert.Equal(Color.blue, System.Array.Find(particles, p => p.name.StartsWith(WeaponFXKeys.GetWeaponHitEffectUniqueObjName())).startColor);

        weapon.ALRANOR_ShowWeaponTracer(Vector3.zero, Vector3.forward, 10f, null, true);
        GameObject bolt = Assert.Single(pools.lightningTracerPool);
        var line = bolt.GetComponent<LaserBeamAdvanced>().lineRenderer;
        Assert.Same(bolt, line.gameObject);
        Assert.Equal(new Vector3(0, 0, 10), line.GetPosition(1));
    }

    [Fact]
    public void ZombieSpawnsOnTheEdgeAroundThePlayerLeaningTowardWhereThePlayerMoves()
    {
        EnginePlayer.Reset();
        Utils.Seed(5);
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        var player = new GameObject("player");
        player.transform.position = new Vector3(100, 0, 100);
        mainmanager.instance.cached_player0 = player;
        EnemyManager.prefabs[0] = EnemyTests.EnemyPrefab();
        EnemyTests.WalkerRow(0f, 0f);
        var go = new GameObject("zombies");
        go.SetActive(false);
        var manager = go.AddComponent<ZombieManager>();
        manager.zombieBloodTextures = new Texture2D[0];
        go.SetActive(true);
        Assert.Equal(19, StringCipher.key);
        Assert.Equal(StringCipher.Decode(EncodedNames.Name26()), manager.mobNames[26]);
        Assert.Equal(4, manager.enemyGroupCounts[162]);

        manager.SpawnZombie("walker");
        Vector3 first = EnemyManager.objects[0].transform.position;
        Assert.Equal(0.3f, first.y);
        Assert.Equal(8f, Mathf.Max(Mathf.Abs(first.x - 100), Mathf.Abs(first.z - 100)));
        int east = 0, west = 0;
        for (int i = 0; i < 200; i++)
        {
            player.transform.position += new Vector3(5, 0, 0);
            manager.SpawnZombie("walker");
            float x = EnemyManager.objects[0].transform.position.x;
            if (x == player.transform.position.x + 8) east++;
            if (x == player.transform.position.x - 8) west++;
        }
        Assert.InRange(east, 60, 100);
        Assert.InRange(west, 5, 35);
        EnemyManager.prefabs[0] = null;
        EnemyManager.objects.Clear();
    }

    [Fact]
    public void CloakerShieldFadesOutNearItsTargetAndBackInWhenTheTargetIsFar()
    {
        EnginePlayer.Reset();
        var player = new GameObject("player");
        var enemy = new GameObject("cloaker");
        enemy.SetActive(false);
        var ai = enemy.AddComponent<ALRANOR_EnemyAI>();
        ai.enabled = false;
        ai.targetPlayer = player;
        enemy.AddComponent<enemy_cloaker>();
        var shield = enemy.AddComponent<enemy_cloaker_shield>();
        shield.cloakerRenderer = enemy.AddComponent<MeshRenderer>();
        player.transform.position = new Vector3(1, 0, 1);
        enemy.SetActive(true);
        EnginePlayer.Run(20);
        Assert.InRange(shield.cloakerRenderer.material.color.a, -0.06f, 0.07f);
        EnginePlayer.Run(40);
        Assert.InRange(shield.cloakerRenderer.material.color.a, 0.84f, 0.96f);
        player.transform.position = new Vector3(10, 0, 0);
        EnginePlayer.Run(50);
        Assert.InRange(shield.cloakerRenderer.material.color.a, 0.14f, 0.26f);
    }

    [Fact]
    public void EnemyPartsHolderFindsTheEnemysPartsAndTakesItsHitBoxFromTheModel()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        var enemy = new GameObject("enemy");
        enemy.SetActive(false);
        var body = enemy.AddComponent<Rigidbody>();
        var box = enemy.AddComponent<BoxCollider>();
        var model = enemy.AddComponent<ALRANOR_EnemyAttack>();
        model.vBx = new GameObject("hitbox").AddComponent<ALRANOR_VomitBox>();
        var parts = enemy.AddComponent<EnemyComponents>();
        enemy.SetActive(true);
        Assert.Same(body, parts.GetRigidbody());
        Assert.Same(box, parts.GetCollider());
        Assert.Same(model, parts.GetModel());
        Assert.Same(model.vBx, parts.GetHitBox());
        Assert.Null(parts.GetCombat());
    }

    [Fact]
    public void RewardLinkOpensOnceMarksTheRewardClaimedAndClosingThePageStopsIt()
    {
        SecureStoreAndHitTests.NewStore();
        Stored(Strings.UserIdKey(), "77");
        ALRANOR_PageBridge.instance = null;
        ALRANOR_GlobalState.ALRANOR_busy = 0;
        ALRANOR_GlobalState.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = true;
        ALRANOR_HudBuilder.ALRANOR_popupDialogOpen = 1;
        string url = Strings.UrlPrefix() + NakamaUI.shareHost + Strings.UrlPath() + WWW.EscapeURL("77" + Strings.UserIdSuffix()) + Strings.UrlQueryPart() + NakamaUI.shareTag;
        WebBridge.OpenLink();
        Assert.Contains("ExternalEval: " + Strings.ScriptPrefix() + url + Strings.ScriptMiddle(), EnginePlayer.Log[EnginePlayer.Log.Count - 1]);
        Application.platform = RuntimePlatform.WindowsPlayer;
        WebBridge.OpenLink();
        Assert.StartsWith("OpenURL: " + url + Strings.UrlSeparator(), EnginePlayer.Log[EnginePlayer.Log.Count - 1]);
        Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_busy);
        Assert.Equal(0, ALRANOR_HudBuilder.ALRANOR_popupDialogOpen);

        WebBridge.CloseExternal();
        Assert.Equal("ExternalEval: " + Strings.CloseScript(), EnginePlayer.Log[EnginePlayer.Log.Count - 1]);
        Assert.True(Popup.visible);
        int logged = EnginePlayer.Log.Count;
        WebBridge.OpenLink();
        Assert.Equal(logged, EnginePlayer.Log.Count);
        Application.platform = RuntimePlatform.LinuxPlayer;
        Popup.visible = false;
    }

    [Fact]
    public void SharedTextIsFetchedBySectionAndKeyAndServedFromItsCacheOnceKept()
    {
        SharedState.TextCache.Clear();
        Assert.Equal(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0("menu", "play"), SharedState.GetText("menu", "play"));
        Assert.Equal(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0("menu", "quit"), SharedState.GetText("menu", "quit"));
        SharedState.TextCache["menu"]["quit"] = "kept";
        Assert.Equal("kept", SharedState.GetText("menu", "quit"));
        SharedState.ValueTable[0] = 9;
        Assert.Equal(9, SharedState.GetTableValue(-3));
        SharedState.TextCache.Clear();
    }

    [Fact]
    public void ShowLoadingFadesOutThenSpawnsThePlayerAtTheGivenPointAndWithNoAreaLoadsTheStartScene()
    {
        AreaAndPlayerTests.FirstScene();
        PlayerPrefs.SetString(PrefKeys.AreaX(), "3");
        PlayerPrefs.SetString(PrefKeys.AreaY(), "4");
        WebBridge.ShowLoading(true, 12f, 34f, 90, null);
        Assert.Null(GameObject.Find(ObjectNames.PlayerName()));
        EnginePlayer.Run(5);
        GameObject player = GameObject.Find(ObjectNames.PlayerName());
        Assert.Equal(new Vector3(12f, 0.1f, 34f), player.transform.position);
        Assert.False(GameState.positionMissing);
        PlayerPrefs.SetString(PrefKeys.AreaX(), "0");
        PlayerPrefs.SetString(PrefKeys.AreaY(), "0");
        WebBridge.ShowLoading(true, 12f, 34f, 90, null);
        EnginePlayer.Run(5);
        Assert.Equal(PrefKeys.StartScene(), Application.loadedLevelName);
    }

    [Fact]
    public void ClaimGrantsTheRewardOnceAndNotWhileClaimingIsDisabled()
    {
        SecureStoreAndHitTests.NewStore();
        Stored(Strings.ClaimedFlagKey(), "0");
        ALRANOR_GlobalState.ALRANOR_busy = 0;
        ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 = 1;
        ALRANOR_HudBuilder.noticeText = string.Empty;
        WebBridge.Claim();
        Assert.Equal(string.Empty, ALRANOR_HudBuilder.noticeText);
        ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 = 0;
        WebBridge.Claim();
        Assert.Equal(Strings.ClaimMessage(), ALRANOR_HudBuilder.noticeText);
        Assert.Equal("1", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ClaimedFlagStoreKey()));
        ALRANOR_HudBuilder.noticeText = string.Empty;
        WebBridge.Claim();
        Assert.Equal(string.Empty, ALRANOR_HudBuilder.noticeText);
        ALRANOR_GlobalState.ALRANOR_busy = 0;
    }

    [Fact]
    public void NextSelectsTheFollowingItemAndKeepsItsGuardCopyInStep()
    {
        ALRANOR_GlobalState.ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2);
        WebBridge.Next();
        Assert.Equal(3, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f));
        Assert.Equal(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(3), ALRANOR_GlobalState.ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57);
        Assert.False(ALRANOR_GlobalState.ALRANOR_c1ff792206d526538d49b0e6caa04a5ca8d375cf);
    }

    [Fact]
    public void TracerTypeFromTheAttributesPicksItsPoolTheDummyDrawsNoneAndOthersLeaveABulletTrail()
    {
        EnginePlayer.Reset();
        Settings.instance = null;
        new GameObject("settings").AddComponent<Settings>().tracersOn = true;
        ALRANOR_ItemPool.instance = null;
        var pools = new GameObject("pools").AddComponent<ALRANOR_ItemPool>();
        pools.damageNumberPool = new System.Collections.Generic.List<BillboardFloatingText>();
        pools.tracerPool = new System.Collections.Generic.List<BulletTracer>();
        pools.enemyLootMarkerPool = new System.Collections.Generic.List<EnemyLootMapMarker>();
        pools.cryostormTracerPrefab = new GameObject("frost");
        pools.cryostormTracerPrefab.AddComponent<LaserBeamAdvanced>().lineRenderer = pools.cryostormTracerPrefab.AddComponent<LineRenderer>();
        EnginePlayer.Step();
        var weapon = new GameObject("player").AddComponent<ALRANOR_Weapon>();
        weapon.wUniqueAttributes[WeaponFXKeys.GetWeaponTracerUniqueType()] = WeaponFXKeys.GetCryoWeaponType();
        weapon.ALRANOR_ShowWeaponTracer(Vector3.up, Vector3.right, 4f, null, false);
        Assert.Equal(Vector3.up + Vector3.right * 4f, Assert.Single(pools.cryostormTracerPool).GetComponent<LineRenderer>().GetPosition(1));

        weapon.wUniqueAttributes[WeaponFXKeys.GetWeaponTracerUniqueType()] = WeaponFXKeys.GetDummyWeaponType();
        weapon.ALRANOR_ShowWeaponTracer(Vector3.up, Vector3.right, 4f, null, false);
        Assert.DoesNotContain(pools.tracerPool, t => t.gameObject.activeSelf);
        weapon.wUniqueAttributes.Remove(WeaponFXKeys.GetWeaponTracerUniqueType());
        weapon.ALRANOR_ShowWeaponTracer(Vector3.up, Vector3.right, 4f, null, false);
        BulletTracer trail = Assert.Single(pools.tracerPool, t => t.gameObject.activeSelf);
        Assert.Equal(Vector3.up + Vector3.right * 3f, trail.lineRenderer.GetPosition(1));
        Assert.Single(pools.cryostormTracerPool);
    }

    static void Wall(float x, float z, Vector3 size, bool trigger)
    {
        var wall = new GameObject("wall").AddComponent<BoxCollider>();
        wall.transform.position = new Vector3(x, 1, z);
        wall.transform.localScale = size;
        wall.isTrigger = trigger;
    }

    [Fact]
    public void ZombieSpawnWaitsForAPlayerAndRetriesSpotsThatASolidColliderBlocksButNotATrigger()
    {
        EnginePlayer.Reset();
        Utils.Seed(7);
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        EnemyManager.prefabs[0] = EnemyTests.EnemyPrefab();
        EnemyTests.WalkerRow(0f, 0f);
        EnemyManager.objects.Clear();
        var go = new GameObject("zombies");
        go.SetActive(false);
        var manager = go.AddComponent<ZombieManager>();
        manager.zombieBloodTextures = new Texture2D[0];
        go.SetActive(true);
        manager.SpawnZombie("walker");
        Assert.Empty(EnemyManager.objects);

        var player = new GameObject("player");
        player.transform.position = new Vector3(50, 0, 50);
        mainmanager.instance.cached_player0 = player;
        Wall(50, 58, new Vector3(40, 2, 2), false);
        Wall(50, 42, new Vector3(40, 2, 2), false);
        Wall(42, 50, new Vector3(2, 2, 40), false);
        Wall(58, 50, new Vector3(2, 2, 40), true);
        int east = 0;
        for (int i = 0; i < 20; i++)
        {
            manager.SpawnZombie("walker");
            if (EnemyManager.objects[0].transform.position.x == 58) east++;
        }
        Assert.InRange(east, 17, 20);
        EnemyManager.prefabs[0] = null;
        EnemyManager.objects.Clear();
    }

    [Fact]
    public void AreaLoadRestoresTheSavedSpotOnlyWithoutCoordinatesOrPendingTravelAndFlagsAMissingOne()
    {
        AreaAndPlayerTests.FirstScene();
        PlayerPrefs.SetString(PrefKeys.AreaX(), "3");
        PlayerPrefs.SetString(PrefKeys.AreaY(), "4");
        PlayerPrefs.SetInt(PrefKeys.SavedAreaX(), 3);
        PlayerPrefs.SetInt(PrefKeys.SavedAreaY(), 4);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionX(), 50f);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionZ(), 70f);
        WebBridge.ShowLoading(false, 0, 0, 0, null);
        EnginePlayer.Run(3);
        GameObject player = GameObject.Find(ObjectNames.PlayerName());
        Assert.Equal(new Vector3(50f, 0.1f, 70f), player.transform.position);
        Assert.False(GameState.positionMissing);
        Assert.Equal(3, AreaLoader.areaX);

        PlayerPrefs.SetString(PrefKeys.PendingTravel(), "outpost");
        WebBridge.ShowLoading(false, 0, 0, 0, null);
        EnginePlayer.Run(3);
        Assert.True(GameState.positionMissing);
        GameState.positionMissing = false;
        AreaLoader.isLoading = false;
        PlayerPrefs.DeleteKey(PrefKeys.PendingTravel());
    }

    [Fact]
    public void StatusHudBandsEmptyAndFullGaugesAndMarksAWornOutArmourBroken()
    {
        SecureStoreAndHitTests.NewStore();
        var hud = new GameObject("hud").AddComponent<StatusHudDisplay>();
        hud.healthStatusUIPrefab = Gauge("health");
        hud.hungerStatusUIPrefab = Gauge("hunger");
        hud.armourStatusUIPrefab = Gauge("armour");
        EnginePlayer.Step();
        Stored(StatusKeys.HealthKey(), "0", StatusKeys.HealthMaxKey(), "100", StatusKeys.HungerKey(), "90", StatusKeys.ArmourMaxKey(), "100", StatusKeys.ArmourCurrentKey(), "0");
        hud.UpdateHealth();
        hud.UpdateHunger();
        hud.UpdateArmour();
        Assert.Equal(StatusKeys.HealthLabelEmpty(), hud.healthStatusUIPrefab.statusBarStateText.text);
        Assert.Equal(StatusKeys.HungerLabelFull(), hud.hungerStatusUIPrefab.statusBarStateText.text);
        Assert.Equal(StatusKeys.ArmourLabelBroken(), hud.armourStatusUIPrefab.statusBarStateText.text);
        Stored(StatusKeys.HealthKey(), "100", StatusKeys.ArmourCurrentKey(), "60");
        hud.UpdateHealth();
        hud.UpdateArmour();
        Assert.Equal(StatusKeys.HealthLabelFull(), hud.healthStatusUIPrefab.statusBarStateText.text);
        Assert.Equal(StatusKeys.ArmourLabelGood(), hud.armourStatusUIPrefab.statusBarStateText.text);
    }

    // An empty store whose multiplier is drawn (as the boot's first numeric value draws it), so that numbers stored
    // before and after a later numeric save decode alike.
    // rush keeps the global rush size in the secure store and counts progress, 6 a level, from the first level.
    [Fact]
    public void RushSizeRoundTripsThroughTheStoreAndProgressCountsSixALevel()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_GlobalTables.rushSize = 12;
        rush.SaveRushSize(true);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        ALRANOR_GlobalTables.rushSize = 0;
        rush.LoadRushSize();
        Assert.Equal(12, ALRANOR_GlobalTables.rushSize);

        Assert.Equal(6, rush.ToProgress(LevelInfo.FirstLevel));
        Assert.Equal(18, rush.ToProgress(LevelInfo.FirstLevel + 2));
        Assert.Equal(9f, rush.ToProgress(LevelInfo.FirstLevel + 0.5f));
        Stored(Texts.LevelKey(), "3");
        Assert.Equal(6 * (3 - LevelInfo.FirstLevel + 1), rush.ToProgress(true));
        Assert.Equal(6 * (9 - LevelInfo.FirstLevel + 1), rush.ToProgress(false));
    }

    // The rush check lets a stored progress within 0.10 of its level's pass; a wider one is logged and reported.
    [Fact]
    public void RushCheckPassesCloseProgressAndReportsAWrongOne()
    {
        SecureStoreAndHitTests.NewStore();
        var check = typeof(rush).GetMethod("CheckRushValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        rush.FirstTable.Clear();
        rush.SecondTable.Clear();
        rush.FirstTable[1] = new System.Collections.Generic.Dictionary<string, float[]> { { Texts.CurrentMode(), new[] { 3f, 18.05f } } };
        check.Invoke(null, null);
        Assert.False(Application.QuitRequested);
        rush.SecondTable[1] = new System.Collections.Generic.Dictionary<string, float[]> { { Texts.CurrentMode(), new[] { 3f, 18.2f } } };
        check.Invoke(null, null);
        Assert.Contains(EnginePlayer.Log, line => line.Contains("SF ToProgress rush 2"));
        Assert.DoesNotContain(EnginePlayer.Log, line => line.Contains("SF ToProgress rush 1"));
        Assert.True(Application.QuitRequested);
        rush.FirstTable.Clear();
        rush.SecondTable.Clear();
    }

    // The outpost zone: online, 3 s inside it disconnect, end the rush, reset the saved values and travel; a stay
    // outside the zone, or offline, takes no countdown.
    [Fact]
    public void OutpostZoneTravelsAfterItsCountdownOnlineAndAtOnceOffline()
    {
        EnemyTests.Scene();
        SFSMultiplayer mp = PlayStateTests.JoinedLobby();
        new GameObject("ui").AddComponent<InterfaceChecker>();
        var combat = new GameObject("combat").AddComponent<CombatManager>();
        NonpersistentPersistentScript.isTravelling = 0;
        ScriptControllerScript.scriptStatus.Clear();
        ALRANOR_GlobalTables.rushSize = 9;
        Stored(Strings.ThirdSavedKey(), "5");
        var zone = new GameObject("outpost").AddComponent<TemporaryParticle>();
        zone.outpostNum = 4;
        var player = new GameObject(Strings.PlayerObjectName()).AddComponent<BoxCollider>();
        player.gameObject.tag = Strings.PlayerTag();
        EnginePlayer.Run(200);
        Assert.False(zone.activated);

        NonpersistentPersistentScript.activeScript = ScriptControllerScript.GetScriptForOutpost(0);
        ScriptControllerScript.scriptStatus[0] = 1;
        zone.SendMessage("OnTriggerStay", player);
        Assert.Equal(0, NonpersistentPersistentScript.currentOutpostId);
        ScriptControllerScript.scriptStatus.Clear();
        zone.SendMessage("OnTriggerStay", player);
        Assert.Equal(4, NonpersistentPersistentScript.currentOutpostId);
        Assert.True(combat.isLeaving);
        EnginePlayer.Run(100);
        Assert.False(zone.activated);
        Assert.Equal(GameHud.message, Strings.Concat(Strings.CastBarLabel(), (zone.outpostCaptureDuration - zone.outpostCaptureTime).ToString(Strings.TimeFormat()), Strings.CastBarSuffix()));
        EnginePlayer.Run(60);
        Assert.True(zone.activated);
        Assert.False(zone.gameObject.activeSelf);
        Assert.False(mp.isConnected);
        Assert.Equal(0, ALRANOR_GlobalTables.rushSize);
        Assert.Equal("0", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ThirdSavedKey()));
        Assert.Equal(string.Empty, GameHud.message);
        Assert.Equal(0, NonpersistentPersistentScript.currentOutpostId);
        Assert.Equal(4, LevelLoader.arrivalOutpost);
        EnginePlayer.Step();
        Assert.Equal(Strings.TravelSceneName(), Application.loadedLevelName);

        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.cached_sfsMultiplayer = new GameObject("mp").AddComponent<SFSMultiplayer>();
        var offline = new GameObject("outpost").AddComponent<TemporaryParticle>();
        EnginePlayer.Step();
        offline.SendMessage("OnTriggerEnter", player);
        EnginePlayer.Step();
        Assert.True(offline.activated);
        Assert.Equal(1, LevelLoader.arrivalOutpost);
    }

    // The fruit slots: every peer of the global tables gets a fruit; unlocking raises only a stat below one; a removed
    // peer's fruit goes.
    [Fact]
    public void FruitIsSpawnedForEachPeerUnlockedAndRemoved()
    {
        EnginePlayer.Reset();
        var peers = ALRANOR_GlobalTables.ALRANOR_peerValues;
        peers.Clear();
        ALRANOR_GlobalTables.ALRANOR_SetPeerValue(7, fruitKeys.unlockedKey(), 0);
        ALRANOR_GlobalTables.ALRANOR_SetPeerValue(9, fruitKeys.unlockedKey(), 2);
        fruitController.createFruit();
        GameObject fruit = fruitController.getFruitObject(7, fruitKeys.objectKey());
        Assert.NotNull(fruit);
        Assert.NotSame(fruit, fruitController.getFruitObject(9, fruitKeys.objectKey()));
        Assert.Null(fruitController.getFruitObject(7, fruitKeys.unlockedKey()));
        Assert.Null(fruitController.getFruitObject(8, fruitKeys.objectKey()));

        fruitController.unlockFruit();
        Assert.Equal(1, ALRANOR_GlobalTables.ALRANOR_GetPeerInt(7, fruitKeys.unlockedKey()));
        Assert.Equal(2, ALRANOR_GlobalTables.ALRANOR_GetPeerInt(9, fruitKeys.unlockedKey()));

        fruitController.removeFruit(7);
        EnginePlayer.Step();
        Assert.False(fruit);
        Assert.Null(fruitController.getFruitObject(7, fruitKeys.objectKey()));
        fruitController.createFruit();
        Assert.NotNull(fruitController.getFruitObject(7, fruitKeys.objectKey()));
        peers.Clear();
    }

    // The desktop start's set-up: the secure defaults are set, the records cleared encoded, the link kept and the page
    // told; off the desktop the launch gate does not run, and nothing logs in.
    [Fact]
    public void LoginSetsTheSecureDefaultsAndClearsTheRecords()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.cached_sfsMultiplayer = new GameObject("mp").AddComponent<SFSMultiplayer>();
        Records.Numbers[3] = 42;
        var start = new GameObject("login").AddComponent<login>();
        EnginePlayer.Step();
        Assert.Equal("999", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.PrefKey22()));
        Assert.Equal(0.01, double.Parse(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.PrefKey11())), 6);
        Assert.Equal(string.Empty, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.PrefKey01()));
        Assert.Equal(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Records.Numbers[3]));
        Assert.Equal(0.01f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Records.Factor), 4);
        Assert.Equal(Strings.LengthText().Length, GameUtil.TextLength);
        Assert.Same(mainmanager.instance.cached_sfsMultiplayer, start.MPScript);
        Assert.Equal(Defaults.State, PlayerPrefs.GetString(Strings.StateKey()));
        Assert.Contains("ExternalEval: " + Strings.StartupScript(), EnginePlayer.Log);
        Assert.False(Application.QuitRequested);
    }

    // A zombie body's reset on reuse (as its pool sends it): motion, limbs, bones and colliders back to spawn, bolts
    // dropped, resistances and elite values from its attributes, a fresh encoded exp and its shadow.
    [Fact]
    public void ZombieBodyResetsToItsSpawnStateForReuse()
    {
        EnginePlayer.Reset();
        var zed = new GameObject("zed").AddComponent<ZedMain>();
        zed.reg = zed.gameObject.AddComponent<Rigidbody>();
        zed.reg.velocity = Vector3.one;
        zed.eSpawner = new GameObject("spawner").AddComponent<ZombieManager>();
        zed.eSpawner.eMass = 30f;
        zed.LThighBone = zed.RThighBone = zed.RLegBone = zed.LShoulderBone = zed.RShoulderBone = new GameObject("bone").transform;
        zed.torsoBone = new GameObject("torso").transform;
        zed.LLegBone = new GameObject("leg").transform;
        zed.HeadBone = new GameObject("head").transform;
        zed.torsoBone.localScale = zed.LLegBone.localScale = zed.HeadBone.localScale = Vector3.zero;
        zed.torsoScale = new Vector3(2f, 2f, 2f);
        zed.lLegScale = new Vector3(1f, 2f, 1f);
        zed.headScale = new Vector3(3f, 3f, 3f);
        zed.hips = zed.rightFoot = zed.leftFoot = zed.torso = zed.back = zed.gameObject.AddComponent<BoxCollider>();
        zed.leftForeArm = zed.rightForeArm = zed.traps = zed.chest = zed.neck = new GameObject("arm").AddComponent<BoxCollider>();
        zed.zedTex = new Material((Shader)null);
        zed.outerSoul = new Texture2D(1, 1);
        zed.glowColor = Color.red;
        zed.leftLegDamage = 2;
        var bolt = new GameObject("bolt");
        bolt.transform.parent = zed.transform;
        bolt.transform.position = new Vector3(4f, 0f, 4f);
        zed.boltsInsideOfMe.Add(bolt);
        var stringLife = new GameObject("string");
        zed.zedStringLife = stringLife;
        zed.eUniqueAttributes[eUniqueKeys.zedKnockbackResistanceKey()] = "0.5";
        zed.eUniqueAttributes[eUniqueKeys.zedEliteKey()] = eUniqueKeys.zedEliteYes();
        zed.eUniqueAttributes[eUniqueKeys.zedEliteModKey()] = "0.3";
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_89aa242ad5c9d12d37426e38f63ef672345c8901 = 0;

        zed.SendMessage("ResetState");
        Assert.Equal(Vector3.zero, zed.reg.velocity);
        Assert.Equal(30f, zed.reg.mass);
        Assert.Equal(0, zed.leftLegDamage);
        Assert.Equal(zed.torsoScale, zed.torsoBone.localScale);
        Assert.Equal(zed.lLegScale, zed.LLegBone.localScale);
        Assert.Equal(zed.headScale, zed.HeadBone.localScale);
        Assert.False(zed.hips.enabled);
        Assert.False(zed.neck.enabled);
        Assert.Null(bolt.transform.parent);
        Assert.Equal(Vector3.zero, bolt.transform.position);
        Assert.Equal(new Vector3(1.5f, 1.5f, 1.6f), bolt.transform.localScale);
        Assert.Empty(zed.boltsInsideOfMe);
        Assert.Null(zed.zedStringLife);
        Assert.False(stringLife.activeSelf);
        Assert.Same(zed.outerSoul, zed.zedTex.mainTexture);
        Assert.Equal(Color.red, zed.zedTex.color);
        Assert.Equal(0.5f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.zedKnockbackResistance), 4);
        Assert.Equal(1f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.zedStaggerResistance), 4);
        Assert.Equal(150f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.expValueAdd), 3);
        Assert.Equal(zed.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(150f), zed.expValueHighGhost);
        Assert.True(zed.isElite);
        Assert.Equal(0.3f, zed.armorRedFloat, 4);
        Assert.Equal(1, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_89aa242ad5c9d12d37426e38f63ef672345c8901);

        zed.eUniqueAttributes.Clear();
        zed.SendMessage("ResetState");
        Assert.False(zed.isElite);
        Assert.Equal(1f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.zedKnockbackResistance), 4);
    }

    // The weapon's shot helpers (ALRANOR_Weapon.ShotHelpers.cs): a fire mode that names no pattern sends one projectile from the
    // muzzle; the push grows with the charge up to four times and doubles for mode 1; a looping weapon's pitch is fixed
    // and reports no variation; the saved slot index is read only under a save key.
    [Fact]
    public void WeaponShotHelpersSpawnFromTheMuzzlePushByChargeAndFixALoopingPitch()
    {
        SecureStoreAndHitTests.NewStore();
        var go = new GameObject("gun");
        go.SetActive(false);
        var weapon = go.AddComponent<ALRANOR_Weapon>();
        weapon.gNozz = new GameObject("muzzle");
        weapon.gNozz.transform.position = new Vector3(1f, 2f, 3f);
        weapon.projectilePrefabs = new[] { new GameObject("bullet", typeof(SphereCollider), typeof(Projectile)) };
        weapon.fireModeNames = new[] { "single" };
        weapon.wFireMode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        weapon.wForceMultiplier = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
        var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        System.Func<string, object[], object> call = (name, args) => typeof(ALRANOR_Weapon).GetMethod(name, flags).Invoke(weapon, args);

        call("FireProjectile", new object[] { 0, Vector3.forward, 10f, Vector3.zero, 0, 0, 5f, Vector3.zero, weapon.wUniqueAttributes, 0, 0, null, 0, false, 1f });
        var shots = System.Array.FindAll(Object.FindObjectsOfType<GameObject>(), g => g.name.StartsWith("bullet") && g != weapon.projectilePrefabs[0]);
        Assert.Single(shots);
        Assert.Equal(new Vector3(1f, 2f, 3f), shots[0].transform.position);

        float scale = 800f / (Time.fixedDeltaTime / 0.035f);
        Assert.Equal(3f * scale, ((Vector3)call("CalculateProjectileForce", new object[] { 1, 5f, Vector3.forward, 1, "" })).z, 2);
        Assert.Equal(4f * scale, ((Vector3)call("CalculateProjectileForce", new object[] { 2, 100f, Vector3.forward, 1, "" })).z, 2);

        var source = weapon.gNozz.AddComponent<AudioSource>();
        weapon.wShotTime = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
        weapon.wChainsaw = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        weapon.wFlamethrower = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        Assert.True((bool)call("SetShotPitch", new object[] { source }));
        Assert.InRange(source.pitch, 0.95f, 1.05f);
        weapon.wChainsaw = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        Assert.False((bool)call("SetShotPitch", new object[] { source }));
        Assert.Equal(1f, source.pitch);

        weapon.wSaveKey = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
        Assert.Equal(-1, weapon.GetSavedIndex());
        weapon.wSaveKey = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("rifle");
        Stored(HiddenStrings.Combine(HiddenStrings.SavedIndexPrefix(), "rifle"), "2");
        Assert.Equal(2, weapon.GetSavedIndex());
    }

    // The restart popup as a menu's OnGUI draws it.
    public class RestartPopupHost : MonoBehaviour
    {
        void OnGUI() { US_DrawStandardRestartQuit.DrawRestartQuitMenu(); }
    }

    // The restart popup: the question with its goal line, a restart that confirms, tells the other racers and greys
    // the buttons, a cancel that greys them too until the selection ends; a restart request posts its message once and
    // pins the car.
    [Fact]
    public void RestartPopupConfirmsOrCancelsAndARestartIsRequestedOnce()
    {
        SecureStoreAndHitTests.NewStore();
        US_DrawStandardRestartQuit.showMenu = 1;
        US_DrawStandardRestartQuit.partyGoalKills = 3;
        US_DrawStandardRestartQuit.disableSelectButtons = US_DrawStandardRestartQuit.quitMenu = 0;
        US_DrawStandardRestartQuit.labelSubject = "track";
        US_DrawStandardRestartQuit.labelValue = "lap";
        US_MenuSelection.confirmed = US_MenuSelection.highlighted = false;
        new GameObject("menu").AddComponent<RestartPopupHost>();
        EnginePlayer.Step();
        Assert.Contains("box: " + MenuResources.GetPopupBackground(), EnginePlayer.Screen);
        Assert.Contains("label: " + MenuResources.GetLabelPrefix() + "track" + MenuResources.GetLabelMiddle() + "lap?", EnginePlayer.Screen);
        Assert.Contains(EnginePlayer.Screen, line => line.Contains("(3" + MenuResources.GetGoalSuffix()));

        GUI.Click(MenuResources.GetRestartButtonContent());
        EnginePlayer.Step();
        Assert.True(US_MenuSelection.confirmed);
        Assert.Equal(MenuResources.GetParticularsMethod(), US_RemoteCalls.lastMethod);
        Assert.Equal(1, US_DrawStandardRestartQuit.disableSelectButtons);
        US_DrawStandardRestartQuit.disableSelectButtons = 0; // the selection ends
        GUI.Click(MenuResources.GetCancelButtonContent());
        EnginePlayer.Step();
        Assert.Equal(1, US_DrawStandardRestartQuit.disableSelectButtons);
        US_MenuSelection.confirmed = false;
        GUI.Click(MenuResources.GetRestartButtonContent());
        EnginePlayer.Step();
        Assert.False(US_MenuSelection.confirmed);

        var car = new GameObject("car").AddComponent<Rigidbody>();
        mainmanager.instance.cached_player0 = car.gameObject;
        US_DrawStandardRestartQuit.restartRequested = false;
        US_MessageBoard.messages.Clear();
        US_DrawStandardRestartQuit.RequestRestart();
        US_DrawStandardRestartQuit.RequestRestart();
        Assert.Equal(99999f, car.mass);
        Assert.Equal(new[] { MenuResources.GetRestartRequestMessage() }, US_MessageBoard.messages);
        US_DrawStandardRestartQuit.showMenu = 0;
        US_DrawStandardRestartQuit.disableSelectButtons = 0;
    }
}

// Jobs gated by values that no file of the first commit sets: each test sets them as the missing part would.
public class PlayerUpdateAndZombieChaseTests
{
    // A field that only the missing code would set or that the job keeps to itself.
    static System.Reflection.FieldInfo Hidden(System.Type type, string name)
    {
        return type.GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance);
    }

    // The player's state update, once the match has it spawned, alive and syncing in a room: the top attacker of the
    // round is its target and the loadout goes as one "A"-joined text; the round's tallies are cleared after every call,
    // and a dead player sends nothing.
    [Fact]
    public void PlayerUpdateSendsTheTopAttackerAsTargetAndClearsTheTalliesEvenWhenNothingIsSent()
    {
        SecureStoreAndHitTests.NewStore();
        SmartFoxClientAPI.SmartFoxServer.Reset();
        SmartFoxClientAPI.SmartFoxServer.AddRoom("lobby");
        SmartFoxClientAPI.SmartFoxServer.AddRoom("area_1");
        var sfs = mainmanager.instance.cached_sfsMultiplayer = new GameObject("sfs").AddComponent<SFSMultiplayer>();
        sfs.serverIPs = new[] { "127.0.0.1" };
        sfs.serverPorts = new[] { "9339" };
        sfs.cdPorts = new[] { "843" };
        sfs.accountName = "one";
        sfs.MPGameName = "area";
        var handler = mainmanager.instance.cached_sfsHandler = new GameObject("handler").AddComponent<SmartFoxHandler>();
        handler.smartFoxInterface = sfs;
        handler.lobbyRoomName = "lobby";
        handler.firstAreaSuffix = "_1";
        sfs.Connect(smartFoxCallback.ZONE(), 0);
        EnginePlayer.Run(10);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(NetKeys.Voice(), "1");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        PlayerSync.syncEnabled = true;
        PlayerSync.hasSpawned = PlayerSync.isAlive = 1;
        var damage = ALRANOR_GlobalState.ALRANOR_damageTakenBy;
        damage["3"] = 5;
        damage["4"] = 9;
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[4] = new GameObject("attacker");
        ALRANOR_PlayerRegistry.playerInfos[4] = new PlayerInfo { playerId = "44" };
        WorldState.loadout = new[] { 3, -1, 7 };
        WorldState.loadoutNames = new[] { "a", "b", "c" };
        var sent = (System.Collections.Hashtable)Hidden(typeof(PlayerSync), "syncData").GetValue(null);
        sent.Clear();
        ALRANOR_GlobalState.ALRANOR_SendPlayerUpdate(false);
        Assert.Equal("P44", sent[NetKeys.Target()]);
        Assert.Equal("3A0A7", sent[NetKeys.Loadout()]);
        Assert.Equal(1, sent[NetKeys.VoiceChat()]);
        Assert.Equal(0, WorldState.loadout[1]);
        Assert.Empty(damage);

        sent.Clear();
        PlayerSync.isAlive = 0;
        damage["3"] = 5;
        ALRANOR_GlobalState.ALRANOR_SendPlayerUpdate(false);
        Assert.Empty(sent);
        Assert.Empty(damage);
        PlayerSync.syncEnabled = false;
        PlayerSync.hasSpawned = 0;
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[4] = null;
        WorldState.loadout = new int[0];
        WorldState.loadoutNames = new string[0];
    }

    // The zombie's gait, once a player is registered: it locks on and walks at its walk speed from its starting state;
    // set jogging with a run to come, it ramps up through the transition until it runs at its run speed; slowed to half
    // by a cryo hit, it ramps as long and runs at half its run speed.
    [Fact]
    public void ZombieLocksOnTheListedPlayerWalksWhenIdleAndRampsFromJogIntoARun()
    {
        SecureStoreAndHitTests.NewStore();
        var player = EnemyTests.RegisteredPlayer(1, new Vector3(10, 0, 30)).gameObject;
        var zombie = new GameObject("zombie");
        zombie.SetActive(false);
        zombie.transform.position = new Vector3(10, 0, -10);
        zombie.AddComponent<Rigidbody>();
        var parts = zombie.AddComponent<EnemyComponents>();
        parts.enemyAnimationMesh = zombie.AddComponent<Animation>();
        var senses = zombie.AddComponent<ALRANOR_EnemyBody>();
        var profile = zombie.AddComponent<ALRANOR_EnemyHandler>();
        zombie.AddComponent<ALRANOR_EnemyState>();
        var ai = zombie.AddComponent<ALRANOR_EnemyAI>();
        ai.mathObject = new GameObject("look");
        ai.mathObject.transform.parent = zombie.transform;
        ai.mathObject.transform.localPosition = Vector3.zero;
        ai.hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2f);
        ai.ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2.5f);
        ai.hidden_runSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3f);
        zombie.SetActive(true);
        senses.enabled = profile.enabled = false;
        profile.fadeDirection = 0;
        ai.Initialise();
        EnginePlayer.Run(5);
        Assert.Same(player, ai.target);
        Assert.Equal(-9.8f, zombie.transform.position.z, 3);
        Assert.True(parts.enemyAnimationMesh.IsPlaying(ZombieAnims.Walk()));

        ai.state = ZombieAnims.Jog();
        ai.transitionToARun = true;
        EnginePlayer.Step();
        Assert.Equal(ZombieAnims.RunTransition(), ai.state);
        Assert.True(parts.enemyAnimationMesh.IsPlaying(ZombieAnims.JogClip()));
        EnginePlayer.Run(148);
        Assert.Equal(ZombieAnims.RunTransition(), ai.state);
        EnginePlayer.Run(2);
        Assert.Equal(ZombieAnims.Run(), ai.state);
        float z = zombie.transform.position.z;
        EnginePlayer.Step();
        Assert.Equal(0.06f, zombie.transform.position.z - z, 3);
        Assert.True(parts.enemyAnimationMesh.IsPlaying(ZombieAnims.Run()));

        ai.cryoSpeedMulti = 0.5f;
        ai.state = ZombieAnims.Jog();
        EnginePlayer.Run(149);
        Assert.Equal(ZombieAnims.RunTransition(), ai.state);
        EnginePlayer.Run(2);
        Assert.Equal(ZombieAnims.Run(), ai.state);
        z = zombie.transform.position.z;
        EnginePlayer.Step();
        Assert.Equal(0.03f, zombie.transform.position.z - z, 3);
        ALRANOR_PlayerRegistry.DestroyPlayer(1);
    }

    // The stored-value check, once its guard is switched on with the watched keys and the hashes they gave: untouched
    // values pass; a changed one is reported by its number and stops the game; a guard switched off checks nothing.
    [Fact]
    public void StoredValueCheckReportsTheChangedWatchedValueOnlyWhileTheGuardIsOn()
    {
        SecureStoreAndHitTests.NewStore();
        int seed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 = 5;
        for (int n = 1; n <= 15; n++)
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a("watched" + n, "abc");
            typeof(StoredValueGuard).GetField("watchedKey" + n).SetValue(null, "watched" + n);
            // "abc": its length 3, its first character 97 and its last index 2, salted by four times the seed.
            typeof(StoredValueGuard).GetField("expectedValue" + n).SetValue(null, n <= 3 ? (object)122f : 122);
        }
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        StoredValueGuard.guardLevel = 1;
        StoredValueGuard.guardActive = true;
        var check = typeof(StoredValueGuard).GetMethod("CheckValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        check.Invoke(null, null);
        Assert.False(Application.QuitRequested);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a("watched7", "xbc");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        StoredValueGuard.guardActive = false;
        check.Invoke(null, null);
        Assert.False(Application.QuitRequested);
        StoredValueGuard.guardActive = true;
        check.Invoke(null, null);
        Assert.Contains(EnginePlayer.Log, line => line.EndsWith("SF Hash CheckValues 7"));
        Assert.True(Application.QuitRequested);
        StoredValueGuard.guardLevel = 0;
        StoredValueGuard.guardActive = false;
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 = seed;
    }

    // The speed overlay, once switched on: every half second it measures how far each tracked object moved (zero when
    // first seen) and lists it by name, in the corner and above the object.
    [Fact]
    public void SpeedOverlayMeasuresEachTrackedObjectEveryHalfSecondAndLabelsIt()
    {
        EnginePlayer.Reset();
        new GameObject("camera") { tag = "MainCamera" }.AddComponent<Camera>();
        var car = new GameObject("car") { tag = StringTable.TrackedTag() };
        car.transform.position = new Vector3(0, 0, 5);
        var overlay = new GameObject("overlay").AddComponent<SpeedOverlay>();
        Hidden(typeof(SpeedOverlay), "showSpeeds").SetValue(overlay, true);
        var speeds = Hidden(typeof(SpeedOverlay), "speeds");
        EnginePlayer.Run(26);
        Assert.Equal(0f, ((float[])speeds.GetValue(overlay))[0], 3);
        car.transform.position = new Vector3(0, 0, 6);
        EnginePlayer.Run(27);
        Assert.Equal(2f, ((float[])speeds.GetValue(overlay))[0], 3);
        string line = "car" + StringTable.NameSeparator() + (((float[])speeds.GetValue(overlay))[0] * 1.04f).ToString(StringTable.SpeedFormat());
        Assert.Contains("label: " + line + "\n", EnginePlayer.Screen);
        Assert.Contains("label: " + line, EnginePlayer.Screen);
    }
}

// The avatar component's readable half (ALRANOR_AvatarSetter.Setters.cs), on the player's object as its
// prefab holds it, beside the avatar's parts, the face part named by its gender among them.
public class AvatarSetterTests
{
    static ALRANOR_AvatarSetter Avatar(out Renderer face)
    {
        EnginePlayer.Reset();
        var go = new GameObject("player");
        go.AddComponent<AvatarAttachtmentManifest>();
        go.AddComponent<ALRANOR_PlayerCharacter>();
        var avatar = go.AddComponent<ALRANOR_AvatarSetter>();
        var part = new GameObject(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(avatar.gender, ALRANOR_StringTable.ALRANOR_d4177484c62cb3e339337070f8e13e5558d27425f()));
        part.transform.parent = go.transform;
        face = part.AddComponent<MeshRenderer>();
        return avatar;
    }

    [Fact]
    public void SettingTheAvatarDressesARemotePlayersFaceAndMakesTheBackpackFollowTheSharedFlag()
    {
        var avatar = Avatar(out Renderer face);
        var remoteLook = new Material((Shader)null);
        var faceTexture = new Texture2D(1, 1);
        avatar.ALRANOR_9d294fcba9e141a40225ad2acb18e2a61c10fc17 = remoteLook;
        avatar.ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2 = faceTexture;
        avatar.isUpdatingAvatar = true;
        ALRANOR_HudBuilder.hideBackpack = true;
        avatar.setRandomAvatar(false);
        Assert.Same(remoteLook, face.sharedMaterial);
        Assert.Same(faceTexture, remoteLook.mainTexture);
        Assert.True(BackpackView.hidden);
        Assert.False(avatar.isUpdatingAvatar);

        // The local player's face is left as it is; the backpack is drawn again once the flag is off.
        avatar.ALRANOR_9d294fcba9e141a40225ad2acb18e2a61c10fc17 = new Material((Shader)null);
        ALRANOR_HudBuilder.hideBackpack = false;
        avatar.setRandomAvatar(true);
        Assert.Same(remoteLook, face.sharedMaterial);
        Assert.False(BackpackView.hidden);
    }

    [Fact]
    public void AConfirmedFriendShowsItsFaceUntilTheConfirmationIsWithdrawn()
    {
        var avatar = Avatar(out Renderer face);
        var friendFace = new Texture2D(1, 1);
        var ownFace = new Texture2D(1, 1);
        avatar.ALRANOR_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07 = friendFace;
        avatar.ALRANOR_99f7eb3d9b04094e65477e367f0bb576535a85b2 = ownFace;
        avatar.friendConfirmed(true);
        Assert.Same(friendFace, face.material.mainTexture);
        // Only a change of the confirmed state changes the face.
        face.material.mainTexture = null;
        avatar.friendConfirmed(true);
        Assert.Null(face.material.mainTexture);
        avatar.friendConfirmed(false);
        Assert.Same(ownFace, face.material.mainTexture);
    }
}
