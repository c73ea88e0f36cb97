// World effects, minimap, melee and blasts, barricade rounds, session pieces. Each test builds what the level holds and runs frames.
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using S = ALRANOR_StringTable;

public class WorldEffectAndBlastTests
{
    static T Make<T>(string name) where T : Component
    {
        return new GameObject(name).AddComponent<T>();
    }

    [Fact]
    public void FollowerKeepsEachObjectAtItsOffsetFromTheTarget()
    {
        EnginePlayer.Reset();
        var target = new GameObject("target").transform;
        var obj = new GameObject("obj");
        obj.transform.position = new Vector3(1, 0, 0);
        var follow = new GameObject("follow");
        follow.SetActive(false);
        var c = follow.AddComponent<ALRANOR_FollowTargets>();
        c.enableaftertime_objects = new[] { obj };
        c.enableaftertime_targets = new[] { target };
        follow.SetActive(true);
        EnginePlayer.Run(2);
        target.position = new Vector3(10, 5, 0);
        EnginePlayer.Step();
        Assert.Equal(new Vector3(11, 5, 0), obj.transform.position);
        Assert.Same(follow.transform, obj.transform.parent);
    }

    static IEnumerator Count()
    {
        yield return 1;
        yield return 2;
    }

    [Fact]
    public void CoroutineWithResultKeepsTheLastYield()
    {
        EnginePlayer.Reset();
        var holder = Make<ALRANOR_FollowTargets>("holder");
        holder.enableaftertime_objects = new GameObject[0];
        holder.enableaftertime_targets = new Transform[0];
        var r = new ALRANOR_CoroutineWithResult(holder, Count());
        EnginePlayer.Run(3);
        Assert.Equal(2, r.res);
    }

    [Fact]
    public void ArenaClampHaltsBodiesAndKeepsTheObjectInside()
    {
        EnginePlayer.Reset();
        var body = Make<Rigidbody>("body");
        body.velocity = new Vector3(3, 0, 0);
        var still = Make<Rigidbody>("still");
        still.isKinematic = true;
        still.velocity = new Vector3(3, 0, 0);
        var go = new GameObject("clamp");
        go.transform.position = new Vector3(200, 7, 5);
        var c = go.AddComponent<ApplyForceOnTriggerEnter>();
        c.rigidbodiesToHalt = new List<Rigidbody> { body, still };
        EnginePlayer.Step();
        Assert.Equal(new Vector3(186, 7, 14), go.transform.position);
        Assert.Equal(Vector3.zero, body.velocity);
        Assert.Equal(new Vector3(3, 0, 0), still.velocity);
    }

    [Fact]
    public void ImpactSoundPlaysOnlyAfterSettlingAndForPlayersOrEnemies()
    {
        EnginePlayer.Reset();
        var go = new GameObject("crate");
        var audio = go.AddComponent<AudioSource>();
        go.AddComponent<BoxCollider>();
        go.AddComponent<Rigidbody>();
        var c = go.AddComponent<ALRANOR_CollisionSound>();
        var player = Make<BoxCollider>("player");
        player.gameObject.tag = S.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f();
        var other = Make<BoxCollider>("other");
        // Bodies pushed against the crate: the physics step's collision contacts tell it.
        System.Action<Collider, float> moveTo = (body, x) => { body.transform.position = new Vector3(x, 0, 0); EnginePlayer.Step(); };
        other.transform.position = new Vector3(-5, 0, 0);
        moveTo(player, 0.8f);
        Assert.False(audio.isPlaying);
        EnginePlayer.Run(6);
        moveTo(player, 5f);
        moveTo(other, -0.8f);
        Assert.False(audio.isPlaying);
        moveTo(player, 0.8f);
        Assert.True(audio.isPlaying);
    }

    [Fact]
    public void WallFadesWhilePlayerStaysAndComesBackAfter()
    {
        EnginePlayer.Reset();
        var wall = new GameObject("wall");
        wall.SetActive(false);
        var r = wall.AddComponent<MeshRenderer>();
        var fade = wall.AddComponent<ALRANOR_TriggerFade>();
        fade.rendererToFade = r;
        wall.SetActive(true);
        var player = Make<BoxCollider>("player");
        player.gameObject.tag = S.ALRANOR_bdffa19314662121510135fc791b164d28a1422af();
        string color = S.ALRANOR_ede106d1de4cca57659173396195027144a50281f();
        fade.SendMessage("OnTriggerEnter", player);
        EnginePlayer.Run(5);
        Assert.Equal(1f, r.material.GetColor(color).a);
        EnginePlayer.Run(60);
        float faded = r.material.GetColor(color).a;
        Assert.True(faded < 0.3f);
        fade.SendMessage("OnTriggerExit", player);
        EnginePlayer.Run(200);
        Assert.True(r.material.GetColor(color).a > faded + 0.5f);
    }

    [Fact]
    public void AngryFaceHidesItselfAndItsQuadWhenTimeRunsOut()
    {
        EnginePlayer.Reset();
        var quad = new GameObject("quad");
        var face = Make<AngryFace>("face");
        face.quad = quad;
        face.ResetTimer();
        EnginePlayer.Run(400);
        Assert.True(face.gameObject.activeSelf);
        EnginePlayer.Run(110);
        Assert.False(face.gameObject.activeSelf);
        Assert.False(quad.activeSelf);
    }

    [Fact]
    public void RefitterOverridesBonesAfterTheAnimation()
    {
        EnginePlayer.Reset();
        var parent = new GameObject("hips").transform;
        parent.position = new Vector3(0, 1, 0);
        var bone = new GameObject("bone").transform;
        var other = new GameObject("other").transform;
        var m = Make<ModelRefitter>("model");
        m.boneParent = parent;
        m.bonesToModify = new List<Transform> { bone, other };
        m.bonesScale = new List<Vector3> { new Vector3(2, 2, 2) };
        m.bonesPosition = new List<Vector3> { new Vector3(0, 0.5f, 0) };
        m.bonesRotation = new List<Quaternion>();
        EnginePlayer.Step();
        Assert.Equal(new Vector3(2, 2, 2), bone.localScale);
        Assert.Equal(new Vector3(0, 1.5f, 0), bone.position);
        Assert.Equal(Vector3.one, other.localScale);
    }

    [Fact]
    public void AccuracyConeDrawsItsOwnLine()
    {
        EnginePlayer.Reset();
        var cone = Make<AccuracyCone>("cone");
        EnginePlayer.Step();
        Assert.Same(cone.accuracyLineRenderer, cone.GetComponent<LineRenderer>());
        Assert.NotNull(cone.accuracyLineRenderer.material);
        Material first = cone.accuracyLineRenderer.sharedMaterial;
        EnginePlayer.Step();
        Assert.Same(first, cone.accuracyLineRenderer.sharedMaterial);
    }

    [Fact]
    public void DeactivateOnEnableHidesItsObject()
    {
        EnginePlayer.Reset();
        var go = new GameObject("hidden");
        go.AddComponent<DeactivateOnEnable>();
        Assert.False(go.activeSelf);
    }

    static Renderer Dyed(string name, Color color)
    {
        var r = new GameObject(name).AddComponent<MeshRenderer>();
        r.material.SetColor(DyeShaderProperties.SourceColorName(), color);
        return r;
    }

    [Fact]
    public void DyeMatcherLiftsADimDyeToFullBrightness()
    {
        EnginePlayer.Reset();
        var parent = Dyed("body", new Color(0.2f, 0.4f, 0.1f, 0.5f));
        var own = new GameObject("hat").AddComponent<MeshRenderer>();
        var shader = own.material.shader;
        own.gameObject.AddComponent<DyeColorMatcher>().dyeParentRenderer = parent;
        EnginePlayer.Step();
        Color c = own.material.GetColor(DyeShaderProperties.TargetColorName());
        Assert.Equal(0.5f, c.r, 4); Assert.Equal(1f, c.g, 4); Assert.Equal(0.25f, c.b, 4); Assert.Equal(0.5f, c.a, 4);
        Assert.Same(shader, own.material.shader);
    }

    [Fact]
    public void DyeMatcherGivesANearBlackDyeTheDarkShader()
    {
        EnginePlayer.Reset();
        GlobalPlayerManifest.DarkParticleShader = Shader.Find("dark");
        var parent = Dyed("body", new Color(0.01f, 0.02f, 0.03f, 1));
        var own = new GameObject("hat").AddComponent<MeshRenderer>();
        own.gameObject.AddComponent<DyeColorMatcher>().dyeParentRenderer = parent;
        EnginePlayer.Step();
        Assert.Same(GlobalPlayerManifest.DarkParticleShader, own.material.shader);
        Assert.Equal(1f, own.material.GetColor(DyeShaderProperties.TargetColorName()).b, 4);
    }

    class CountingEntry : ALRANOR_TickEntry
    {
        public int ticks;
        public override void ALRANOR_Tick() { ticks++; }
    }

    [Fact]
    public void DispatcherTicksTheFirstEntryOfEachKind()
    {
        EnginePlayer.Reset();
        var dispatcher = Make<ALRANOR_TickDispatcher>("dispatcher");
        CountingEntry Entry(string kind)
        {
            var go = new GameObject(kind);
            go.SetActive(false);
            var e = go.AddComponent<CountingEntry>();
            e.hType = kind;
            go.SetActive(true);
            return e;
        }
        var first = Entry("a"); var second = Entry("a"); var other = Entry("b");
        EnginePlayer.Run(5);
        Assert.True(first.ticks >= 3);
        Assert.Equal(0, second.ticks);
        Assert.Equal(first.ticks, other.ticks);
        first.gameObject.SetActive(false);
        EnginePlayer.Run(3);
        Assert.True(second.ticks >= 2);
        var copy = Make<ALRANOR_TickDispatcher>("copy");
        EnginePlayer.Step();
        Assert.False(copy);
        Assert.Same(dispatcher, ALRANOR_TickDispatcher.instance);
    }

    [Fact]
    public void AudioManagerTextHelpersCapitalizeAndJoinInOrder()
    {
        EnginePlayer.Reset();
        Assert.Equal("Apple", AudioManager.Capitalize("apple"));
        Assert.Equal("", AudioManager.Capitalize(""));
        Assert.Null(AudioManager.Capitalize(null));
        Assert.Equal("abcdef", AudioManager.Concat("a", "b", "c", "d", "e", "f"));
        Assert.Equal("xy", AudioManager.Concat("x", "y"));
        Assert.Equal("pqr", AudioManager.Concat("p", "q", "r"));
        Assert.Equal("ac", AudioManager.Join(new[] { "a", null, "c" }));
    }

    [Fact]
    public void BloodSprayBurstsForOneFrameAndStainWakesItsPlacementCollider()
    {
        EnginePlayer.Reset();
        var spray = Make<ALRANOR_BloodSpray>("spray");
        var emitter = spray.gameObject.AddComponent<ParticleEmitter>();
        emitter.emit = false;
        emitter.enabled = false;
        spray.ALRANOR_SetBurstIndex(2);
        spray.StartCoroutine(spray.Emit(false));
        Assert.True(emitter.enabled && emitter.emit);
        EnginePlayer.Step();
        Assert.False(emitter.emit);
        Assert.Equal(2f, spray.burstIndex);

        var stain = Make<ALRANOR_BloodDecal>("stain");
        var placement = new GameObject("placement").AddComponent<DecalPlacementCollider>();
        placement.transform.parent = stain.transform;
        placement.isActive = 0;
        stain.SetActive(false);
        Assert.False(stain.gameObject.activeSelf);
        stain.SetActive(true);
        stain.ALRANOR_ActivatePlacement();
        Assert.Equal(1, placement.isActive);
    }

    [Fact]
    public void TextHelpersCapitalizeAndJoinThroughTheSharedPieceBuffers()
    {
        Assert.Equal("Apple", ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb.Capitalize("apple"));
        Assert.Equal("", ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb.Capitalize(""));
        Assert.Equal("abc", ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb.Join("a", "b", "c"));
        Assert.Equal("ac", ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb.Join(new[] { "a", null, "c" }));
    }

