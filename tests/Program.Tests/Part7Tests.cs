// Part 7: player damage and death, movement, firing, monsters, hazards, rooms, HUD, storage.
using UnityEngine;
using Xunit;

public class Part7Tests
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
}