    [Fact]
    public void MinimapCameraFollowsThePlayerInsideTheMapSquare()
    {
        EnginePlayer.Reset();
        ALRANOR_MinimapControl.instance = null;
        Make<ALRANOR_MinimapControl>("map").enabled = false;
        ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        var cam = new GameObject("minimap");
        cam.AddComponent<Camera>();
        var follow = cam.AddComponent<MinimapCameraFollow>();
        cam.transform.position = new Vector3(0, 50, 0);
        follow.target = new GameObject("player");
        follow.target.transform.position = new Vector3(10020, 0, 10100);
        EnginePlayer.Step();
        Assert.Equal(new Vector3(10020, 50, 10070), cam.transform.position);
        Assert.Equal(CameraClearFlags.Depth, cam.GetComponent<Camera>().clearFlags);
        ALRANOR_MinimapControl.instance.enlargedMinimap = true;
        EnginePlayer.Step();
        Assert.Equal(new Vector3(10000, 50, 10000), cam.transform.position);
    }

    [Fact]
    public void AngleDestroyerTellsTheMainCameraWhileAWallTouchesIt()
    {
        EnginePlayer.Reset();
        var host = new GameObject(S.ALRANOR_dce2e72e4508bea86c4f1e6f1c6dc397522c1f57f());
        var camera = host.AddComponent<MainCamera>();
        var mover = Make<AngleDestroyer>("mover");
        var wall = Make<BoxCollider>("wall");
        wall.tag = S.ALRANOR_451b27c0a486b4757dc6d113372f7a5b05afdf3df();
        var other = Make<BoxCollider>("other");
        mover.OnTriggerEnter(wall);
        Assert.Equal(1, camera.angleMoverIsColliding);
        mover.OnTriggerExit(other);
        Assert.Equal(1, camera.angleMoverIsColliding);
        mover.OnTriggerExit(wall);
        Assert.Equal(0, camera.angleMoverIsColliding);
    }

    [Fact]
    public void AppxObjectsShowOnlyWithinFifteenOfThePlayerOnEachAxis()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        Make<mainmanager>("cache");
        mainmanager.instance.cached_player0 = new GameObject("player");
        AppxExtra.player = null;
        AppxExtra.objects = new UnityScript.Lang.Array();
        var near = new GameObject("near");
        near.transform.position = new Vector3(15, 0, -15);
        near.SetActive(false);
        var far = new GameObject("far");
        far.transform.position = new Vector3(0, 0, 16);
        AppxExtra.Register(near);
        AppxExtra.Register(far);
        AppxExtra.UpdateVisibility();
        Assert.True(near.activeSelf);
        Assert.False(far.activeSelf);
    }

    [Fact]
    public void EnemyEffectShowsOnlyInItsTwoStatesAndHidesWhenDisabled()
    {
        EnginePlayer.Reset();
        var enemy = new GameObject("enemy");
        var mover = enemy.AddComponent<ALRANOR_EnemyAI>();
        mover.enabled = false;
        var fx = enemy.AddComponent<ALRANOR_StateVisualEffect>();
        fx.visualEffectGO = new GameObject("fx");
        mover.state = "idle";
        EnginePlayer.Step();
        Assert.False(fx.visualEffectGO.activeSelf);
        mover.state = S.ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf();
        EnginePlayer.Step();
        Assert.True(fx.visualEffectGO.activeSelf);
        mover.state = "idle";
        EnginePlayer.Step();
        Assert.False(fx.visualEffectGO.activeSelf);
        mover.state = S.ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1f();
        EnginePlayer.Step();
        Assert.True(fx.visualEffectGO.activeSelf);
        fx.enabled = false;
        Assert.False(fx.visualEffectGO.activeSelf);
    }

    [Fact]
    public void LaunchedPieceFallsForThreeSecondsThenRestsAndFadesAway()
    {
        EnginePlayer.Reset();
        var piece = new GameObject("piece");
        var body = piece.AddComponent<Rigidbody>();
        var col = piece.AddComponent<BoxCollider>();
        var launch = piece.AddComponent<ALRANOR_SeveredPart>();
        launch.body = new GameObject("body");
        launch.body.AddComponent<MeshRenderer>();
        body.isKinematic = true;
        launch.Launch(2f);
        EnginePlayer.Step();
        Assert.Equal(new Vector3(2, 2, 2), piece.transform.localScale);
        Assert.True(body.useGravity && !body.isKinematic && !col.isTrigger);
        EnginePlayer.Run(150);
        Assert.True(body.isKinematic && col.isTrigger && !body.useGravity);
        EnginePlayer.Run(160);
        Assert.True(piece.activeSelf);
        EnginePlayer.Run(160);
        Assert.False(piece.activeSelf || launch.body.activeSelf);
    }

    [Fact]
    public void MuzzleFlashStartsHiddenAndLastsItsTimeAfterAFire()
    {
        EnginePlayer.Reset();
        var flash = Make<ALRANOR_ShotFlash>("flash");
        Assert.False(flash.gameObject.activeSelf);
        flash.Fire(null);
        flash.gameObject.SetActive(true);
        EnginePlayer.Run(3);
        Assert.True(flash.gameObject.activeSelf);
        EnginePlayer.Step();
        Assert.False(flash.gameObject.activeSelf);
    }

    [Fact]
    public void DistantSoundFadesInTowardItsVolumeByTheListenersDistance()
    {
        EnginePlayer.Reset();
        var listener = new GameObject("listener");
        listener.transform.position = new Vector3(25.5f, 0, 0);
        var go = new GameObject("sound");
        var audio = go.AddComponent<AudioSource>();
        var sound = go.AddComponent<Auto_GetLookingImpulse>();
        sound.listenerPlayerTransform = listener.transform;
        Assert.Equal(0f, audio.volume);
        EnginePlayer.Run(25);
        Assert.True(audio.isPlaying);
        Assert.InRange(audio.volume, 0.09f, 0.11f);
        EnginePlayer.Run(100);
        Assert.InRange(audio.volume, 0.19f, 0.21f);
        listener.transform.position = new Vector3(60, 0, 0);
        EnginePlayer.Run(100);
        Assert.InRange(audio.volume, -0.01f, 0.01f);
    }

    [Fact]
    public void SlitherBossCurlsItsSegmentsAndSinksToTheFloorWhenItDies()
    {
        EnginePlayer.Reset();
        var boss = Make<SlitherBoss3D>("boss");
        boss.transform.position = new Vector3(0, 3, 0);
        boss.slitherBones = new[] { new GameObject("s0").transform, new GameObject("s1").transform };
        foreach (var s in boss.slitherBones) s.parent = boss.transform;
        EnginePlayer.Step();
        boss.Die();
        EnginePlayer.Run(60);
        Assert.InRange(boss.transform.position.y, 0.34f, 0.37f);
        foreach (var s in boss.slitherBones) Assert.InRange(s.localRotation.eulerAngles.z, 86f, 90.5f);
    }

    [Fact]
    public void BombSizesItsBlastSoundsAfterItsDelayAndRemovesItselfAfterTheBlast()
    {
        EnginePlayer.Reset();
        var go = new GameObject("bomb");
        var range = go.AddComponent<SphereCollider>();
        var audio = go.AddComponent<AudioSource>();
        var bomb = go.AddComponent<ALRANOR_Bomb>();
        bomb.explosionRange = 4f;
        bomb.explosionDelayTime = 0.1f;
        bomb.StartCoroutine(bomb.ALRANOR_Explode(null, null));
        Assert.Equal(4f, range.radius);
        EnginePlayer.Run(3);
        Assert.False(audio.isPlaying);
        EnginePlayer.Run(5);
        Assert.True(audio.isPlaying);
        EnginePlayer.Run(170);
        Assert.True(go == null, string.Join("\n", EnginePlayer.Log));
    }

    [Fact]
    public void BloodBlastSizesItsRangeAndRingAndSoundsAfterItsDelay()
    {
        EnginePlayer.Reset();
        var go = new GameObject("blood blast");
        var range = go.AddComponent<SphereCollider>();
        go.AddComponent<Detonator>();
        var audio = go.AddComponent<AudioSource>();
        var blast = go.AddComponent<ALRANOR_Explosion>();
        blast.circleLineRendererBloodExplode = new GameObject("ring").AddComponent<CastCircle>();
        blast.explosionRange = 5f;
        blast.explosionDelayTime = 0.1f;
        blast.ALRANOR_Explode(null, null);
        Assert.Equal(5f, range.radius);
        Assert.Equal(5f, blast.circleLineRendererBloodExplode.zRadius);
        EnginePlayer.Run(3);
        Assert.False(audio.isPlaying);
        EnginePlayer.Run(5);
        Assert.True(audio.isPlaying);
    }

    internal static Collider TaggedPlayer()
    {
        var player = new GameObject("player");
        player.tag = S.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f();
        var local = player.AddComponent<ALRANOR_PlayerCharacter>();
        local.playerNum = 0;
        local.enabled = false;
        return player.AddComponent<BoxCollider>();
    }

    [Fact]
    public void BombHitPassAddsItsDamageOnceToTheStoredCounterOfAPlayerInside()
    {
        EnginePlayer.Reset();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(100f);
        var go = new GameObject("bomb");
        go.AddComponent<SphereCollider>();
        var audio = go.AddComponent<AudioSource>();
        var bomb = go.AddComponent<ALRANOR_Bomb>();
        bomb.explosionDamage = 40;
        bomb.explosionDelayTime = 0.1f;
        var body = TaggedPlayer();
        bomb.StartCoroutine(bomb.ALRANOR_Explode(null, null));
        bomb.OnTriggerStay(body);
        while (!audio.isPlaying) EnginePlayer.Step();
        bomb.OnTriggerStay(body);
        bomb.OnTriggerStay(body);
        EnginePlayer.Run(5);
        Assert.Equal(140f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad));
    }

    [Fact]
    public void BloodBlastHitPassAddsItsDamageOnceToTheStoredCounterOfAPlayerInside()
    {
        EnginePlayer.Reset();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10f);
        var go = new GameObject("blood blast");
        go.AddComponent<SphereCollider>();
        go.AddComponent<Detonator>();
        var audio = go.AddComponent<AudioSource>();
        var blast = go.AddComponent<ALRANOR_Explosion>();
        blast.explosionDamage = 25f;
        blast.explosionDelayTime = 0.1f;
        var body = TaggedPlayer();
        blast.ALRANOR_Explode(null, null);
        blast.OnTriggerStay(body);
        while (!audio.isPlaying) EnginePlayer.Step();
        blast.OnTriggerStay(body);
        blast.OnTriggerStay(body);
        EnginePlayer.Run(5);
        Assert.Equal(35f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad));
    }

    [Fact]
    public void ThrownBlastOfAnotherPvpPlayerAddsItsShareOfDamageToTheLocalPlayersStoredCounter()
    {
        EnginePlayer.Reset();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
        var go = new GameObject("shell");
        go.AddComponent<SphereCollider>();
        go.AddComponent<Detonator>();
        var audio = go.AddComponent<AudioSource>();
        var shell = go.AddComponent<ALRANOR_Grenade>();
        shell.explosionDamage = 14f;
        shell.explosionDelayTime = 0.1f;
        shell.playerNum = 3;
        shell.pvpStatus = 2;
        var body = TaggedPlayer();
        body.GetComponent<ALRANOR_PlayerCharacter>().pvpStatus = 2;
        shell.ALRANOR_Explode(null, null);
        while (!audio.isPlaying) EnginePlayer.Step();
        shell.OnTriggerStay(body);
        shell.OnTriggerStay(body);
        EnginePlayer.Run(5);
        Assert.Equal(10f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad), 3);
    }

    [Fact]
    public void StoresDigestTakenOfTheReportTablesKeyedTextFlagsAChangedValueOnly()
    {
        EnginePlayer.Reset();
        string digest = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_GetDigest("120");
        Assert.False(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_HasChanged("120", digest));
        Assert.True(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_HasChanged("121", digest));
        Assert.Equal("ab", ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.Apply("a", "b"));
    }

    [Fact]
    public void SwingBoxOfAnotherPvpPlayerHitsTheLocalPlayerForHalfItsDamageWhenItsLifetimeEnds()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
        var hand = new GameObject("hand");
        hand.transform.parent = new GameObject("attacker").transform;
        var go = new GameObject("swing");
        go.transform.parent = hand.transform;
        go.transform.localScale = new Vector3(1, 1, 2);
        var box = go.AddComponent<ALRANOR_SwingBox>();
        Assert.False(go.activeSelf);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(S.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), "0");
        var body = TaggedPlayer();
        body.GetComponent<ALRANOR_PlayerCharacter>().pvpStatus = 2;
        box.ALRANOR_Initialize(20f, Vector3.zero, 0, 0, false, null, 2, 3, 0, 0f, 0, false, 0, -1, null, 0f);
        Assert.True(go.activeSelf);
        Assert.Equal(0.5f, go.transform.localPosition.z);
        box.OnTriggerStay(body);
        box.OnTriggerStay(body);
        EnginePlayer.Run(4);
        Assert.False(go.activeSelf);
        Assert.Equal(10f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad), 3);
    }

    // A swing box of player 3 in a PvP round (its gun out of play), two enemies apart as the level holds them, and a first
    // touched enemy that is gone before the swing ends.
    static ALRANOR_SwingBox SplashSwing(out ALRANOR_EnemyBody a, out ALRANOR_EnemyBody b)
    {
        a = SecureStoreAndHitTests.LevelEnemy(150f, e => { e.tag = S.ALRANOR_bdffa19314662121510135fc791b164d28a1422af(); e.AddComponent<BoxCollider>(); });
        a.transform.position = new Vector3(-5, 0, 0);
        b = Object.Instantiate(a.gameObject).GetComponent<ALRANOR_EnemyBody>();
        b.transform.position = new Vector3(5, 0, 0);
        mainmanager.instance.cached_mainCamera = Make<Camera>("camera");
        var hand = new GameObject("hand");
        hand.transform.parent = new GameObject("attacker").transform;
        var go = new GameObject("swing");
        go.transform.parent = hand.transform;
        var box = go.AddComponent<ALRANOR_SwingBox>();
        var gun = new GameObject("gun");
        gun.SetActive(false);
        box.pWeapon = gun.AddComponent<ALRANOR_Weapon>();
        box.ALRANOR_Initialize(40f, Vector3.zero, 0, 3, false, null, 2, 3, 0, 0f, 0, false, 0, -1, null, 0f);
        var gone = new GameObject("gone");
        gone.tag = a.tag;
        box.OnTriggerStay(gone.AddComponent<BoxCollider>());
        Object.Destroy(gone);
        return box;
    }

    static float Health(ALRANOR_EnemyBody body) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health); }

    // The splash cap of 2 takes the two live enemies (the first whole, the next an eighth): the gone one uses up no place.
    [Fact]
    public void SwingBoxSplashCapCountsTheEnemiesTakenNotTheirPlaceInItsList()
    {
        var box = SplashSwing(out var a, out var b);
        box.wUniqueAttributes[S.ALRANOR_85aea55fa36781caf818e5575cf64a5764d919b4f()] = "2";
        box.OnTriggerStay(a.GetComponent<Collider>());
        box.OnTriggerStay(b.GetComponent<Collider>());
        EnginePlayer.Run(6);
        Assert.Equal(110f, Health(a));
        Assert.Equal(145f, Health(b));
    }

    // A PvP player among the splash (after a gone enemy) is passed over by his own flag, and the enemy after him takes its eighth.
    [Fact]
    public void SwingBoxSplashPassesOverAPlayerByHisOwnFlag()
    {
        var box = SplashSwing(out var a, out _);
        var player = TaggedPlayer();
        player.GetComponent<ALRANOR_PlayerCharacter>().pvpStatus = 2;
        box.OnTriggerStay(player);
        box.OnTriggerStay(a.GetComponent<Collider>());
        EnginePlayer.Run(6);
        Assert.Equal(145f, Health(a));
    }

    // A chainsaw's first swing takes the chainsaw's fixed footprint (1.65 wide and deep, pushed forward by half its depth).
    [Fact]
    public void AChainsawsFirstSwingBoxTakesTheChainsawFootprint()
    {
        var go = new GameObject("swing");
        go.transform.parent = new GameObject("hand").transform;
        var box = go.AddComponent<ALRANOR_SwingBox>();
        box.ALRANOR_Initialize(20f, Vector3.zero, 0, 0, false, null, 0, 3, 0, 0f, 1, false, 0, -1, null, 0f);
        Assert.Equal(1.65f, go.transform.localScale.x);
        Assert.Equal(0.325f, go.transform.localPosition.z, 3);
    }

    [Fact]
    public void MainCameraFollowsThePlayerAndFlashesThunderThenWaitsItsNextInterval()
    {
        EnginePlayer.Reset();
        GameState.gameType = Application_cs.GameTypeA();
        WeatherState.level = 1;
        DefaultConfig_cs.disableGlare = DefaultConfig_cs.disableSounds = false;
        LoadState.applicationLoaded = LoadState.modelsLoaded = 1;
        mainmanager.instance = new GameObject("cache").AddComponent<mainmanager>();
        mainmanager.instance.enabled = false;
        mainmanager.instance.cached_player0 = new GameObject("player");
        mainmanager.instance.cached_player0.transform.position = new Vector3(5, 0, 10);
        var sound = new GameObject("sound");
        var audio = sound.AddComponent<AudioSource>();
        var light = sound.AddComponent<Light>();
        var go = new GameObject("camera");
        var cam = go.AddComponent<MainCamera>();
        cam.enviromentSound = sound;
        cam.Awake();
        cam.angleMover = new GameObject("mover").transform;
        cam.nextThunder = 0.1f;
        EnginePlayer.Run(10);
        Assert.Equal(new Vector3(5, 11, 6), go.transform.position);
        Assert.True(light.enabled && audio.isPlaying);
        Assert.InRange(cam.nextThunder, 10f, 60f);
        EnginePlayer.Run(200);
        Assert.False(light.enabled);
        Assert.Equal(0f, light.intensity, 1);
    }

    [Fact]
    public void EffectsSpawnerSetsUpAndStartsAGoreBlastTwoUnitsAboveTheHit()
    {
        EnginePlayer.Reset();
        var prefab = new GameObject("prefab");
        prefab.AddComponent<SphereCollider>();
        prefab.AddComponent<Detonator>();
        prefab.AddComponent<ALRANOR_Explosion>();
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.bloodExplosion = prefab;
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        ALRANOR_EffectSpawner.ALRANOR_SpawnGoreExplosion(new Vector3(1, 0, 3), 0.1f, 30f, 6f, false, null);
        var blast = System.Array.Find(Object.FindObjectsOfType<ALRANOR_Explosion>(), b => b.gameObject != prefab);
        Assert.Equal(new Vector3(1, 2, 3), blast.transform.position);
        Assert.Equal(30f, blast.explosionDamage);
        Assert.Equal(6f, blast.GetComponent<SphereCollider>().radius);
    }

    [Fact]
    public void WeatherSetsTheFogAndSunTargetsOfItsTimeAndWeatherAndTheCameraGlareLoopBlendsToThem()
    {
        EnginePlayer.Reset();
        ALRANOR_WeatherSystem.ALRANOR_currentWeather = ALRANOR_WeatherSystem.ALRANOR_currentTime = "-1";
        ALRANOR_WeatherSystem.sun = null;
        ALRANOR_WeatherSystem.ALRANOR_loadingObject = ALRANOR_WeatherSystem.ALRANOR_musicAI = null;
        ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
        ALRANOR_WorldMap.ALRANOR_mapType = string.Empty;
        ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 = false;
        GameState.gameType = Application_cs.GameTypeA();
        DefaultConfig_cs.disableGlare = false;
        var cache = new GameObject("cache").AddComponent<mainmanager>();
        cache.enabled = false;
        mainmanager.instance = cache;
        cache.cached_sun = new GameObject("sun");
        cache.cached_sunLight = cache.cached_sun.AddComponent<Light>();
        var lamp = new GameObject("lamp").AddComponent<Light>();
        var camera = new GameObject("camera");
        cache.cached_mainCameraAudioSource = camera.AddComponent<AudioSource>();
        var holder = new GameObject("loading");
        holder.SetActive(false);
        var loading = cache.cached_loadingObject = holder.AddComponent<ALRANOR_AreaBuilder>();
        loading.morningAmbient = new AudioClip();
        loading.fogAmbient = new AudioClip();
        cache.cached_musicAI = holder.AddComponent<MusicAI>();
        cache.cached_hud = holder.AddComponent<HUD>();
        // At a low quality (the options' level 1), the weather switches the lamps off.
        GraphicsLow.qualityLevel = 1;
        ALRANOR_WeatherSystem.ALRANOR_ApplyEnvironment(S.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f(), S.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f(), false);
        GraphicsLow.qualityLevel = 3;
        Assert.Same(loading.fogAmbient, cache.cached_mainCameraAudioSource.clip);
        Assert.True(cache.cached_mainCameraAudioSource.isPlaying);
        Assert.False(lamp.enabled);
        Assert.True(cache.cached_sunLight.enabled);
        Assert.StartsWith("Morning:", ALRANOR_WeatherSystem.ALRANOR_GetTimeOfDayDescription());
        Assert.StartsWith("Fog:", ALRANOR_WeatherSystem.ALRANOR_GetWeatherDescription());
        var cam = camera.AddComponent<MainCamera>();
        cam.enabled = false;
        cam.StartCoroutine(cam.GlareLoop());
        EnginePlayer.Run(3);
        Assert.Equal(0.016f, RenderSettings.fogDensity, 4);
        Assert.Equal(0.7f, cache.cached_sunLight.intensity, 4);
        Assert.True(Vector4.Distance(new Color(1f, 0.79f, 0.1f, 1f), cache.cached_sunLight.color) < 0.001f);
        Assert.True(Vector4.Distance(new Color(1f, 0.8f, 0.6f, 1f), RenderSettings.fogColor) < 0.001f);
        Assert.Equal(45f, cache.cached_sun.transform.eulerAngles.x, 1);
    }

    // The local player's grenade (weapon slot 2, which scores 1 before) bursts among six rival players: the weapon's score after.
    static int GrenadeScoreOverSixPlayers(Dictionary<string, string> attributes, out GameObject grenadeObject)
    {
        EnginePlayer.Reset();
        var prefab = new GameObject("grenade prefab");
        prefab.AddComponent<SphereCollider>();
        prefab.AddComponent<Detonator>();
        prefab.AddComponent<ALRANOR_WeaponExplosion>();
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.grenadeExplosion = prefab;
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        var holder = new GameObject("weapon");
        holder.SetActive(false);
        var weapon = holder.AddComponent<ALRANOR_Weapon>();
        weapon.playerNum = 0;
        WeaponStats.scores[2] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion(new Vector3(4, 0, 4), 0.1f, 10f, 0, 5f, 0, 0, 2, 0f, false, 2, weapon, false, "", 0f, 0f,
            attributes, false, Vector3.zero, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f));
        var grenade = System.Array.Find(Object.FindObjectsOfType<ALRANOR_WeaponExplosion>(), g => g.gameObject != prefab);
        Assert.Equal(new Vector3(4, 0, 4), grenade.transform.position);
        Assert.Equal(5f, grenade.GetComponent<SphereCollider>().radius);
        ALRANOR_GlobalState.ALRANOR_damageTakenBy.Clear();
        var players = new List<Collider>();
        for (int n = 1; n <= 6; n++)
        {
            players.Add(TaggedPlayer());
            players[n - 1].GetComponent<ALRANOR_PlayerCharacter>().playerNum = n;
        }
        grenade.OnTriggerStay(players[0]);
        EnginePlayer.Run(6);
        foreach (var p in players) grenade.OnTriggerStay(p);
        grenade.OnTriggerStay(players[0]);
        EnginePlayer.Run(5);
        grenadeObject = grenade.gameObject;
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.scores[2]);
    }

    [Fact]
    public void LocalPlayersGrenadeCountsItsHitsCappedAtFiveOnTheWeaponAndEachPlayerItHitsThenRemovesItself()
    {
        Assert.Equal(6, GrenadeScoreOverSixPlayers(new Dictionary<string, string>(), out GameObject go));
        for (int n = 1; n <= 6; n++) Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_damageTakenBy[n]);
        EnginePlayer.Run(140);
        Assert.True(go);
        EnginePlayer.Run(20);
        Assert.True(go == null);
    }

    [Fact]
    public void GrenadeWeaponsAttackCountAttributeReplacesTheCapOfFive()
    {
        var attributes = new Dictionary<string, string> { { S.ALRANOR_62ae47e324615532093dffb84c76d2fe0d982cf6f(), "3.9" } };
        Assert.Equal(4, GrenadeScoreOverSixPlayers(attributes, out GameObject go));
    }

    [Fact]
    public void SnareGrenadeSlowsEachEnemyItCatchesForItsDuration()
    {
        EnginePlayer.Reset();
        var cache = new GameObject("cache").AddComponent<mainmanager>();
        cache.enabled = false;
        mainmanager.instance = cache;
        cache.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        var prefab = new GameObject("grenade prefab");
        prefab.AddComponent<SphereCollider>();
        prefab.AddComponent<Detonator>();
        prefab.AddComponent<ALRANOR_WeaponExplosion>();
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.cryoGrenadeExplosion = prefab;
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion(Vector3.zero, 0.1f, 10f, 0, 5f, 0, 0, 0, 0f, false, 0, null, false, S.ALRANOR_868107c774ceb343acdbc2207f660371c898da96f(), 0.4f, 3f,
            new Dictionary<string, string>(), false, Vector3.zero, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1f));
        var grenade = System.Array.Find(Object.FindObjectsOfType<ALRANOR_WeaponExplosion>(), g => g.gameObject != prefab);
        var enemies = new List<ALRANOR_EnemyBody>();
        for (int n = 0; n < 2; n++)
        {
            var body = new GameObject("enemy");
            var enemy = body.AddComponent<ALRANOR_EnemyBody>();
            enemy.enabled = false;
            enemy.movementComp = body.AddComponent<ALRANOR_EnemyAI>();
            enemy.movementComp.enabled = false;
            enemies.Add(enemy);
        }
        EnginePlayer.Run(6);
        foreach (var e in enemies) grenade.OnTriggerStay(e.gameObject.AddComponent<BoxCollider>());
        EnginePlayer.Run(5);
        foreach (var e in enemies)
        {
            Assert.True(e.elementalEffectActive);
            Assert.Equal(3f, e.elementalDurationTimer);
            Assert.Equal(0.4f, e.movementComp.cryoSpeedMulti);
        }
    }

    [Fact]
    public void CosmeticBlastSoundsAtTheVolumeOfItsDistanceFromThePlayer()
    {
        EnginePlayer.Reset();
        var prefab = new GameObject("cryo prefab");
        prefab.AddComponent<Detonator>();
        prefab.AddComponent<AudioSource>();
        prefab.AddComponent<ALRANOR_CosmeticExplosion>();
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.cosmeticCryoExplosion = prefab;
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        ALRANOR_GlobalState.mainPlayer = new GameObject("player");
        ALRANOR_EffectSpawner.ALRANOR_SpawnCryoBurst(new Vector3(6, 5, 9));
        var audio = System.Array.Find(Object.FindObjectsOfType<AudioSource>(), a => a.gameObject != prefab);
        Assert.True(audio.isPlaying);
        Assert.Equal(0.175f, audio.volume, 4);
        Assert.Contains(System.Math.Round(audio.pitch, 2), new[] { 0.8, 0.9, 1.0, 1.1, 1.2 });
        Assert.False(prefab.GetComponent<AudioSource>().isPlaying);
    }

    [Fact]
    public void SoundFadesInFromSilenceToTheSoundLevelAtOneUnitASecond()
    {
        EnginePlayer.Reset();
        ALRANOR_HudBuilder.ALRANOR_volumeSlider = 0.5f;
        var go = new GameObject("sound");
        go.SetActive(false);
        var audio = go.AddComponent<AudioSource>();
        audio.volume = 1f;
        go.AddComponent<ALRANOR_AudioFadeIn>();
        go.SetActive(true);
        Assert.Equal(0f, audio.volume);
        EnginePlayer.Run(10);
        Assert.Equal(0.2f, audio.volume, 3);
        EnginePlayer.Run(40);
        Assert.Equal(0.5f, audio.volume, 3);
        ALRANOR_HudBuilder.ALRANOR_volumeSlider = 1f;
    }

    [Fact]
    public void FlameParticleStartsAtItsParentAndDriftsAtItsSpeedWhileFacingAwayFromTheCamera()
    {
        EnginePlayer.Reset();
        var cache = new GameObject("cache").AddComponent<mainmanager>();
        cache.enabled = false;
        mainmanager.instance = cache;
        cache.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        cache.cached_mainCamera.transform.position = new Vector3(1, 2, -10);
        var parent = new GameObject("fire");
        parent.transform.position = new Vector3(1, 2, 3);
        var go = new GameObject("flame");
        go.SetActive(false);
        go.transform.parent = parent.transform;
        var flame = go.AddComponent<FlameParticle>();
        flame.flameParticleMinMaxMoveSpeed = new Vector2(2, 2);
        flame.flameParticleMinRandomMovement = flame.flameParticleMaxRandomMovement = new Vector3(0, 1, 0);
        go.transform.localPosition = new Vector3(5, 5, 5);
        go.SetActive(true);
        Assert.Equal(new Vector3(1, 2, 3), go.transform.position);
        EnginePlayer.Run(50);
        Assert.Equal(4f, go.transform.position.y, 3);
        var away = (go.transform.position - cache.cached_mainCamera.transform.position).normalized;
        Assert.True(Vector3.Distance(away, go.transform.forward) < 0.01f);
    }

    [Fact]
    public void DamageNumbersAndTracersShowOnlyForTheLocalPlayerWhileTheirSettingIsOn()
    {
        EnginePlayer.Reset();
        Settings.instance = null;
        var settings = new GameObject("settings").AddComponent<ALRANOR_Settings>();
        ALRANOR_ItemPool.instance = null;
        ALRANOR_HudBuilder.mapMarkerCirclePrefab = new GameObject("circle");
        ALRANOR_HudBuilder.mapMarkerCirclePrefab.AddComponent<MeshRenderer>();
        var pool = new GameObject("pool").AddComponent<ALRANOR_ItemPool>();
        pool.damageNumberPool = new List<BillboardFloatingText>();
        pool.tracerPool = new List<BulletTracer>();
        pool.enemyLootMarkerPool = new List<EnemyLootMapMarker>();
        EnginePlayer.Step();
        int Shown<T>(List<T> list) where T : Component { return list.FindAll(c => c.gameObject.activeSelf).Count; }
        ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(1, Vector3.zero, 12f, Vector3.up, 0);
        ALRANOR_EffectSpawner.ALRANOR_ShowTracer(1, Vector3.zero, Vector3.one, 0.1f, Color.white, Color.red);
        Assert.Equal(0, Shown(pool.damageNumberPool) + Shown(pool.tracerPool));
        ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(0, new Vector3(5, 6, 0), 12f, Vector3.up, 0);
        var number = pool.damageNumberPool.Find(n => n.gameObject.activeSelf);
        Assert.Equal(12f, number.damageValue);
        Assert.Equal(new Vector3(5, 6, 0), number.screenPosition);
        settings.tracersOn = false;
        ALRANOR_EffectSpawner.ALRANOR_ShowTracer(0, Vector3.zero, Vector3.one, 0.1f, Color.white, Color.red);
        Assert.Equal(0, Shown(pool.tracerPool));
        settings.tracersOn = true;
        ALRANOR_EffectSpawner.ALRANOR_ShowTracer(0, Vector3.zero, Vector3.one, 0.1f, Color.white, Color.red);
        Assert.Equal(1, Shown(pool.tracerPool));
        ALRANOR_ItemPool.instance = null;
    }

    [Fact]
    public void EnemyProjectileFliesAtItsSpeedPassesItsOwnerAndAddsItsDamageToTheLocalPlayersCounterOnHit()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(S.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), "0");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(5f);
        var owner = new GameObject("enemy");
        owner.tag = S.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f();
        var ownerBody = owner.AddComponent<BoxCollider>();
        var shot = Make<ALRANOR_EnemyProjectile>("shot");
        shot.ALRANOR_LaunchProjectile(new Vector3(2, 0, 0), 7f, 15f, 1f, 0.5f, owner, null);
        Assert.Equal(new Vector3(0.5f, 0.5f, 0.5f), shot.transform.localScale);
        EnginePlayer.Run(10);
        Assert.Equal(3f, shot.transform.position.x, 3);
        shot.OnTriggerEnter(ownerBody);
        Assert.True(shot.gameObject.activeSelf);
        shot.OnTriggerEnter(TaggedPlayer());
        Assert.False(shot.gameObject.activeSelf);
        Assert.Equal(12f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad), 3);
    }

    [Fact]
    public void KillTallyReportsEachLabelsCountShiftedAndSettlingKeepsOnlyWhatCameAfterTheReport()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(S.ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af(), "1");
        ALRANOR_KillTally.instance = null;
        var tally = Make<ALRANOR_KillTally>("tally");
        var kills = ALRANOR_KillTally.instance;
        Assert.Same(tally, kills);
        kills.ALRANOR_CountLabel("a");
        kills.ALRANOR_CountLabel("b");
        kills.ALRANOR_CountLabel("a");
        string label = S.ALRANOR_f11c7c86fe84f396f9a0e59ad079c02977854a6af();
        string Shifted(string plain) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ShiftCharacters(plain, -1); }
        Assert.Equal(Shifted(label + "a:2^" + label + "b:1"), kills.ALRANOR_BuildReport());
        kills.ALRANOR_CountLabel("a");
        kills.ALRANOR_SettleReport();
        Assert.Equal(Shifted(label + "a:1"), kills.ALRANOR_BuildReport());
    }

    [Fact]
    public void MinimapMarkerOfARemotePlayerFollowsItInMapSpaceInItsStatusColourAndGoesWithIt()
    {
        EnginePlayer.Reset();
        mainmanager.instance = new GameObject("cache").AddComponent<mainmanager>();
        mainmanager.instance.enabled = false;
        var player = EnemyTests.RegisteredPlayer(2, new Vector3(10, 0, 20)).gameObject;
        player.AddComponent<ALRANOR_PlayerNetSync>().ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 3;
        var go = new GameObject("marker");
        var look = go.AddComponent<MeshRenderer>();
        var marker = go.AddComponent<ALRANOR_MinimapMarker>();
        marker.ALRANOR_InitPlayer(2);
        EnginePlayer.Step();
        Assert.Equal(new Vector3(9909, 0, 9920), go.transform.position);
        Assert.Equal(ALRANOR_HudBuilder.Colour_status_red, look.material.color);
        // With no linked script, a remote player whose tag matches the local one's shows cyan.
        ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 = false;
        ALRANOR_PlayerRegistry.ALRANOR_playerComponents[2].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b = ALRANOR_HudBuilder.ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832 = "crew";
        // So does a marker linked to the player's NPC script, whose status it takes.
        var npc = player.AddComponent<ALRANOR_NPCController>();
        npc.enabled = false;
        npc.ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 3;
        var linkedLook = new GameObject("linked marker").AddComponent<MeshRenderer>();
        linkedLook.gameObject.AddComponent<ALRANOR_MinimapMarker>().ALRANOR_InitPlayer(2);
        EnginePlayer.Step();
        ALRANOR_HudBuilder.ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832 = string.Empty;
        Assert.Equal(ALRANOR_HudBuilder.Colour_status_cyan, look.material.color);
        Assert.Equal(ALRANOR_HudBuilder.Colour_status_cyan, linkedLook.material.color);
        Object.Destroy(player);
        EnginePlayer.Run(2);
        Assert.True(go == null);
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[2] = null;
        ALRANOR_PlayerRegistry.ALRANOR_playerComponents[2] = null;
    }

    [Fact]
    public void MinimapKeyEnlargesTheMapWithItsAreaCaptionAndASecondPressShrinksIt()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), "1000");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(S.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), "1000");
        ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 0;
        ALRANOR_HudBuilder.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef = 0;
        ALRANOR_HudBuilder.ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f = 0;
        ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        ALRANOR_HudBuilder.ALRANOR_mapMaterial = new GameObject("minimap plane").AddComponent<MeshRenderer>().material;
        ALRANOR_MinimapControl.instance = null;
        var map = Make<ALRANOR_MinimapControl>("minimap");
        EnginePlayer.Step();
        Assert.Equal(180f, map.minimapSize);
        string key = S.ALRANOR_d7aca703c8982adb28df765ae0d8baea337b8baef();
        Input.SetButton(key, true);
        EnginePlayer.Step();
        Assert.False(map.enlargedMinimap);
        EnginePlayer.Run(25);
        Assert.True(map.enlargedMinimap);
        Assert.Equal(450f, map.minimapSize);
        Assert.Equal(95f, map.minimapOrthagraphicSize);
        Assert.Equal(S.ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52ff(), map.areaTypeText);
        Input.SetButton(key, false);
        EnginePlayer.Step();
        Input.SetButton(key, true);
        EnginePlayer.Step();
        Assert.False(map.enlargedMinimap);
        Assert.Equal(180f, map.minimapSize);
        Assert.Equal(32f, map.minimapOrthagraphicSize);
        // Two quick presses, where the AFK view is allowed, start its countdown instead.
        bool afkAllowed = ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330;
        ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 = true;
        Input.SetButton(key, false);
        EnginePlayer.Step();
        Input.SetButton(key, true);
        EnginePlayer.Step();
        Input.SetButton(key, false);
        EnginePlayer.Run(5);
        Input.SetButton(key, true);
        EnginePlayer.Run(25);
        Input.SetButton(key, false);
        ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 = afkAllowed;
        Assert.True(map.enlargeMinimapAFKVersion);
        Assert.False(map.enlargedMinimap);
        // Escape in the countdown's last second cancels it: the map stays normal and its key still works.
        EnginePlayer.Run(215);
        Input.SetKey(KeyCode.Escape, true);
        EnginePlayer.Step();
        Input.SetKey(KeyCode.Escape, false);
        EnginePlayer.Run(60);
        Assert.False(map.enlargeMinimapAFKVersion);
        Assert.False(map.enlargedMinimap);
        Assert.False(ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98);
        ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        ALRANOR_MinimapControl.instance = null;
    }

    [Fact]
    public void CrossingTheEastEdgeMovesThePlayerToTheWestSideOfTheNextCellFacingEast()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), "1000");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(S.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), "1000");
        ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 = false;
        var cache = mainmanager.instance;
        cache.cached_player0 = new GameObject("player");
        cache.cached_player0.transform.position = new Vector3(195, 1, 150);
        var loop = new GameObject("main loop");
        loop.SetActive(false);
        cache.cached_mainLoop = loop.AddComponent<ALRANOR_MainLoop>();
        ALRANOR_GlobalState.ALRANOR_SpawnAtEdge(195f, 150f);
        Assert.Equal(new Vector3(195, 1, 150), cache.cached_player0.transform.position);
        EnginePlayer.Run(260);
        ALRANOR_GlobalState.ALRANOR_SpawnAtEdge(195f, 150f);
        var at = cache.cached_player0.transform.position;
        Assert.Equal(20f, at.x);
        Assert.Equal(1f, at.y);
        Assert.InRange(at.z, 169f, 175f);
        // On the flagged map the crossing keeps its own z and lands nearer the edge.
        ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b = true;
        EnginePlayer.Run(260);
        ALRANOR_GlobalState.ALRANOR_SpawnAtEdge(195f, 150f);
        ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b = false;
        Assert.Equal(15f, cache.cached_player0.transform.position.x);
        Assert.InRange(cache.cached_player0.transform.position.z, 147f, 153f);
    }

    [Fact]
    public void EnemyIsNearItsTargetOnlyStrictlyInsideTheThreeByThreeSquareAroundIt()
    {
        EnginePlayer.Reset();
        var enemy = Make<ALRANOR_EnemyAI>("enemy");
        enemy.enabled = false;
        Assert.False(enemy.IsWithinReach());
        enemy.target = new GameObject("target");
        enemy.target.transform.position = new Vector3(10, 0, 10);
        enemy.transform.position = new Vector3(11.4f, 9, 8.6f);
        Assert.True(enemy.IsWithinReach());
        enemy.transform.position = new Vector3(11.5f, 0, 10);
        Assert.False(enemy.IsNearTarget());
        enemy.transform.position = new Vector3(10, 0, 8.5f);
        Assert.False(enemy.IsNearTarget());
    }

    [Fact]
    public void DoorAndStairSoundsShareTheEnvironmentSoundEachReplacingTheLast()
    {
        EnginePlayer.Reset();
        var sound = new GameObject("sound");
        var audio = sound.AddComponent<AudioSource>();
        sound.AddComponent<Light>();
        var go = new GameObject("camera");
        go.SetActive(false);
        var cam = go.AddComponent<MainCamera>();
        cam.enviromentSound = sound;
        cam.sound_doorOpen = new AudioClip();
        cam.sound_stairs = new AudioClip();
        cam.Awake();
        cam.DoorOpenSound();
        Assert.Same(cam.sound_doorOpen, audio.clip);
        Assert.True(audio.isPlaying);
        cam.StairsSound();
        Assert.Same(cam.sound_stairs, audio.clip);
        Assert.True(audio.isPlaying);
    }

    [Fact]
    public void CrossbowBoltSticksInTheWallItHitFacingTheShotWithAFiveSecondLifetime()
    {
        EnginePlayer.Reset();
        ALRANOR_ItemPool.instance = null;
        ALRANOR_HudBuilder.mapMarkerCirclePrefab = new GameObject("circle");
        ALRANOR_HudBuilder.mapMarkerCirclePrefab.AddComponent<MeshRenderer>();
        var pool = new GameObject("pool").AddComponent<ALRANOR_ItemPool>();
        pool.damageNumberPool = new List<BillboardFloatingText>();
        pool.tracerPool = new List<BulletTracer>();
        pool.enemyLootMarkerPool = new List<EnemyLootMapMarker>();
        pool.crossbowBoltPrefab = new GameObject("bolt");
        pool.crossbowBoltPrefab.SetActive(false);
        pool.crossbowBoltPrefab.AddComponent<DestroyAfterTime>();
        pool.crossbowBoltPoolHolder = new GameObject("bolts");
        EnginePlayer.Step();
        var wall = new GameObject("wall");
        ALRANOR_EffectSpawner.ALRANOR_LeaveCrossbowBolt(1, wall, new Vector3(5, 1, 5), new Vector3(2, 0, 0), "bow");
        var bolt = pool.crossbowBoltPool[0];
        Assert.True(bolt.activeSelf);
        Assert.True(Vector3.Distance(new Vector3(5.32f, 1.35f, 5), bolt.transform.position) < 0.001f);
        Assert.Equal(90f, bolt.transform.eulerAngles.y, 1);
        Assert.Equal(5f, bolt.GetComponent<DestroyAfterTime>().totalLifetimeSeconds);
        EnginePlayer.Run(505);
        Assert.False(bolt.activeSelf);
        ALRANOR_ItemPool.instance = null;
    }

    [Fact]
    public void BloodPoolsHoldThirtyQuietSpraysAndFiftyStainsHiddenFarBelowTheLevel()
    {
        EnginePlayer.Reset();
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.bloodEffectEmitter = new GameObject("spray");
        manifest.bloodEffectEmitter.AddComponent<ParticleEmitter>();
        manifest.bloodEffectEmitter.AddComponent<ALRANOR_BloodSpray>();
        manifest.bloodDecal = new GameObject[3];
        for (int i = 0; i < 3; i++) manifest.bloodDecal[i] = new GameObject("stain").AddComponent<ALRANOR_BloodDecal>().gameObject;
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        ALRANOR_EffectSpawner.ALRANOR_BuildBloodPools();
        var sprays = ALRANOR_EffectSpawner.ALRANOR_bloodSprayObjects;
        var stains = ALRANOR_EffectSpawner.bloodDecal;
        Assert.Equal(30, sprays.Length);
        Assert.Equal(50, stains.Length);
        Assert.Equal(30, System.Array.FindAll(ALRANOR_EffectSpawner.ALRANOR_bloodSprays, c => c && c.gameObject != manifest.bloodEffectEmitter).Length);
        Assert.All(sprays, s => Assert.False(s.activeSelf || s.GetComponent<ParticleEmitter>().emit || s.GetComponent<ParticleEmitter>().enabled));
        Assert.All(stains, s => Assert.False(s.activeSelf));
        Assert.All(stains, s => Assert.Equal(-100000f, s.transform.position.y));
        Assert.Equal(50, System.Array.FindAll(ALRANOR_EffectSpawner.ALRANOR_bloodDecals, c => c).Length);
    }

    [Fact]
    public void PiercingShotOfTheLocalPlayerCountsItsHitOnTheEnemyKindAndOnTheWeapon()
    {
        EnginePlayer.Reset();
        var cache = new GameObject("cache").AddComponent<mainmanager>();
        cache.enabled = false;
        mainmanager.instance = cache;
        cache.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        var enemy = new GameObject("enemy");
        enemy.SetActive(false);
        enemy.AddComponent<ALRANOR_EnemyHandler>().enemyComponents = enemy.AddComponent<EnemyComponents>();
        enemy.AddComponent<ALRANOR_EnemyBody>();
        enemy.AddComponent<ALRANOR_EnemyAI>().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2 = "zombie";
        var body = new GameObject("body");
        body.transform.parent = enemy.transform;
        body.transform.position = new Vector3(0, 0, 5);
        body.AddComponent<BoxCollider>();
        // The spawn sets it up from the walker's row, with its attack and rigidbody.
        enemy.AddComponent<Rigidbody>();
        enemy.AddComponent<ALRANOR_EnemyAttack>();
        EnemyTests.WalkerRow(0f, 0f);
        enemy = EnemyTests.Spawned(enemy, 1);
        foreach (MonoBehaviour part in enemy.GetComponents<MonoBehaviour>()) part.enabled = false;
        var weapon = new GameObject("weapon");
        weapon.SetActive(false);
        var guns = weapon.AddComponent<ALRANOR_Weapon>();
        guns.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 3;
        WeaponStats.scores[3] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        ALRANOR_GlobalState.ALRANOR_hitsDealtTo.Clear();
        Assert.True(Physics.Raycast(Vector3.zero, Vector3.forward, out RaycastHit hit, 20f));
        int hits = guns.currentWeaponHitCount;
        ALRANOR_EnemyHitHandler.ALRANOR_ApplyHit(hit, 0, 30f, 0, Vector3.forward, Vector3.forward, 1f, 1, 1f, guns, new Dictionary<string, string>());
        Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_hitsDealtTo["zombie"]);
        Assert.Equal(hits + 1, guns.currentWeaponHitCount);
        Assert.Equal(1, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(WeaponStats.scores[3]));
    }

    // ALRANOR_Hard's generation fills the exterior's tables: its three dungeon entries land on the blocks that hold
    // them, and each other block draws its event from the 133 symbols of the pool.
    [Fact]
    public void TheGenerationPlacesItsDungeonsAndFillsTheEventPoolThatTheOtherBlocksDrawFrom()
    {
        EnginePlayer.Reset();
        ExteriorInitializer.dungeonToSymbol = new Dictionary<Vector2, string>();
        ExteriorInitializer.freeEventSymbols = new List<string>();
        ALRANOR_Hard.ALRANOR_Generate();
        ExteriorInitializer.AwakeStatic();
        Assert.Equal(ALRANOR_Factory.Create001(), ExteriorInitializer.exteriorTeleportPoints[new Vector2(1059, 1019).ToString()]);
        Assert.Equal(ALRANOR_Factory.Create002(), ExteriorInitializer.exteriorTeleportPoints[new Vector2(1003, 998).ToString()]);
        Assert.Equal(ALRANOR_Factory.Create003(), ExteriorInitializer.exteriorTeleportPoints[new Vector2(1052, 984).ToString()]);
        Assert.StartsWith("Create", ExteriorInitializer.exteriorTeleportPoints[new Vector2(1003, 984).ToString()]);
        Assert.Equal(133 - (54 - 3), ExteriorInitializer.freeEventSymbols.Count);
    }
}

// The jobs gated by values that no code of the first commit sets (the options menu, the level's start, the server's
// replies): each test sets them as that missing code would, then runs the job.
public class BloodWeatherAndAlertTests
{
    static GlobalEffectManifest BloodManifest()
    {
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.bloodEffectEmitter = new GameObject("spray");
        manifest.bloodEffectEmitter.AddComponent<ParticleEmitter>();
        manifest.bloodEffectEmitter.AddComponent<ALRANOR_BloodSpray>();
        manifest.bloodDecal = new GameObject[3];
        for (int i = 0; i < 3; i++) manifest.bloodDecal[i] = new GameObject("stain").AddComponent<ALRANOR_BloodDecal>().gameObject;
        return manifest;
    }

    // The death burst, with the blood setting on as the options would set it: one spray at the hit and one stain on the
    // ground below it; a critical heavy burst sprays 10 to 15 and still stains once; with the setting off nothing shows.
    [Fact]
    public void DeathBurstSpraysAndStainsOnlyWhileTheBloodSettingIsOn()
    {
        EnginePlayer.Reset();
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = BloodManifest();
        ALRANOR_EffectSpawner.ALRANOR_BuildBloodPools();
        ALRANOR_EffectSpawner.ALRANOR_950700568582a40233ab9acedd08b03c7558c50a = 0;
        ALRANOR_EffectSpawner.ALRANOR_fba6cfaaef908111b0806daa7fe6e96a1a56e070 = 0;
        var sprays = ALRANOR_EffectSpawner.ALRANOR_bloodSprayObjects;
        var stains = ALRANOR_EffectSpawner.bloodDecal;
        var at = new Vector3(4, 1.5f, 6);
        ALRANOR_GraphicsSettings.ALRANOR_31bf91f02169f0e78d01d34e294bbfca65a346a1 = false;
        ALRANOR_EffectSpawner.ALRANOR_SpawnBloodHit(at, Quaternion.identity, 1, false);
        Assert.DoesNotContain(sprays, s => s.activeSelf);
        try
        {
            ALRANOR_GraphicsSettings.ALRANOR_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;
            ALRANOR_EffectSpawner.ALRANOR_SpawnBloodHit(at, Quaternion.identity, 0, false);
            Assert.Single(sprays, s => s.activeSelf);
            Assert.True(Vector3.Distance(at, sprays[0].transform.position) < 0.9f);
            Assert.True(sprays[0].GetComponent<ParticleEmitter>().emit);
            Assert.True(stains[0].activeSelf);
            Assert.Equal(new Vector3(sprays[0].transform.position.x, 0, sprays[0].transform.position.z), stains[0].transform.position);
            ALRANOR_EffectSpawner.ALRANOR_SpawnHeavyBloodHit(at, Quaternion.identity, 1, false, 1f);
            Assert.InRange(System.Array.FindAll(sprays, s => s.activeSelf).Length, 11, 16);
            Assert.Equal(2, System.Array.FindAll(stains, s => s.activeSelf).Length);
            Assert.Equal(1f, sprays[1].GetComponent<ALRANOR_BloodSpray>().burstIndex);
            Assert.Equal(2f, sprays[2].GetComponent<ALRANOR_BloodSpray>().burstIndex);
        }
        finally
        {
            ALRANOR_GraphicsSettings.ALRANOR_31bf91f02169f0e78d01d34e294bbfca65a346a1 = false;
        }
    }

    static GameObject Drop(string name)
    {
        var drop = new GameObject(name);
        var rain = drop.AddComponent<RainGenerator>();
        rain.plane1 = new GameObject("plane1").AddComponent<MeshRenderer>();
        rain.plane2 = new GameObject("plane2").AddComponent<MeshRenderer>();
        rain.plane1.transform.parent = rain.plane2.transform.parent = drop.transform;
        return drop;
    }

    // The weather's rain and snow, with the weather effects setting on: the pools are built at the level's start (100
    // drops, 100 toxic drops, 200 flakes, all hidden), then each call drops one piece within 9 of the player, rain from
    // 12 falling 15 a second, snow from 8; toxic rain takes the toxic pool; with the setting off nothing falls.
    [Fact]
    public void RainAndSnowFallAroundThePlayerFromTheirPoolsOnlyWhileTheWeatherSettingIsOn()
    {
        EnginePlayer.Reset();
        mainmanager.instance = new GameObject("cache").AddComponent<mainmanager>();
        mainmanager.instance.enabled = false;
        mainmanager.instance.cached_player0 = new GameObject("player");
        mainmanager.instance.cached_player0.transform.position = new Vector3(50, 0, 70);
        var manifest = new GameObject("manifest").AddComponent<GlobalEffectManifest>();
        manifest.rainDrop = Drop("rain");
        manifest.toxicRainDrop = Drop("toxic");
        manifest.snowWeather = new GameObject("snow");
        var flake = manifest.snowWeather.AddComponent<SnowPSController>();
        flake.snowRandomStartSize = new Vector2(2, 2);
        new GameObject("flake plane").transform.parent = manifest.snowWeather.transform;
        manifest.rainDrop.SetActive(false);
        manifest.toxicRainDrop.SetActive(false);
        manifest.snowWeather.SetActive(false);
        ALRANOR_EffectSpawner.ALRANOR_effectManifest = manifest;
        ALRANOR_EffectSpawner.mainPlayer = null;
        ALRANOR_EffectSpawner.ALRANOR_nextRainDrop = 0;
        ALRANOR_EffectSpawner.ALRANOR_4e19dfd1a81a025fb861cb982dce9668ee7f7421 = 0;
        ALRANOR_EffectSpawner.ALRANOR_BuildRainPools();
        ALRANOR_EffectSpawner.ALRANOR_BuildSnowPool();
        var drops = ALRANOR_EffectSpawner.rainDrop;
        var toxic = ALRANOR_EffectSpawner.toxicRainDrop;
        var flakes = ALRANOR_EffectSpawner.ALRANOR_snowObjects;
        Assert.Equal(new[] { 100, 100, 200 }, new[] { drops.Length, toxic.Length, flakes.Length });
        Assert.All(drops, d => Assert.False(d.activeSelf));
        Assert.All(flakes, f => Assert.False(f.activeSelf));
        Assert.All(ALRANOR_EffectSpawner.ALRANOR_snowControllers, c => Assert.NotNull(c));
        ALRANOR_GraphicsSettings.ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e = false;
        ALRANOR_EffectSpawner.ALRANOR_EmitRainDrop();
        ALRANOR_EffectSpawner.ALRANOR_EmitSnowFlake();
        Assert.False(drops[0].activeSelf || flakes[0].activeSelf);
        try
        {
            ALRANOR_GraphicsSettings.ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e = true;
            ALRANOR_EffectSpawner.ALRANOR_EmitRainDrop();
            ALRANOR_EffectSpawner.ALRANOR_EmitSnowFlake();
            Assert.True(drops[0].activeSelf && flakes[0].activeSelf && !drops[1].activeSelf);
            Assert.Equal(12f, drops[0].transform.position.y);
            Assert.Equal(8f, flakes[0].transform.position.y);
            Assert.InRange(drops[0].transform.position.x, 41f, 59f);
            Assert.InRange(flakes[0].transform.position.z, 61f, 79f);
            Assert.Equal(new Vector3(2, 1, 2), flakes[0].transform.localScale);
            EnginePlayer.Step();
            Assert.Equal(12f - 0.3f, drops[0].transform.position.y, 3);
            Assert.Equal(8f - 0.1f, flakes[0].transform.position.y, 3);
            ALRANOR_WorldMap.ALRANOR_mapType = ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf();
            ALRANOR_EffectSpawner.ALRANOR_EmitRainDrop();
            Assert.True(toxic[1].activeSelf && !drops[1].activeSelf);
        }
        finally
        {
            ALRANOR_GraphicsSettings.ALRANOR_f4632f14159e9c451135ef3c551e254b3948613e = false;
            ALRANOR_WorldMap.ALRANOR_mapType = string.Empty;
            ALRANOR_EffectSpawner.mainPlayer = null;
        }
    }

    // The protected values that the session checks, each beside its shadow copy (the global state's own pairs), as the
    // code that sets them stores them: the value in the secure store's encoding, the shadow keyed from the plain value.
    static readonly string[][] Guarded =
    {
        new[] { "805927ed", "824ccb49" }, new[] { "baca1338", "653cea9e" }, new[] { "4ba29162", "90085bd3" },
        new[] { "572c4f38", "03145348" }, new[] { "73b193ad", "896133ad" }, new[] { "89f76016", "96784e14" },
        new[] { "8e04ea7c", "9dd1dca4" }, new[] { "f9c7c978", "b2956214" }, new[] { "ff086099", "5c5e68da" },
        new[] { "a71f9b9c", "1e9b4a3b" }, new[] { "b4ca352c", "7ed35ef7" }, new[] { "1d90a16e", "719e46f5" },
        new[] { "55e731ad", "6b6a5ac2" }, new[] { "58dffc23", "32547243" }, new[] { "69ba2ed3", "1dc78d8b" },
    };

    static System.Reflection.FieldInfo StateField(string hash)
    {
        return System.Array.Find(typeof(ALRANOR_GlobalState).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), f => f.Name.StartsWith("ALRANOR_" + hash));
    }

    static void Protect(string valueHash, string shadowHash, object plain)
    {
        var value = StateField(valueHash);
        var shadow = StateField(shadowHash);
        object encoded = typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).GetMethod("ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d", new[] { value.FieldType }).Invoke(null, new[] { plain });
        value.SetValue(null, encoded);
        object keyed = typeof(ALRANOR_GlobalState).GetMethod("ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d", new[] { value.FieldType }).Invoke(null, new[] { plain });
        shadow.SetValue(null, System.Convert.ChangeType(keyed, shadow.FieldType));
    }

    // The session's check of its protected values, once the session is under way (its two flags set as the login sets
    // them): with every value matching its shadow it stays silent; with the player's position moved behind its back it
    // reports the failed check's number and ends the game. Until the session is under way it checks nothing.
    [Fact]
    public void SessionCheckPassesMatchingProtectedValuesAndEndsTheGameOnAChangedOne()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.enabled = false;
        EnginePlayer.Log.Clear();
        var plain = new object[] { 12.5f, 40f, 3f, true, "abc", 7, true, "name", 2, 5, "xyz", 9, 1, 1, 4 };
        for (int i = 0; i < Guarded.Length; i++)
        {
            var type = StateField(Guarded[i][0]).FieldType;
            Protect(Guarded[i][0], Guarded[i][1], System.Convert.ChangeType(plain[i], type));
        }
        try
        {
            ALRANOR_GlobalState.ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887 = 1;
            ALRANOR_GlobalState.ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd = true;
            ALRANOR_GlobalState.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            Assert.Empty(EnginePlayer.Log);
            Assert.False(Application.QuitRequested);
            ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(14f);
            ALRANOR_GlobalState.ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd = false;
            ALRANOR_GlobalState.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            Assert.Empty(EnginePlayer.Log);
            ALRANOR_GlobalState.ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd = true;
            ALRANOR_GlobalState.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            Assert.EndsWith(" 1", EnginePlayer.Log[0]);
            Assert.True(Application.QuitRequested);
        }
        finally
        {
            ALRANOR_GlobalState.ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887 = 0;
            ALRANOR_GlobalState.ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd = false;
        }
    }

    // Players registered by their init at slots 1 on (none: the slots emptied and their states cleared again).
    static GameObject[] LocalPlayers(params Vector3[] places)
    {
        for (int i = 1; i < players.localPlayers.Length; i++)
        {
            ALRANOR_PlayerRegistry.DestroyPlayer(i);
            players.isDead[i] = false;
            players.poisonDirections[i] = string.Empty;
            players.selfSuffocateTimer[i] = 0;
        }
        return places.Select((place, i) => EnemyTests.RegisteredPlayer(i + 1, place).gameObject).ToArray();
    }

    // The enemy's lock-on over the players registered by their init (their dead flags and poison as their states set
    // them): it takes the player with the best score (100 less the larger ground gap, plus the player's suffocation time), passing over a dead
    // player, a poisoned one and an inactive one; with none left it roams to its default target.
    [Fact]
    public void EnemyLocksOnToTheNearestLivePlayerWeighingItsSuffocationAndRoamsWhenNoneQualifies()
    {
        EnemyTests.Scene();
        var enemy = new GameObject("enemy");
        enemy.SetActive(false);
        enemy.AddComponent<Rigidbody>();
        enemy.AddComponent<ALRANOR_EnemyState>();
        enemy.AddComponent<ALRANOR_EnemyBody>().renderBody = new GameObject("body", typeof(MeshRenderer));
        enemy.AddComponent<ALRANOR_EnemyHandler>().enabled = false;
        enemy.AddComponent<EnemyComponents>();
        var ai = enemy.AddComponent<ALRANOR_EnemyAI>();
        ai.animationMesh = enemy.AddComponent<Animation>();
        ai.defaultTarget = new GameObject("roam point");
        ai.mathObject = new GameObject("math");
        enemy.SetActive(true);
        ai.Initialise();
        try
        {
            GameObject[] local = LocalPlayers(new Vector3(30, 0, 5), Vector3.zero, new Vector3(-4, 50, 10), Vector3.zero, Vector3.zero);
            GameObject far = local[0], near = local[2];
            local[4].SetActive(false);
            // A remote player's death is set by his avatar's server sync, whose init (and so its handler) nothing calls.
            players.isDead[2] = true;
            players.poisonDirections[4] = "north";
            EnginePlayer.Step();
            Assert.Same(near, ai.targetPlayer);
            Assert.Same(near, ai.target);
            Assert.Same(near.transform, ai.targetTransform);
            players.selfSuffocateTimer[1] = 21;
            EnginePlayer.Step();
            Assert.Same(far, ai.target);
            players.isDead[1] = players.isDead[3] = true;
            EnginePlayer.Step();
            Assert.Same(ai.defaultTarget, ai.target);
            Assert.Equal(enemyStates.Roam(), ai.state);
        }
        finally
        {
            LocalPlayers();
        }
    }

    static void Alerts(int alerted, params int[] distances)
    {
        AIAlertManager.alertArray = new string[distances.Length];
        AIAlertManager.alertDist = new int[distances.Length];
        AIAlertManager.alertAttackTriggers = new string[distances.Length];
        AIAlertManager.alertAttackTriggersDist = new int[distances.Length];
        for (int i = 0; i < distances.Length; i++)
        {
            AIAlertManager.alertArray[i] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(distances[i] > 0 ? "zombie" : GlobalFunctions.NoLineOfSight());
            AIAlertManager.alertDist[i] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(distances[i]);
        }
        AIAlertManager.alertedCount = alerted;
    }

    // The music's alert level, with the enemies' alerts filled as the enemies' senses would fill them: each alert in
    // sight counts 1 and 16 more within 35 to 58; many alerted enemies close by raise the loud layer (level 2), fewer the
    // middle one (level 1), and with none in sight the calm layer comes back (level 0), each level held for its time.
    [Fact]
    public void MusicRaisesItsAlertLevelByTheAlertedEnemiesInSightAndNearAndFallsBackWhenTheyAreGone()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.enabled = false;
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        GameObject fader = new GameObject("fader");
        fader.AddComponent<AudioSource>();
        fader.AddComponent<SimpleAudioFader>();
        MusicAI music = new GameObject("music").AddComponent<MusicAI>();
        music.faderPrefab = fader;
        music.aggroChangeTime = 1;
        music.trackIsLoaded[0] = true;
        music.cachedLowClips[0] = music.cachedMidClips[0] = music.cachedHighClips[0] = new AudioClip();
        try
        {
            Alerts(7, 40, 40, 0);
            music.Init();
            EnginePlayer.Run(60);
            Assert.Equal(2, PanelAndVisualScriptTests.Field<int>(music, "alertLevel"));
            Assert.Equal(1f, PanelAndVisualScriptTests.Field<GameObject>(music, "bgm2").GetComponent<SimpleAudioFader>().targetVolume);
            Alerts(5, 40, 70, 0);
            EnginePlayer.Run(100);
            Assert.Equal(2, PanelAndVisualScriptTests.Field<int>(music, "alertLevel"));
            EnginePlayer.Run(60);
            Assert.Equal(1, PanelAndVisualScriptTests.Field<int>(music, "alertLevel"));
            Assert.Equal(1f, PanelAndVisualScriptTests.Field<GameObject>(music, "sting1").GetComponent<SimpleAudioFader>().targetVolume);
            Alerts(7, 70, 70, 70, 70);
            EnginePlayer.Run(80);
            Assert.Equal(0, PanelAndVisualScriptTests.Field<int>(music, "alertLevel"));
        }
        finally
        {
            Alerts(0);
        }
    }
}

// The jobs whose callers are in the part of the program that is not here: each test sets up what that caller would
// and calls the job as it would.
public class ReportAndLevelBuildTests
{
    static System.Reflection.FieldInfo Hidden(System.Type type, string name)
    {
        return type.GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
    }

    // The status line carries both session numbers; the position line carries the pending amounts (as the secure store
    // encodes them) and the player's x and z, and reports each pending amount once.
    [Fact]
    public void PositionMessageReportsThePendingAmountsOnceWithThePlayersGroundPosition()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.enabled = false;
        mainmanager.instance.cached_player0 = new GameObject("player");
        mainmanager.instance.cached_player0.transform.position = new Vector3(3, 9, 4);
        var reports = new GameObject("reports").AddComponent<ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198>();
        ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.pendingCount = 0;
        ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.AddPending(4);
        ALRANOR_9788a6dc8d460508941b251cba2c3852eea28198.AddPending(1);
        int pending = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(4) + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        Assert.True(reports.HasPending());
        Assert.Equal(S.ALRANOR_083d845716eee3deb55285d6346932fc9db52e4bf() + pending + "^(3,2,4)", reports.BuildPositionMessage());
        Assert.Equal(S.ALRANOR_083d845716eee3deb55285d6346932fc9db52e4bf() + "0^(3,2,4)", reports.BuildPositionMessage());
        Assert.False(reports.HasPending());
        Assert.Equal(S.ALRANOR_97d01e4d55d37261b41e2655e89aa71de051295ff() + ALRANOR_HudBuilder.ALRANOR_b4ca0126996a4b593bd0090a5490c34093940ce3 + "^" + ALRANOR_HudBuilder.ALRANOR_7437431033d5d476e07857f7eb1b76bfbcf336ee, reports.BuildStatusMessage());
    }

    // The trigger zone records its target player when the player's own body (named as the target, player-tagged, not a
    // trigger) enters; another collider's exit leaves the record, the player's exit clears it. The physics step's contacts
    // tell the zone (its trigger carries a Rigidbody).
    [Fact]
    public void TriggerZoneRecordsItsPlayerOnEnterAndClearsItOnlyWhenThatPlayerLeaves()
    {
        SecureStoreAndHitTests.NewStore();
        var zone = new GameObject("zone").AddComponent<ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f>();
        zone.gameObject.AddComponent<BoxCollider>().isTrigger = true;
        zone.gameObject.AddComponent<Rigidbody>();
        var record = Hidden(typeof(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f), "ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89");
        record.SetValue(null, null);
        System.Func<string, BoxCollider> away = name => { var c = new GameObject(name).AddComponent<BoxCollider>(); c.transform.position = new Vector3(10, 0, 0); c.tag = S.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); return c; };
        System.Action<Collider, float> moveTo = (c, x) => { c.transform.position = new Vector3(x, 0, 0); EnginePlayer.Step(); };
        var body = away("hero");
        var sensor = away("hero");
        sensor.isTrigger = true;
        var other = away("other");
        moveTo(body, 0);
        Assert.Null(record.GetValue(null));
        moveTo(body, 10);
        zone.targetPlayer = body.gameObject;
        moveTo(sensor, 0);
        moveTo(other, 0);
        Assert.Null(record.GetValue(null));
        moveTo(body, 0);
        string recorded = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("hero");
        Assert.Equal(recorded, record.GetValue(null));
        moveTo(other, 10);
        Assert.Equal(recorded, record.GetValue(null));
        moveTo(body, 10);
        Assert.Equal(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(S.ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcdf()), record.GetValue(null));
        record.SetValue(null, null);
    }

    // The object-count records: the active, non-exempt search boxes are counted, and a count above a stored record
    // replaces it; the second record is kept only while its mode is on.
    [Fact]
    public void ObjectCountRaisesOnlyTheRecordsItExceeds()
    {
        SecureStoreAndHitTests.NewStore();
        for (int i = 0; i < 4; i++) new GameObject("box").AddComponent<ALRANOR_SearchBox>();
        Object.FindObjectsOfType<ALRANOR_SearchBox>()[0].exemptFromChecks = true;
        Object.FindObjectsOfType<ALRANOR_SearchBox>()[1].gameObject.SetActive(false);
        string first = S.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0((string)Hidden(typeof(ALRANOR_GlobalState), "ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323").GetValue(null), (string)Hidden(typeof(ALRANOR_GlobalState), "ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53").GetValue(null));
        string second = S.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0((string)Hidden(typeof(ALRANOR_GlobalState), "ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323").GetValue(null), (string)Hidden(typeof(ALRANOR_GlobalState), "ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1").GetValue(null));
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(first, "1");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(second, "1");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        ALRANOR_GlobalState.ALRANOR_37266217b1b848f92c53b67597f8d889642383d3();
        Assert.Equal("2", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(first));
        Assert.Equal("1", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(second));
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(first, 5);
        try
        {
            ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 = true;
            ALRANOR_GlobalState.ALRANOR_37266217b1b848f92c53b67597f8d889642383d3();
            Assert.Equal("5", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(first));
            Assert.Equal("2", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(second));
        }
        finally
        {
            ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894 = false;
        }
    }

    // The point log: each registered point is logged with its position and its search finished (the box goes at the
    // frame's end), and the list is emptied.
    [Fact]
    public void PointLogLogsEachRegisteredPointFinishesItsSearchAndEmptiesTheList()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.enabled = false;
        var points = ALRANOR_GlobalState.ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2;
        points.Clear();
        for (int i = 1; i <= 2; i++)
        {
            var holder = new GameObject("holder");
            var box = new GameObject("point").AddComponent<ALRANOR_SearchBox>();
            box.searchType = string.Empty;
            box.transform.parent = holder.transform;
            box.transform.position = new Vector3(i, 0, 5 * i);
            points.Add(box.gameObject);
        }
        var boxes = points.ToArray();
        EnginePlayer.Log.Clear();
        ALRANOR_GlobalState.ALRANOR_ReportPoints();
        Assert.Empty(points);
        Assert.Equal(2, EnginePlayer.Log.Count);
        Assert.EndsWith(" " + 10f.ToString(S.ALRANOR_a7799477853e9c63c00bbde4de66e9262c1f974cf()), EnginePlayer.Log[1]);
        EnginePlayer.Step();
        Assert.All(boxes, b => Assert.True(b == null));
    }

    // The stored state's report: the state goes out as a request of the type stored under its key, queued for the page
    // bridge with the session's user.
    [Fact]
    public void StoredStateIsQueuedAsARequestOfItsStoredType()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_PageBridge.instance = null;
        new GameObject("bridge").AddComponent<ALRANOR_PageBridge>();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(S.ALRANOR_3a29a3a55ef0b6712d452562456a61b848f52a20f(), "mode");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        var queue = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue;
        queue.Clear();
        try
        {
            ALRANOR_GlobalState.ALRANOR_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(true);
            var request = Assert.Single(queue);
            Assert.Equal("mode", request.ALRANOR_GetRequestType());
            Assert.Equal(true, request.ALRANOR_GetRequestTarget());
            Assert.Equal("mode", request.ALRANOR_GetRequestKeys()[3]);
            Assert.Equal(new[] { ALRANOR_ServerSettings.UserId.ToString(), ALRANOR_ServerSettings.Password, ALRANOR_ServerSettings.Session, true.ToString() }, request.ALRANOR_GetRequestValues());
        }
        finally
        {
            queue.Clear();
            ALRANOR_PageBridge.instance = null;
        }
    }

    // The status send, once in a room of the SmartFox stand-in with the player spawned and alive: while the session's
    // send flag is down nothing goes; with it up a priority update goes (voice forced on, no target, score 0).
    [Fact]
    public void StatusSendGoesAsAPriorityUpdateOnlyWhileItsFlagIsUpAndTheClientIsConnected()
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
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(NetKeys.Voice(), "0");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        ALRANOR_GlobalState.SFSObject = null;
        ALRANOR_GlobalState.ALRANOR_sfsHandler = null;
        var sent = (System.Collections.Hashtable)Hidden(typeof(PlayerSync), "syncData").GetValue(null);
        sent.Clear();
        Hidden(typeof(PlayerSync), "targetRefreshCountdown").SetValue(null, 100);
        PlayerSync.syncEnabled = true;
        PlayerSync.hasSpawned = PlayerSync.isAlive = 1;
        try
        {
            ALRANOR_GlobalState.ALRANOR_syncEnabled = false;
            ALRANOR_GlobalState.ALRANOR_CheckConnection();
            Assert.Same(sfs, ALRANOR_GlobalState.SFSObject);
            Assert.Empty(sent);
            ALRANOR_GlobalState.ALRANOR_syncEnabled = true;
            ALRANOR_GlobalState.ALRANOR_CheckConnection();
            Assert.Equal(1, sent[NetKeys.VoiceChat()]);
            Assert.Equal(string.Empty, sent[NetKeys.Target()]);
            Assert.Equal(0, sent[NetKeys.Score()]);
            Assert.Equal(0, sent[NetKeys.Action()]);
        }
        finally
        {
            ALRANOR_GlobalState.ALRANOR_syncEnabled = false;
            PlayerSync.syncEnabled = false;
            PlayerSync.hasSpawned = PlayerSync.isAlive = 0;
            sent.Clear();
        }
    }

    static System.Collections.IEnumerator WorldRoutine(ALRANOR_WorldController world, string generator, params object[] args)
    {
        var type = typeof(ALRANOR_WorldController).GetNestedType(generator, System.Reflection.BindingFlags.NonPublic);
        return ((IEnumerable)System.Activator.CreateInstance(type, args)).GetEnumerator();
    }

    // The event boxes, with the season's box stored and the event on as the session's settings would set them: 700
    // copies are spawned, the stored number of them switched on as exempt event boxes (the world's list and count),
    // 41 others kept hidden as spares and the rest destroyed; with the event off nothing is spawned.
    [Fact]
    public void EventBoxesSwitchOnTheStoredNumberOfSeasonalBoxesAndKeepFortyOneSpares()
    {
        SecureStoreAndHitTests.NewStore();
        mainmanager.instance.enabled = false;
        var manifest = mainmanager.instance.cached_globalExteriorManifest = new GameObject("exterior").AddComponent<GlobalExteriorManifest>();
        var prefab = new GameObject("season box");
        new GameObject("box").AddComponent<ALRANOR_SearchBox>().transform.parent = prefab.transform;
        manifest.seasonalBoxes["season"] = prefab;
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(S.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f(), "season");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(S.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f(), "5");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        var world = new GameObject("world").AddComponent<ALRANOR_WorldController>();
        world.enabled = false;
        ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = false;
        world.StartCoroutine(WorldRoutine(world, "af", world));
        EnginePlayer.Run(5);
        Assert.Single(Object.FindObjectsOfType<ALRANOR_SearchBox>());
        try
        {
            ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777 = true;
            world.StartCoroutine(WorldRoutine(world, "af", world));
            EnginePlayer.Run(5);
            var boxes = world.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467;
            Assert.Equal(5, boxes.Count);
            Assert.Equal(5, world.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0);
            Assert.All(boxes, b => Assert.True(b.activeSelf && b.GetComponentInChildren<ALRANOR_SearchBox>().eventBox && b.GetComponentInChildren<ALRANOR_SearchBox>().exemptFromChecks));
            var spares = world.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e;
            Assert.InRange(spares.Count, 36, 41);
            Assert.All(spares, b => Assert.False(b.activeSelf || boxes.Contains(b)));
            Assert.Equal(1 + boxes.Count, Object.FindObjectsOfType<ALRANOR_SearchBox>().Length);
            Assert.True(ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e);
        }
        finally
        {
            ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777 = false;
            ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = false;
        }
    }

    // The first scene with the player and a stored current cell, and a world controller to load the cell's level.
    static ALRANOR_WorldController LevelLoadScene()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        new GameObject(ObjectNames.PlayerName()).AddComponent<Rigidbody>();
        PlayerPrefs.SetString(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).Name + 0, S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f() + "\t7\n");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(0);
        var world = new GameObject("world").AddComponent<ALRANOR_WorldController>();
        return world;
    }

    // The level load of a grid cell, with the level's map root attached as the level would hold it: the level is loaded
    // additively and its name kept, the map root is renamed, tagged and turned about the tile pivot by the cell's turn,
    // and once the player is placed and the area populated the ordinary frame cap (0.1 s) is set.
    [Fact]
    public void LevelLoadRecordsTheLevelTurnsItsMapRootAndEndsOnTheOrdinaryFrameCap()
    {
        var world = LevelLoadScene();
        var root = new GameObject(S.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
        root.transform.position = new Vector3(100.6f, 0, 110.1f);
        EnginePlayer.Step();
        Time.maximumDeltaTime = 1f;
        EnginePlayer.Log.Clear();
        world.ALRANOR_LoadCellPlacedObject(3, 4, "tile", 90f);
        EnginePlayer.Run(300);
        Assert.Equal("tile", typeof(ALRANOR_WorldController).GetField("ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(world));
        Assert.Equal("tile", Application.loadedLevelName);
        Assert.Equal(S.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f(), root.name);
        Assert.Equal(S.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf(), root.tag);
        Assert.Equal(110.6f, root.transform.position.x, 3);
        Assert.Equal(100.1f, root.transform.position.z, 3);
        Assert.False(world.madeMinimapTexture);
        Assert.True(Time.maximumDeltaTime == 0.1f, string.Join("\n", EnginePlayer.Log));
        Time.maximumDeltaTime = 0.3333333f;
    }

    // A turned cell whose level holds no map root still goes on to place the player and ends on the ordinary frame cap.
    [Fact]
    public void LevelLoadWithoutAMapRootStillEndsOnTheOrdinaryFrameCap()
    {
        var world = LevelLoadScene();
        EnginePlayer.Step();
        Time.maximumDeltaTime = 1f;
        world.ALRANOR_LoadCellPlacedObject(3, 4, "tile", 90f);
        EnginePlayer.Run(300);
        float cap = Time.maximumDeltaTime;
        Time.maximumDeltaTime = 0.3333333f;
        Assert.True(cap == 0.1f, string.Join("\n", EnginePlayer.Log));
    }

    // The world's populate step at the map's centre cell (20, 20), with vehicles and street misc asked for and the
    // manifest's lists as its inspector holds them: 200 + 3 × 100 vehicles (a centre cell has the full count, drawn from
    // the suburban, urban, service and military sets) and 250 + 5 × 30 misc pieces, none of the interior misc or bodies.
    [Fact]
    public void PopulateAtTheCentreCellPlacesTheFullVehicleCountAndTheStreetMisc()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        var world = new GameObject("world").AddComponent<ALRANOR_WorldController>();
        EnginePlayer.Step();
        ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        var manifest = mainmanager.instance.cached_globalExteriorManifest;
        System.Func<string, GameObject[]> one = name => { var t = new GameObject(name); t.AddComponent<BoxCollider>(); return new[] { t }; };
        manifest.randomVehiclesSuburban = manifest.randomVehiclesSuburbanCrashed = manifest.randomVehiclesUrban = manifest.randomVehiclesUrbanCrashed = one("car");
        manifest.randomVehiclesServices = manifest.randomVehiclesServicesCrashed = manifest.randomVehiclesMilitary = manifest.randomVehiclesMilitaryCrashed = one("car");
        manifest.randomMisc = one("misc");
        manifest.randomMiscInterior = one("interior");
        manifest.randomBodies = one("body");
        world.StartCoroutine(world.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(20, 20, true, true, false, false, 0));
        EnginePlayer.Run(200);
        var placed = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(Object.FindObjectsOfType<BoxCollider>(), c => c.transform.position.y > 0));
        Assert.InRange(System.Linq.Enumerable.Count(placed, c => c.name == "car"), 450, 500);
        Assert.InRange(System.Linq.Enumerable.Count(placed, c => c.name == "misc"), 300, 400);
        Assert.DoesNotContain(placed, c => c.name == "interior" || c.name == "body");
    }

    // The session's start report: the start is marked at the real time, and a request of the start's type carrying 1
    // is queued for the page bridge.
    [Fact]
    public void SessionStartReportMarksTheStartAndQueuesItsRequestWithOne()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_PageBridge.instance = null;
        new GameObject("bridge").AddComponent<ALRANOR_PageBridge>();
        var queue = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_requestQueue;
        queue.Clear();
        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64 = -1;
        try
        {
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37();
            Assert.InRange(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64, 0f, Time.realtimeSinceStartup);
            var request = Assert.Single(queue);
            Assert.Equal(S.ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0f(), request.ALRANOR_GetRequestType());
            Assert.Equal(1, request.ALRANOR_GetRequestTarget());
        }
        finally
        {
            queue.Clear();
            ALRANOR_PageBridge.instance = null;
        }
    }

    // The district build of a grid cell, with what its scenes hold attached as they would hold it (the tile's root and
    // origin, one block object for each block scene): the tile is turned by its turn, a block that fills two quadrants
    // is set once at the first quadrant's corner off the origin, turned 0 when it runs along the top row and 180 when it
    // runs along the bottom one, each renamed and tagged as placed; the origin then takes the cell's stored turn.
    [Fact]
    public void DistrictBuildPlacesEachTwoQuadrantBlockOnceAtItsCornerAndTurnsTheTile()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        new GameObject(ObjectNames.PlayerName()).AddComponent<Rigidbody>();
        var world = new GameObject("world").AddComponent<ALRANOR_WorldController>();
        EnginePlayer.Step();
        var manifest = mainmanager.instance.cached_globalExteriorManifest;
        manifest.randomVehiclesSuburban = manifest.randomVehiclesSuburbanCrashed = manifest.randomVehiclesUrban = manifest.randomVehiclesUrbanCrashed = new[] { new GameObject("car") };
        manifest.randomVehiclesServices = manifest.randomVehiclesServicesCrashed = manifest.randomVehiclesMilitary = manifest.randomVehiclesMilitaryCrashed = manifest.randomVehiclesUrban;
        manifest.randomMisc = manifest.randomBodies = new[] { new GameObject("misc") };
        string top = S.ALRANOR_7b616274e4261b95d24ca46bf05dbd31223a7ba8f(), bottom = S.ALRANOR_13501b3c4bd083d72f9a413b83428b23319b89c8f();
        var blocks = ALRANOR_WorldMap.ALRANOR_cellBlockNames;
        blocks[3, 4, 0, 0] = blocks[3, 4, 1, 0] = top;
        blocks[3, 4, 0, 1] = blocks[3, 4, 1, 1] = bottom;
        ALRANOR_WorldMap.ALRANOR_tileGrid[3, 4] = "ground";
        ALRANOR_WorldMap.ALRANOR_rotationGrid[3, 4] = 180;
        var tile = new GameObject(S.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf());
        tile.transform.position = new Vector3(100.6f, 0, 110.1f);
        var origin = new GameObject(S.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff());
        origin.transform.position = new Vector3(10, 0, 20);
        var first = new GameObject(S.ALRANOR_e58e53b5bb6d2cfe96d029081540785c54e9eaebf());
        var second = new GameObject(S.ALRANOR_e58e53b5bb6d2cfe96d029081540785c54e9eaebf());
        // The scenery that the build checks for and then merges.
        var scenery = new GameObject(S.ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5f());
        try
        {
            world.ALRANOR_LoadCellTile(3, 4, "tile", 90f);
            EnginePlayer.Run(10);
            Assert.Equal(110.6f, tile.transform.position.x, 3);
            Assert.Equal(100.1f, tile.transform.position.z, 3);
            Assert.Equal(new Vector3(-14.5f, 0.03f, 41.36634f), first.transform.position);
            Assert.Equal(0f, first.transform.eulerAngles.y, 2);
            Assert.Equal(215.7f, second.transform.position.x, 3);
            Assert.Equal(158.83366f, second.transform.position.z, 3);
            Assert.Equal(180f, second.transform.eulerAngles.y, 2);
            Assert.All(new[] { first, second }, b => Assert.Equal(S.ALRANOR_244999bdbda9e33806ef4bf011574d321ebb849af() + "/" + S.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf(), b.name + "/" + b.tag));
            Assert.Equal(191.2f, origin.transform.position.x, 3);
            Assert.Equal(180.2f, origin.transform.position.z, 3);
            Assert.NotNull(GameObject.Find(S.ALRANOR_4b31248afce876a945863318ee4388608831220af()).GetComponent<CombineChildren>());
            Assert.Same(GameObject.Find(S.ALRANOR_4b31248afce876a945863318ee4388608831220af()).transform, scenery.transform.parent);
            Assert.False(world.madeMinimapTexture);
        }
        finally
        {
            blocks[3, 4, 0, 0] = blocks[3, 4, 1, 0] = blocks[3, 4, 0, 1] = blocks[3, 4, 1, 1] = null;
            ALRANOR_WorldMap.ALRANOR_tileGrid[3, 4] = null;
            ALRANOR_WorldMap.ALRANOR_rotationGrid[3, 4] = 0;
        }
    }
}
