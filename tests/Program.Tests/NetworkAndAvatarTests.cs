using System.Linq;
using SmartFoxClientAPI;
using UnityEngine;
using Xunit;

// Networking, web bridge, world manager, input, player look.
public class NetworkAndAvatarTests
{
    static SFSMultiplayer Client(string name, params string[] servers)
    {
        SFSMultiplayer client = new GameObject(name).AddComponent<SFSMultiplayer>();
        client.serverIPs = servers;
        client.serverPorts = servers.Select(s => "9339").ToArray();
        client.cdPorts = servers.Select(s => "843").ToArray();
        client.accountName = name;
        return client;
    }

    static CallbackDataHolder[] Events(SFSMultiplayer client)
    {
        client.smartFox.ProcessEventQueue();
        CallbackDataHolder[] events = client.callbackQueue.ToArray();
        client.callbackQueue.Clear();
        return events;
    }

    [Fact]
    public void ConnectQueuesTheOutcomeOfTheChosenServerForTheHandler()
    {
        EnginePlayer.Reset();
        SmartFoxServer.Reset();
        SFSMultiplayer client = Client("player", "game.example", "127.0.0.1");
        client.Connect(smartFoxCallback.ZONE(), 0);
        CallbackDataHolder failed = Events(client).Single();
        Assert.Equal(smartFoxCallback.CONNECT(), failed.callbackType);
        Assert.False(failed.callbackSuccess);
        Assert.False(string.IsNullOrEmpty(failed.callbackError));
        client.Connect(smartFoxCallback.ZONE(), 1);
        CallbackDataHolder connected = Events(client).Single();
        Assert.True(connected.callbackSuccess);
        Assert.Equal(1, client.serverIndex);
        Assert.Equal("127.0.0.1", client.worldServerIP);
    }

    [Fact]
    public void AUserUpdateReachesTheOthersInTheRoomReadIntoItsSectionsButNotItsSender()
    {
        EnginePlayer.Reset();
        SmartFoxServer.Reset();
        SmartFoxServer.AddRoom("room");
        SFSMultiplayer sender = Client("sender", "127.0.0.1");
        SFSMultiplayer other = Client("other", "127.0.0.1");
        foreach (SFSMultiplayer client in new[] { sender, other })
        {
            client.Connect(smartFoxCallback.ZONE(), 0);
            client.smartFox.Login(smartFoxCallback.ZONE(), client.accountName, "");
            client.smartFox.AutoJoin();
        }
        Events(sender);
        Events(other);
        string update = SFSKeys.UsersTag() + "3$-1$12" + SFSKeys.ObjectsTag() + "7$0$55" + SFSKeys.CounterTag() + "4";
        sender.SendUserUpdate(update + "$" + NetworkInterface.aB64Encode(update));
        Assert.Empty(Events(sender));
        CallbackDataHolder received = Events(other).Single();
        Assert.Equal(smartFoxCallback.PUBLIC_OBJECT_MESSAGE(), received.callbackType);
        Assert.Equal("sender", received.callbackSender.GetName());
        Assert.Equal(new[] { "3", "-1", "12" }, received.callbackPlayerArray);
        Assert.Equal(new[] { "7", "0", "55" }, received.callbackEnemyArray);
        Assert.Equal("4", received.callbackMessageNum);
        Assert.True(CallbackValidator.Verify(received.callbackCheckString, received.callbackHash));
        Assert.False(CallbackValidator.Verify(received.callbackCheckString + "0", received.callbackHash));
    }

    [Fact]
    public void AnAreaNotYetMadeIsJoinedWhenItsRoomIsAdded()
    {
        EnginePlayer.Reset();
        SmartFoxServer.Reset();
        SmartFoxServer.AddRoom("lobby");
        SFSMultiplayer client = Client("player", "127.0.0.1");
        client.MPGameName = "area";
        client.Connect(smartFoxCallback.ZONE(), 0);
        client.smartFox.Login(smartFoxCallback.ZONE(), "player", "");
        Events(client);
        client.JoinArea(client.GetAreaName("_1"), client.worldServerIP);
        Assert.Equal("area_1", client.autoJoinRoom);
        SmartFoxServer.AddRoom("area_1");
        client.JoinArea(client.GetAreaName("_1"), client.worldServerIP);
        CallbackDataHolder joined = Events(client).Last();
        Assert.Equal(smartFoxCallback.JOIN_ROOM(), joined.callbackType);
        Assert.Equal("area_1", joined.callbackRoom.GetName());
    }

    [Fact]
    public void DyeValuesAreReadFromTheirTextAndTurnedIntoTheShownColour()
    {
        EnginePlayer.Reset();
        float[] three = ALRANOR_ItemTables.ALRANOR_ParseCaretValues("255^0^0");
        Assert.Equal(new[] { 255f, 0f, 0f, 0f }, three);
        Assert.Equal(0.5f, ALRANOR_ItemTables.ALRANOR_ParseCaretValues("1^2^3^0.5")[3]);
        Assert.Null(ALRANOR_ItemTables.ALRANOR_ParseCaretValues("1^2"));
        Assert.Null(ALRANOR_ItemTables.ALRANOR_ParseCaretValues("1^x^3"));

        // A full red stays red; a mid grey comes out darkened, then stretched and brightened.
        Color red = ALRANOR_ItemTables.ALRANOR_BrightColorFromRgb(three[0], three[1], three[2]);
        Assert.Equal(1f, red.r, 3);
        Assert.Equal(0f, red.g, 3);
        Assert.Equal(0f, red.b, 3);
        Color grey = ALRANOR_ItemTables.ALRANOR_BrightColorFromRgb(128, 128, 128);
        Assert.Equal(0.549f, grey.r, 2);
        Assert.Equal(grey.r, grey.b, 5);
    }

    // The teleport bracket's check: a watched player at rest more than 15 from its reference point is reported and the
    // game quits; one inside it, or a call with the debug flag, passes.
    [Fact]
    public void ATeleportLeavingAWatchedPlayerAtRestOutOfBoundsEndsTheGame()
    {
        EnemyTests.Scene();
        GameObject body = EnemyTests.RegisteredPlayer(2, new Vector3(110f, 0f, 50f)).gameObject;
        ALRANOR_PlayerRegistry.ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[2] = true;
        ALRANOR_PlayerRegistry.ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[2] = Vector3.zero;
        ALRANOR_PlayerRegistry.ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725[2] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(100L);
        ALRANOR_PlayerRegistry.ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f[2] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(50L);

        ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(2);
        Assert.False(Application.QuitRequested);
        body.transform.position = new Vector3(120f, 0f, 50f);
        ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(2, true);
        Assert.False(Application.QuitRequested);
        ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(2);
        Assert.True(Application.QuitRequested);
        ALRANOR_PlayerRegistry.ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[2] = false;
    }

    // The player's input: the fullscreen button switches the screen once a press, however long it is held.
    [Fact]
    public void TheFullscreenButtonSwitchesOnceAPress()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject player = new GameObject("player");
        player.AddComponent<ALRANOR_PlayerCharacter>();
        player.AddComponent<ALRANOR_PlayerInput>();
        Screen.fullScreen = false;
        string button = ALRANOR_StringTable.ALRANOR_6944d14095ae4b08abccff38ce91e39f8313c6acf();
        Input.SetButton(button, true);
        EnginePlayer.Run(2);
        Assert.True(Screen.fullScreen);
        Input.SetButton(button, false);
        EnginePlayer.Step();
        Input.SetButton(button, true);
        EnginePlayer.Step();
        Assert.False(Screen.fullScreen);
        Input.SetButton(button, false);
    }

    // The player's input: a menu button opens the menu, holding it does nothing more, and the next press closes it.
    [Fact]
    public void AMenuButtonOpensTheMenuAndItsNextPressClosesIt()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject player = new GameObject("player");
        player.AddComponent<ALRANOR_PlayerCharacter>();
        player.AddComponent<ALRANOR_PlayerInput>();
        ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 = 0;
        ALRANOR_GlobalState.ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424 = false;
        ALRANOR_GlobalState.ALRANOR_busy = 0;
        string button = ALRANOR_StringTable.ALRANOR_9e9206d5de7499a54513d4e1a272bc135a40bf2df();
        Input.SetButton(button, true);
        EnginePlayer.Run(2);
        Assert.Equal(1, ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0);
        Input.SetButton(button, false);
        EnginePlayer.Step();
        Input.SetButton(button, true);
        EnginePlayer.Step();
        Input.SetButton(button, false);
        Assert.Equal(0, ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0);
        ALRANOR_GlobalState.ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424 = false;
    }

    // A remote avatar follows its player's death flag from the handler's per-player arrays: the death and the revival
    // each mark the shared per-player flag once.
    [Fact]
    public void ARemoteAvatarMarksItsPlayersDeathAndRevival()
    {
        EnginePlayer.Reset();
        ALRANOR_GraphicsSettings.ALRANOR_frameSkip = 1;
        SmartFoxHandler handler = new GameObject("handler").AddComponent<SmartFoxHandler>();
        for (int i = 0; i < 20; i++)
        {
            handler.ALRANOR_40f6c2d9dcd19bb57b7c1dfaeefc18c8ab0fdbd3[i] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0L);
            handler.ALRANOR_fbf1df7799c41f32d9591c810276d330667eddf3[i] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0L);
        }
        handler.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[4] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1L);
        var avatar = new GameObject("remote").AddComponent<ALRANOR_PlayerNetSync>();
        // Its init (InitComponents, which takes the scene's handler) has no caller in the program: the handler is given.
        avatar.MPScript = handler;
        avatar.playerNum = 4;
        handler.currentDateTimes[4] = System.DateTime.Now;
        ALRANOR_PlayerRegistry.ALRANOR_isDead[4] = false;

        EnginePlayer.Run(2);
        Assert.True(ALRANOR_PlayerRegistry.ALRANOR_isDead[4]);
        handler.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[4] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0L);
        EnginePlayer.Run(2);
        Assert.False(ALRANOR_PlayerRegistry.ALRANOR_isDead[4]);
        // A player not heard from for 130 s is timed out: its avatar follows it no more.
        handler.currentDateTimes[4] = System.DateTime.Now.AddSeconds(-130);
        EnginePlayer.Step();
        handler.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[4] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1L);
        EnginePlayer.Run(2);
        Assert.False(ALRANOR_PlayerRegistry.ALRANOR_isDead[4]);
        Assert.False(Application.QuitRequested);
    }

    // A web reply's entries go into the secure store under the reply prefix and are committed, so they read back at once.
    [Fact]
    public void AWebReplysEntriesAreStoredAndReadBack()
    {
        SecureStoreAndHitTests.NewStore();
        var keys = new System.Collections.Generic.List<string> { "gold", "level" };
        var values = new System.Collections.Generic.List<string> { "250", "7" };
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_StoreReply(new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(keys, values));
        string prefix = ALRANOR_StringTable.ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf();
        Assert.Equal("250", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, "gold")));
        Assert.Equal("7", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, "level")));
        Assert.False(Application.QuitRequested);
    }

    // Player death: any pass but the death key ends the coroutine before the body is touched.
    [Fact]
    public void PlayerDeathWithAWrongPassLeavesTheBodyAlone()
    {
        EnginePlayer.Reset();
        GameObject go = new GameObject("player");
        Rigidbody body = go.AddComponent<Rigidbody>();
        var player = go.AddComponent<ALRANOR_PlayerCharacter>();
        player.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a("wrong");
        EnginePlayer.Run(3);
        Assert.False(body.isKinematic);
        Assert.True(body);
    }

    // The attack class's Update: each frame the hazard under the enemy is kept on and the special attack's cooldown runs
    // down; with no target it goes no further.
    [Fact]
    public void EnemyAttackUpdateKeepsTheHazardOnAndRunsTheSpecialCooldownDown()
    {
        EnginePlayer.Reset();
        new GameObject("cache").AddComponent<mainmanager>();
        GameObject enemy = new GameObject("enemy");
        GameObject hazard = new GameObject("hazard");
        hazard.transform.parent = enemy.transform;
        hazard.SetActive(false);
        var attack = enemy.AddComponent<ALRANOR_EnemyAttack>();
        attack.enemyHazardObj = hazard;
        attack.hasSpecialAttack = true;
        attack.specialAttackTimer = 1f;
        EnginePlayer.Run(5);
        Assert.True(hazard.activeSelf);
        Assert.Equal(0.9f, attack.specialAttackTimer, 3);
    }

    // The ragdoll of an enemy with no type: its bones fall under gravity, settle into kinematic triggers after 1.5 s, then
    // the body fades out and the ragdoll is removed.
    [Fact]
    public void AnUntypedRagdollFallsSettlesThenFadesAway()
    {
        EnginePlayer.Reset();
        ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de = false;
        ALRANOR_GraphicsSettings.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;
        GameObject go = new GameObject("ragdoll");
        go.SetActive(false);
        var ragdoll = go.AddComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
        GameObject bone = new GameObject("bone");
        bone.transform.parent = go.transform;
        Collider boneCollider = bone.AddComponent<BoxCollider>();
        Rigidbody boneBody = bone.AddComponent<Rigidbody>();
        boneBody.isKinematic = true;
        ragdoll.bones.Add(boneBody);
        ragdoll.body = new GameObject("body");
        ragdoll.body.AddComponent<MeshRenderer>().material = new Material(Shader.Find("body"));
        go.SetActive(true);
        EnginePlayer.Run(10);
        Assert.False(boneBody.isKinematic);
        Assert.True(boneBody.useGravity);
        EnginePlayer.Run(70);
        Assert.True(boneBody.isKinematic);
        Assert.True(boneCollider.isTrigger);
        Assert.True(go);
        EnginePlayer.Run(40);
        Assert.False(go);
    }

    // The texture bake: each given material is copied onto the bake quad with its opacity, a missing one leaves its slot
    // empty, and after the frame's render the baked texture is the coroutine's last value and the render target is
    // freed.
    [Fact]
    public void TheTextureBakeCopiesEachMaterialWithItsOpacityAndYieldsTheTexture()
    {
        EnginePlayer.Reset();
        var bake = new GameObject("bake").AddComponent<ALRANOR_TextureBaker>();
        ALRANOR_TextureBaker.ALRANOR_bakeCamera = new GameObject("cam").AddComponent<Camera>();
        ALRANOR_TextureBaker.quad = new GameObject("quad");
        Renderer quad = ALRANOR_TextureBaker.quad.AddComponent<MeshRenderer>();
        Material skin = new Material(Shader.Find(ALRANOR_StringTable.ALRANOR_b40fa79511ee9c5be4f96d180bd4e45b86c843acf()));
        skin.SetFloat(ALRANOR_StringTable.ALRANOR_72357d3925466924f6d1f94e00a7b2767b49000ef(), 1f);
        var settings = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Material, float[]>> {
            new System.Collections.Generic.KeyValuePair<Material, float[]>(skin, new[] { 0.2f, 0.4f, 0.6f, 0.5f }),
            new System.Collections.Generic.KeyValuePair<Material, float[]>(null, null) };
        System.Collections.IEnumerator run = bake.ALRANOR_BakeMaterials(settings);
        while (run.MoveNext()) { }
        Assert.IsType<Texture2D>(run.Current);
        RenderTexture target = ALRANOR_TextureBaker.ALRANOR_bakeCamera.targetTexture;
        Assert.True(target);
        EnginePlayer.Step();
        Assert.False(target);
        Assert.NotSame(skin, quad.materials[0]);
        Assert.Equal(0.5f, quad.materials[0].GetFloat(ALRANOR_StringTable.ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f()));
        Assert.Null(quad.materials[1]);
    }

    // The web queue's reply reader: a WWW that found no server yields no pairs, which the queue counts as a failed attempt.
    [Fact]
    public void TheReplyReaderGivesNoPairsForARequestThatFoundNoServer()
    {
        EnginePlayer.Reset();
        WWW www = new WWW("http://127.0.0.1/service");
        var reply = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_68e5caf080df4810b24ddc25da9a59d41c5aafaa(www);
        Assert.Null(reply.Key);
        Assert.Null(reply.Value);
        Assert.Contains(www.error, EnginePlayer.Log);
    }

    // An enemy set up from its table row (the names lower-cased) takes the row's health, mass and special attack, then
    // fades in from transparent over half a second; a status effect runs out with its time,
    // and only a longer duration replaces one already running.
    [Fact]
    public void AnEnemySetUpFromItsRowFadesInAndItsStatusEffectsRunOut()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        // The first scene as the start builds it: its player manifest holds the shaders the fade reads.
        GameHost.BuildScene();
        GameObject go = new GameObject("enemy");
        go.SetActive(false);
        go.AddComponent<Rigidbody>();
        var damage = go.AddComponent<ALRANOR_EnemyBody>();
        damage.renderBody = new GameObject("body");
        Renderer body = damage.renderBody.AddComponent<MeshRenderer>();
        body.material = new Material(Shader.Find("default"));
        go.AddComponent<ALRANOR_EnemyAttack>();
        go.AddComponent<ALRANOR_EnemyAI>();
        go.AddComponent<ALRANOR_EnemyHandler>();

        var row = new System.Collections.Generic.Dictionary<string, string>();
        foreach (var column in typeof(EnemyStats).GetMethods().Where(m => m.Name.EndsWith("Column")))
            row[(string)column.Invoke(null, null)] = "0";
        row[EnemyStats.HealthColumn()] = "120";
        row[EnemyStats.MassColumn()] = "2";
        row[EnemyStats.AttackRateColumn()] = "";
        row[EnemyStats.MoveAnimationColumn()] = EnemyStats.NoneValue();
        row[EnemyStats.UniqueAttributesColumn()] = EnemyStats.SpecialAttackKey() + " = spit, bad, " + EnemyStats.SpecialDurationKey() + "=2";
        EnemyStats.EnemyTable()["walker"] = row;
        // A spawn of the enemy sets its copy up from the walker's row.
        EnemyManager.prefabs[0] = go;
        EnemyManager.SpawnEnemy(0, Vector3.zero, Quaternion.identity, "Walker", 1, false);
        EnemyStats.EnemyTable().Remove("walker");
        go = EnemyManager.objects[1];
        damage = go.GetComponent<ALRANOR_EnemyBody>();
        var attack = go.GetComponent<ALRANOR_EnemyAttack>();
        var enemy = go.GetComponent<ALRANOR_EnemyHandler>();
        go.SetActive(true);
        Assert.Equal(0f, body.material.color.a);
        Assert.Equal(120f, damage.ALRANOR_63ecbdea772724dbb4934363c37f86f80b331b59);
        Assert.Equal(10f, go.GetComponent<Rigidbody>().mass);
        Assert.True(attack.hasSpecialAttack);
        Assert.Equal("spit", attack.specialAttackType);
        Assert.Equal(2f, attack.specialAttackDuration);
        Assert.Equal(1f, attack.specialAttackTimer);

        enemy.ALRANOR_AddStatusEffect("slow", 0.1f, 0.5f);
        enemy.ALRANOR_AddStatusEffect("slow", 0.05f, 0.9f);
        Assert.Equal(0.5f, enemy.ALRANOR_GetStatusEffectValue("slow"));
        enemy.ALRANOR_AddStatusEffect("slow", 0.3f, 0.7f);
        Assert.Equal(0.7f, enemy.ALRANOR_GetStatusEffectValue("slow"));
        EnginePlayer.Run(12);
        Assert.True(enemy.ALRANOR_HasStatusEffect("slow"));
        Assert.True(body.material.color.a > 0.4f && body.material.color.a < 0.6f);
        EnginePlayer.Run(14);
        Assert.False(enemy.ALRANOR_HasStatusEffect("slow"));
        Assert.Equal(1f, body.material.color.a, 4);
        Assert.False(Application.QuitRequested);
        EnemyManager.RemoveEnemy(1);
        EnemyManager.prefabs[0] = null;
    }

    // The claim is granted once: its stored flag keeps a later session (the session flag clear again) from a second grant.
    [Fact]
    public void AClaimStoredInAnEarlierSessionIsNotGrantedAgain()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.ClaimedFlagKey(), 0);
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.ClaimedFlagStoreKey(), 0);
        ALRANOR_GlobalState.ALRANOR_busy = 0;
        ALRANOR_HudBuilder.noticeText = string.Empty;
        WebBridge.Claim();
        Assert.Equal(Strings.ClaimMessage(), ALRANOR_HudBuilder.noticeText);
        ALRANOR_HudBuilder.noticeText = string.Empty;
        ALRANOR_GlobalState.ALRANOR_busy = 0;
        WebBridge.Claim();
        Assert.Equal(string.Empty, ALRANOR_HudBuilder.noticeText);
        ALRANOR_GlobalState.ALRANOR_busy = 0;
        Assert.False(Application.QuitRequested);
    }

    // The session watchdog waits while its flag holds; once the flag drops to 0 (as the player's checks leave it) it
    // disconnects from the game server, opens the closing page and, on a desktop player, quits.
    [Fact]
    public void TheSessionWatchdogClosesTheSessionOnceItsFlagDrops()
    {
        EnemyTests.Scene();
        SFSMultiplayer multiplayer = PlayStateTests.JoinedLobby();
        Application.platform = RuntimePlatform.WindowsPlayer;
        ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 1;
        ALRANOR_PageBridge.instance.ALRANOR_d6d442892016711f693caff85ca9defd65e02c1a();
        EnginePlayer.Run(20);
        Assert.True(multiplayer.isConnected);
        Assert.False(Application.QuitRequested);
        ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
        EnginePlayer.Run(10);
        Assert.False(multiplayer.isConnected);
        Assert.Single(EnginePlayer.Log, l => l.StartsWith("OpenURL: ") && l.Contains(ALRANOR_ServerSettings.ServerKey));
        Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018);
        Assert.True(Application.QuitRequested);
        ALRANOR_PageBridge.instance = null;
    }

    // The game's end (nothing in the program calls it): play stops, the player is made all but immovable, completion
    // is recorded in the secure store, and a second call changes nothing.
    [Fact]
    public void TheGamesEndStopsPlayAndRecordsCompletionOnce()
    {
        SecureStoreAndHitTests.NewStore();
        GameObject player = mainmanager.instance.cached_player0 = new GameObject("player");
        Rigidbody body = player.AddComponent<Rigidbody>();
        GameSettings.gameEnded = false;
        GameSettings.isPlaying = true;
        GameState.BeginSession();
        GameSettings.EndGame();
        Assert.False(GameState.isActive);
        Assert.False(GameSettings.isPlaying);
        Assert.Equal(99999f, body.mass);
        Assert.Equal("1", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SettingKeys.GameCompleted()));
        body.mass = 1f;
        GameState.BeginSession();
        GameSettings.EndGame();
        Assert.Equal(1f, body.mass);
        Assert.True(GameState.isActive);
        GameSettings.gameEnded = GameState.isActive = false;
        GameSettings.isPlaying = true;
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
    }

    // The graphics settings' load (nothing in the program calls it): a first run, with no level stored, starts at the
    // extreme level and stores it; a stored medium level turns the sun's shadows off, also on the scene's sun.
    [Fact]
    public void GraphicsSettingsLoadTheStoredQualityLevelOrTheExtremeOne()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        mainmanager cache = new GameObject("cache").AddComponent<mainmanager>();
        cache.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        cache.cached_mainCameraNoiseEffect = cache.cached_mainCamera.gameObject.AddComponent<NoiseEffect>();
        cache.cached_sun = new GameObject("sun");
        cache.cached_sunLight = cache.cached_sun.AddComponent<Light>();
        Settings.instance = new GameObject("settings").AddComponent<Settings>();
        GraphicsLow.qualityLevel = 3;
        GraphicsLow.mainCameraObject = GraphicsLow.sun = null;
        GraphicsLow.LoadSettings();
        Assert.Equal(4, GraphicsLow.qualityLevel);
        Assert.Equal((int)QualityLevel.Fantastic, QualitySettings.GetQualityLevel());
        Assert.Equal(4, PlayerPrefs.GetInt(SettingKeys.QualityLevelKey()));
        Assert.Equal(LightShadows.Hard, cache.cached_sunLight.shadows);
        PlayerPrefs.SetInt(SettingKeys.QualityLevelKey(), 1);
        GraphicsLow.LoadSettings();
        Assert.False(GraphicsLow.sunShadows);
        Assert.Equal(LightShadows.None, cache.cached_sunLight.shadows);
        Assert.Equal((int)QualityLevel.Fast, QualitySettings.GetQualityLevel());
        GraphicsLow.qualityLevel = 3;
    }

    // The page pauses rendering by shrinking the main camera's view to one pixel and marking the HUD paused; resuming
    // gives the camera back the whole screen.
    [Fact]
    public void ThePagePausesAndResumesTheMainCamerasView()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        mainmanager cache = new GameObject("cache").AddComponent<mainmanager>();
        Camera camera = cache.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        GameObject page = new GameObject("bridge");
        page.AddComponent<ALRANOR_PageBridge>();
        page.SendMessage("PauseRender", string.Empty);
        Assert.Equal(new Rect(0, 0, 1, 1), camera.pixelRect);
        Assert.True(ALRANOR_HudBuilder.ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f);
        page.SendMessage("UnpauseRender", string.Empty);
        Assert.Equal(new Rect(0, 0, 1, 1), camera.rect);
        Assert.False(ALRANOR_HudBuilder.ALRANOR_06b667e37ec5ea0048a99956c41416f8ed43218f);
        ALRANOR_PageBridge.instance = null;
    }

    // The detail switch (the world controller's, with the detail setting on): each opaque textured material in the
    // scene takes the advanced shader and the detail texture, tiled by its main texture's width; a protected root's
    // renderers are left alone; restoring puts the plain shader back.
    [Fact]
    public void DetailShadersGoOnTheScenesOpaqueMaterialsAndComeOffAgain()
    {
        EnginePlayer.Reset();
        foreach (var field in typeof(GlobalPlayerManifest).GetFields())
            if (field.FieldType == typeof(Shader) && field.IsStatic) field.SetValue(null, Shader.Find(field.Name));
        ALRANOR_GraphicsSettings.ALRANOR_advancedEffects = true;
        addDetail detail = new GameObject("detail").AddComponent<addDetail>();
        detail.detailTex = new Texture2D(8, 8);
        Material Textured(string name)
        {
            Material material = new Material(GlobalPlayerManifest.shader_default);
            material.mainTexture = new Texture2D(256, 256);
            Renderer renderer = new GameObject(name).AddComponent<MeshRenderer>();
            renderer.material = material;
            return renderer.material;
        }
        Material wall = Textured("wall");
        Material kept = Textured(ALRANOR_StringTable.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f());
        detail.ApplyDetailShaders();
        Assert.Same(GlobalPlayerManifest.shader_advanced, wall.shader);
        Assert.Same(detail.detailTex, wall.GetTexture(ALRANOR_StringTable.ALRANOR_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f()));
        Assert.Equal(new Vector2(4, 4), wall.GetTextureScale(ALRANOR_StringTable.ALRANOR_64a1dfd870250042ebb4e2044a1ae2b8d69d8d61f()));
        Assert.Same(GlobalPlayerManifest.shader_default, kept.shader);
        detail.RestoreShaders();
        Assert.Same(GlobalPlayerManifest.shader_default, wall.shader);
        ALRANOR_GraphicsSettings.ALRANOR_advancedEffects = false;
    }

    // The options panel's settings go to the engine and are stored: a volume of 0 is kept at 0.01, a brightness below
    // 0.01 (or none) becomes 0.05 with the preset's offset on the ambient light, and vsync off sets no sync.
    [Fact]
    public void OptionsReachTheEngineWithinTheirFloorsAndAreStored()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        new GameObject("cache").AddComponent<mainmanager>().cached_musicAIAudioListener = new GameObject("ears").AddComponent<AudioListener>();
        Options.lightingPreset = 0;
        GameSettings.SetVolume(0f);
        Assert.Equal(0.01f, AudioListener.volume);
        Assert.Equal(0.01f, PlayerPrefs.GetFloat(SettingKeys.Volume()));
        GameSettings.SetBrightness(float.NaN);
        Assert.Equal(0.05f + LightingDefaults.ambientOffset.r, RenderSettings.ambientLight.r, 5);
        Assert.Equal(0.05f, PlayerPrefs.GetFloat(SettingKeys.Brightness()));
        GameSettings.SetVSync(false);
        Assert.Equal(0, QualitySettings.vSyncCount);
        Assert.Equal(0, PlayerPrefs.GetInt(SettingKeys.VSync()));
        GameSettings.SetVSync(true);
        GameSettings.audioListener = null;
        AudioListener.volume = 1f;
    }

    // A request whose fail mode lets play go on is tried once more a second later, then ends failed without leaving
    // the level; a failed claim request clears the claim and link flags for another try, and a heartbeat ends as well.
    [Fact]
    public void ARequestThatMayFailIsRetriedThenEndsFailedInPlace()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        new GameObject("cache").AddComponent<mainmanager>();
        var bridge = new GameObject("bridge").AddComponent<ALRANOR_PageBridge>();
        string claim = ALRANOR_StringTable.ALRANOR_41b55308db251f3f02c5bab2633aa1b1e248d66ff();
        ALRANOR_GlobalState.ALRANOR_busy = 1;
        ALRANOR_GlobalState.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = true;
        var request = new ALRANOR_WebRequest(7, "http://127.0.0.1/claim", claim, 1, 1, new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>(), claim);
        bridge.ALRANOR_StartRequest(request);
        EnginePlayer.Run(30);
        Assert.False(request.ALRANOR_IsRequestDone());
        EnginePlayer.Run(100);
        Assert.True(request.ALRANOR_IsRequestDone());
        Assert.Equal(-2, request.ALRANOR_GetRequestResult());
        Assert.Equal(2, EnginePlayer.Log.Count(l => l.StartsWith("WWW: http://127.0.0.1/claim")));
        Assert.Equal("", Application.loadedLevelName);
        Assert.Equal(0, ALRANOR_GlobalState.ALRANOR_busy);
        Assert.False(ALRANOR_GlobalState.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039);
        // A heartbeat out of tries ends too, with no handler in the scene to tell.
        var beat = new ALRANOR_WebRequest(3, "http://127.0.0.1/beat", ALRANOR_StringTable.ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f(), 0, 1, new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>(), 3);
        bridge.ALRANOR_StartRequest(beat);
        EnginePlayer.Run(100);
        Assert.True(beat.ALRANOR_IsRequestDone());
        ALRANOR_PageBridge.instance = null;
    }

    // The caves' timed entries: each tick counts every entry down by one and drops those that reach zero.
    [Fact]
    public void PlotCavesTickCountsEntriesDownAndDropsThoseAtZero()
    {
        Plot_Caves.DS.Clear();
        Plot_Caves.DS["a"] = 3;
        Plot_Caves.DS["b"] = 1;
        Plot_Caves.DS["c"] = 0;
        Plot_Caves.UpdateDS();
        Assert.Single(Plot_Caves.DS.Keys.Cast<object>());
        Assert.Equal(2, Plot_Caves.DS["a"]);
        Plot_Caves.DS.Clear();
    }

    // A player may be hit when it is a bandit, when PvP is on for both sides and its slot is not interpolated, or by itself.
    [Fact]
    public void PlotCavesAttackRuleFollowsBanditPvpAndOwnSlot()
    {
        EnginePlayer.Reset();
        var target = new GameObject("target").AddComponent<ALRANOR_PlayerCharacter>();
        target.playerNum = 4;
        Assert.False(Plot_Caves.CanAttackPlayer(target, 2, 1));
        Assert.True(Plot_Caves.CanAttackPlayer(target, 0, 4));
        target.pvpStatus = 2;
        Assert.False(Plot_Caves.CanAttackPlayer(target, 1, 1));
        Assert.True(Plot_Caves.CanAttackPlayer(target, 2, 1));
        Plot_Caves.UseInterpolation[4] = true;
        Assert.False(Plot_Caves.CanAttackPlayer(target, 2, 1));
        Plot_Caves.UseInterpolation[4] = false;
        target.isABandit = true;
        target.pvpStatus = 0;
        Assert.True(Plot_Caves.CanAttackPlayer(target, 0, 1));
    }

    [Fact]
    public void PlotCavesCreateNPCPlacesARegisteredNPCInItsSlot()
    {
        EnginePlayer.Reset();
        NPC.GetNPCDict().Clear();
        NPC.GetNPCList().Clear();
        Plot_Caves.CreateNPC(3, 4f, -2, 90);
        GameObject npcObject = Plot_Caves.AnimObject[3];
        NPC npc = npcObject.GetComponent<NPC>();
        Assert.Equal(new Vector3(4, 0, -2), npcObject.transform.position);
        Assert.Equal(90f, npcObject.transform.rotation.eulerAngles.y, 3);
        Assert.Same(npc, NPC.GetNPC(npcObject.GetInstanceID()));
        Assert.Equal(0, npc.NPCID);
        Assert.Equal(string.Empty, Plot_Caves.NPCType[3]);
        NPC.GetNPCDict().Clear();
        NPC.GetNPCList().Clear();
    }

    // Leaving the caves leaves the play room through the scene's network handler: the server's room-left event brings
    // the client back to the lobby, with the loader up for the next room.
    [Fact]
    public void PlotCavesLeaveTakesThePlayerOutOfTheRoom()
    {
        EnginePlayer.Reset();
        SmartFoxServer.Reset();
        SmartFoxServer.AddRoom("lobby");
        SmartFoxServer.AddRoom("area_1");
        mainmanager.instance = new GameObject("cache").AddComponent<mainmanager>();
        SFSMultiplayer multiplayer = Client("player", "127.0.0.1");
        multiplayer.MPGameName = "area";
        SmartFoxHandler handler = new GameObject("handler").AddComponent<SmartFoxHandler>();
        handler.smartFoxInterface = multiplayer;
        handler.lobbyRoomName = "lobby";
        handler.firstAreaSuffix = "_1";
        mainmanager.instance.cached_sfsHandler = handler;
        multiplayer.Connect(smartFoxCallback.ZONE(), 0);
        EnginePlayer.Run(10);
        Assert.True(multiplayer.isInRoom);
        Plot_Caves.LeaveCaves();
        EnginePlayer.Run(3);
        Assert.False(multiplayer.isInRoom);
        Assert.True(multiplayer.isInLobby);
        Assert.True(handler.showLoader);
        Assert.Empty(multiplayer.smartFox.GetAllRooms().Values.Cast<SmartFoxClientAPI.Data.Room>().Single(r => r.GetName() == "area_1").GetUserList().Keys);
        mainmanager.instance = null;
    }

    // The account variables of a heartbeat's reply (ConnectToServer, the reply handler under its readable name): the
    // account's state is in the store as earlier replies left it, the boot's security check behind it.
    static SmartFoxHandler Account(params string[] state)
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_PageBridge.instance = null;
        new GameObject("bridge").AddComponent<ALRANOR_PageBridge>();
        mainmanager.instance.cached_loadingObject = new GameObject("loading").AddComponent<ALRANOR_AreaBuilder>();
        mainmanager.instance.cached_sfsHandler = new GameObject("handler").AddComponent<SmartFoxHandler>();
        for (int i = 0; i < state.Length; i += 2) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(state[i], state[i + 1]);
        NetVars.Send();
        Scoreboard.entries.Clear();
        return mainmanager.instance.cached_sfsHandler;
    }

    static void Heartbeat(int target, params string[] pairs)
    {
        var reply = new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>(new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>());
        for (int i = 0; i < pairs.Length; i += 2) { reply.Key.Add(pairs[i]); reply.Value.Add(pairs[i + 1]); }
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_HandleReply(ALRANOR_StringTable.ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f(), reply, target);
    }

    static readonly string[] GoodStanding = { Strings.Remaining(), "5", Strings.State(), Strings.IdleState(), Strings.StatA(), "3", Strings.StatB(), "2",
        Strings.Flagged(), "0", Strings.Blocked(), "0", Strings.Score(), "50", Strings.Bonus(), "2", Strings.Level(), "0", Strings.OptionsOn(), "1",
        Strings.SavedCounterA(), "1", Strings.SavedCounterB(), "0", Strings.Extra(), "0", Strings.ItemCount(), "0", Strings.ExtraItemCount(), "0",
        Strings.MinLevel(), "0", Strings.OwnPrefix() + Strings.KickSuffix(), "0", Strings.OwnPrefix() + Strings.ResetSuffix(), "0" };

    [Fact]
    public void AHeartbeatReplyStoresTheOwnVariablesRewardsTheScoreAndResetsTheSlots()
    {
        Account(GoodStanding);
        var area = mainmanager.instance.cached_loadingObject;
        area.trackScore = true;
        area.scoreFactor = 2;
        area.savedScore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(60f);
        GameState.slotTotals[2] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(10);
        GameState.slotDeltas[2] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(4);
        GameState.storedBonus = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(7);
        GameState.inMatch = true;
        Rewards.total = 0;
        Heartbeat(0, "Gold", "9");
        Assert.Equal("9", NetVars.Get(Strings.OwnPrefix() + "Gold"));
        Assert.Equal(20, Rewards.total);
        Assert.Equal(50f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(area.savedScore), 3);
        Assert.Equal(6, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.slotTotals[2]));
        Assert.Equal(5, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.storedBonus));
        Assert.NotEqual("2", NetVars.Get(Strings.Bonus()));
        Assert.Equal(1, PlayerPrefs.GetInt(Strings.Option01()));
        Assert.True(Hud.inputEnabled && !Hud.hidden);
        Assert.True(Scoreboard.entries.ContainsKey(0));
        Assert.False(GameState.inMatch);
        Assert.False(Application.QuitRequested);
    }

    // A flagged or blocked account, or one with no plays left, is reported: the bridge opens the report page and the
    // update goes no further.
    [Fact]
    public void AFlaggedOrBlockedAccountIsReportedAndGoesNoFurther()
    {
        foreach (string[] change in new[] { new[] { Strings.Flagged(), "1" }, new[] { Strings.State(), "1" }, new[] { Strings.Remaining(), "0" } })
        {
            Account(GoodStanding.Concat(change).ToArray());
            Heartbeat(0);
            EnginePlayer.Step();
            Assert.Contains("OpenURL: " + Strings.ReportStart() + ALRANOR_ServerSettings.UserId + Strings.ReportEnd(), EnginePlayer.Log);
            Assert.Empty(Scoreboard.entries);
        }
        ALRANOR_PageBridge.instance = null;
    }

    // Another player's kick flag kicks that player and is taken out; its reset flag drops the player from its slot.
    [Fact]
    public void AnotherPlayersKickOrResetFlagIsActedOnAndCleared()
    {
        SmartFoxHandler handler = Account(GoodStanding);
        string prefix = Strings.PlayerPrefix() + 3 + Strings.PlayerSuffix();
        handler.playerNames[3] = "three";
        Heartbeat(3, Strings.KickSuffix(), "1");
        Assert.Contains("three", handler.ignoredUsers);
        Assert.NotEqual("1", NetVars.Get(prefix + Strings.KickSuffix()));
        handler.playerNames[4] = "four";
        handler.playerNameIndex["four"] = 4;
        Heartbeat(4, Strings.KickSuffix(), "0", Strings.ResetSuffix(), "1");
        Assert.Equal(string.Empty, handler.playerNames[4]);
        Assert.False(handler.playerNameIndex.ContainsKey("four"));
        ALRANOR_PageBridge.instance = null;
    }

    // The avatar's look (ALRANOR_Mechwarrior) as its Init leaves it: the scene's player manifest, and model parts named
    // gender_item under the avatar.
    static ALRANOR_Mechwarrior Avatar(out GlobalPlayerManifest manifest)
    {
        EnginePlayer.Reset();
        GlobalPlayerManifest.shader_default = Shader.Find("default");
        GlobalPlayerManifest.shader_advanced = GlobalPlayerManifest.shader_dyeAdvanced = GlobalPlayerManifest.shader_transparentAdvanced = GlobalPlayerManifest.shader_sharedB = Shader.Find("advanced");
        manifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
        ALRANOR_Mechwarrior avatar = new GameObject("avatar").AddComponent<ALRANOR_Mechwarrior>();
        typeof(ALRANOR_Mechwarrior).GetField("globalManifest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(avatar, manifest);
        return avatar;
    }

    static Renderer Part(string name)
    {
        GameObject part = new GameObject(ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f() + "_" + name);
        return part.AddComponent<MeshRenderer>();
    }

    // A saved clothing item dresses its slot: the model part gets the item's material and is recorded for the slot; the
    // same item again is taken from the slot's record; an item the manifest queues for combining is queued instead.
    [Fact]
    public void SetClothDressesTheSlotFromTheSavedItemAndReusesItsRecord()
    {
        ALRANOR_Mechwarrior avatar = Avatar(out GlobalPlayerManifest manifest);
        Material red = new Material(GlobalPlayerManifest.shader_default);
        manifest.objectVars["cap_red"] = red;
        manifest.manifestMaterials.Add("cap");
        Renderer cap = Part("cap");
        PlayerPrefs.SetString(ClothingSystem.PREF_KEY_HAT, "Cap_red,cap_blue");
        avatar.SetCloth(ClothingSystem.CLOTHING_SLOT_HAT);
        Assert.Same(red, cap.sharedMaterial);
        Assert.Equal(new[] { cap }, avatar.visibleRenderersHats);
        avatar.visibleRenderers.Clear();
        manifest.objectVars.Remove("cap_red");
        avatar.SetCloth(ClothingSystem.CLOTHING_SLOT_HAT);
        Assert.Equal(new[] { cap }, avatar.visibleRenderers);
        PlayerPrefs.SetString(ClothingSystem.PREF_KEY_TOP, "vest_7^8^9^0.5");
        manifest.addedMaterials.Add("vest");
        manifest.objectVars["vest_7^8^9^0.5"] = red;
        avatar.SetCloth(ClothingSystem.CLOTHING_SLOT_TOP);
        Assert.Equal(new[] { 7f, 8f, 9f, 0.5f }, avatar.materialsToCombineShirts.Single().Value);
        PlayerPrefs.SetString(ClothingSystem.PREF_KEY_TOP, ClothingSystem.ITEM_NAME_DENIED);
        avatar.SetCloth(ClothingSystem.CLOTHING_SLOT_TOP);
        Assert.Empty(avatar.materialsToCombineShirts);
    }

    // A look slot takes its atlas material when the manifest supports the choice, else its scene part takes it; a list
    // of choices is picked from by the player's number, the same pick each time.
    [Fact]
    public void SetPlayerSpriteAppliesTheLookFromTheAtlasOrItsPart()
    {
        ALRANOR_Mechwarrior avatar = Avatar(out GlobalPlayerManifest manifest);
        string gender = ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f();
        Material hair = new Material(GlobalPlayerManifest.shader_default), skin = new Material(GlobalPlayerManifest.shader_default);
        PlayerPrefs.SetString(Texts.HairKey(), "Short");
        PlayerPrefs.SetString(Texts.DefaultColorKey(), "brown");
        manifest.supportedSlots.Add("short");
        manifest.objectVars[Texts.HairSlot() + "_short"] = hair;
        avatar.SetPlayerSprite(Texts.HairSlot());
        Assert.Same(hair, avatar.visibleMaterial.Single().Key);
        Assert.Same(hair, avatar.materialsToCombineHair.Single().Key);
        PlayerPrefs.SetString(Texts.SkinColorKey(), "pale");
        manifest.objectVars[gender + "_" + Texts.SkinSlot() + "_" + Texts.SkinSlot().ToLower()] = skin;
        Renderer part = Part(Texts.SkinSlot().ToLower());
        avatar.SetPlayerSprite(Texts.SkinSlot());
        Assert.Same(skin, part.sharedMaterial);
        Assert.Equal(new[] { part }, avatar.visibleRenderersSkin);
        string first = avatar.processMapping("a,b,c,d,e");
        Assert.Equal(first, avatar.processMapping("a,b,c,d,e"));
        Assert.Contains(first, new[] { "a", "b", "c", "d", "e" });
    }

    // The avatar's Init builds its base look: the head, top and body on, the other clothing and everything in the hands
    // and bottom off, the body and head see-through to fade in, the action icon shown and the caption tag on its frame.
    [Fact]
    public void InitBuildsTheBaseLookAndFadesTheBodyIn()
    {
        ALRANOR_Mechwarrior avatar = Avatar(out GlobalPlayerManifest manifest);
        Object.DestroyImmediate(avatar.gameObject);
        GlobalPlayerManifest.shader_unlitTransparent = Shader.Find("unlitTransparent");
        mainmanager.instance = new GameObject("cache").AddComponent<mainmanager>();
        mainmanager.instance.cached_globalPlayerManifest = manifest;
        mainmanager.instance.cached_addDetail = new GameObject("detail").AddComponent<addDetail>();
        GameObject icon = new GameObject("icon");
        icon.SetActive(false);
        playerActionManager.actionIconHolders[0] = icon;
        GameObject root = new GameObject("avatar");
        root.AddComponent<AvatarAttachtmentManifest>();
        string gender = ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f();
        System.Func<string, Transform, GameObject> add = (name, parent) => { GameObject g = new GameObject(gender + name); g.transform.parent = parent; return g; };
        GameObject neck = new GameObject("neck");
        neck.transform.parent = root.transform;
        neck.SetActive(false);
        Renderer head = add(StringConstants.EmptyHead(), neck.transform).AddComponent<MeshRenderer>();
        Renderer body = add(StringConstants.EmptyBody(), root.transform).AddComponent<MeshRenderer>();
        body.material = new Material(Shader.Find("plain"));
        head.material = new Material(Shader.Find("plain"));
        GameObject top = add(StringConstants.EmptyGeneralTop(), root.transform);
        top.SetActive(false);
        GameObject shoes = add(StringConstants.EmptyShoes(), root.transform);
        foreach (string part in new[] { StringConstants.EmptyJewelry(), StringConstants.EmptyWob(), StringConstants.EmptyMakeup(), StringConstants.EmptyHeadwear(), StringConstants.EmptyHelmet(), StringConstants.EmptyGeneralBack() })
            add(part, root.transform);
        GameObject sword = new GameObject("sword");
        sword.transform.parent = add(StringConstants.EmptyGeneralLeftHand(), root.transform).transform;
        add(StringConstants.EmptyGeneralRightHand(), root.transform);
        GameObject legs = new GameObject("legs");
        legs.transform.parent = add(StringConstants.EmptyBottom(), root.transform).transform;
        ALRANOR_Mechwarrior mech = root.AddComponent<ALRANOR_Mechwarrior>();
        mech.usingHeader = true;
        mech.avatarHeaderFrame = new GameObject("frame").AddComponent<AvatarHeaderFrame>();
        mech.Init(0);
        Assert.True(icon.activeSelf && neck.activeSelf && head.gameObject.activeSelf && top.activeSelf && body.gameObject.activeSelf);
        Assert.False(shoes.activeSelf || sword.activeSelf || legs.activeSelf);
        Assert.Equal(new[] { body, head }, mech.visibleRenderers);
        Assert.Same(GlobalPlayerManifest.shader_unlitTransparent, body.material.shader);
        Assert.Equal(0f, body.material.color.a);
        Assert.Equal(StringConstants.DefaultTag(), mech.avatarHeaderFrame.caption);
        Assert.False(mech.IsBusy());
        EnginePlayer.Run(50);
        Assert.Equal(0.5f, body.material.color.a, 2);
        mainmanager.instance = null;
        playerActionManager.actionIconHolders[0] = null;
    }
}

// Jobs whose caller is not in the sources, each called as that caller would call it.
public class ServerMessageAndItemTests
{
    // The server's admin and moderator messages, queued as the client queues every server event, reach the chat box
    // under the admin's name or the moderator's, in yellow.
    [Fact]
    public void AdminAndModeratorMessagesReachTheChatUnderTheirSendersNames()
    {
        SmartFoxHandler[] handlers = SmartFoxHandlerTests.TwoInArea();
        int before = ControlGUICommands.chatLines.Count;
        handlers[0].smartFoxInterface.callbackQueue.Enqueue(new CallbackDataHolder(smartFoxCallback.ADMIN_MESSAGE()) { callbackMessage = "restart soon" });
        handlers[0].smartFoxInterface.callbackQueue.Enqueue(new CallbackDataHolder(smartFoxCallback.MODERATOR_MESSAGE()) { callbackMessage = "calm down", callbackSender = handlers[1].smartFoxInterface.smartFox.myUser });
        EnginePlayer.Step();
        Assert.Equal(new[] { SmartFox.ADMIN_NAME + ": restart soon", SmartFox.MODERATOR_NAME + "two: calm down" }, ControlGUICommands.chatLines.Skip(before));
        Assert.Equal(Color.yellow, ControlGUICommands.chatColors.Last());
    }

    // Requests queued on the handler (requestsToSend, with their names) go to the room one a second, in order.
    [Fact]
    public void QueuedRequestsAreSentToTheRoomOneASecond()
    {
        SmartFoxHandler[] handlers = SmartFoxHandlerTests.TwoInArea();
        SFSMultiplayer receiver = handlers[1].smartFoxInterface;
        Object.DestroyImmediate(handlers[1].gameObject);
        SmartFoxHandler sender = handlers[0];
        sender.requestsToSend.Add("first");
        sender.requestNames.Add("a");
        sender.requestsToSend.Add("second");
        sender.requestNames.Add("b");
        System.Func<string[]> received = () =>
        {
            receiver.smartFox.ProcessEventQueue();
            return receiver.callbackQueue.Where(h => h.callbackType == smartFoxCallback.PUBLIC_OBJECT_MESSAGE()).Select(h => h.callbackMessage).ToArray();
        };
        EnginePlayer.Run(50);
        Assert.Equal(new[] { "first" }, received());
        Assert.Equal(new[] { "b" }, sender.requestNames);
        EnginePlayer.Run(50);
        Assert.Equal(new[] { "first", "second" }, received());
        Assert.Equal(0, sender.requestsToSend.length);
    }

    // A removed player's message names who took it out: the local player's kill is told in its own colour and
    // rewarded; another player's kill, read from the encoded slot ids and names, is only told.
    [Fact]
    public void ARemovedPlayersKillerIsToldAndOnlyTheLocalPlayersKillRewarded()
    {
        EnemyTests.Scene();
        ControlGUICommands.chatLines.Clear();
        SFSMultiplayer multiplayer = new GameObject("SmartFox").AddComponent<SFSMultiplayer>();
        multiplayer.accountName = "me";
        multiplayer.myUserId = 5;
        SmartFoxHandler handler = new GameObject("handler").AddComponent<SmartFoxHandler>();
        handler.smartFoxInterface = multiplayer;
        LocalRewards rewards = new GameObject("rewards").AddComponent<LocalRewards>();
        GameState.BeginSession();
        PlayerPrefs.SetString(StringTable.SavedKeyName(), "saved");
        handler.ALRANOR_f20a78603426bf2410ce046eb5a1fd8580a35395[2] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(9L);
        handler.ALRANOR_919a37a3e3210811ce04524209390a824bb72672[2] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("killer");
        System.Reflection.MethodInfo removed = typeof(SmartFoxHandler).GetMethod("HandlePlayerRemoved", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        foreach (int source in new[] { 5, 9 })
        {
            handler.playerNames[3] = "victim";
            GameObject body = EnemyTests.RegisteredPlayer(3, Vector3.zero).gameObject;
            ChatBox box = ALRANOR_PlayerRegistry.chatBoxs[3] = body.AddComponent<ChatBox>();
            box.display = "Victim";
            box.publicKey = "key";
            removed.Invoke(handler, new object[] { new System.Collections.Hashtable { { StringTable.PlayerNameKey(), "victim" }, { StringTable.SourceIdKey(), source } }, 11 });
            Assert.Equal(string.Empty, handler.playerNames[3]);
            Assert.Null(ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[3]);
        }
        Assert.Equal(new[] { "Victim" + StringTable.BySeparator() + "me!", "Victim" + StringTable.BySeparator() + "killer!" }, ControlGUICommands.chatLines);
        Assert.Equal(1, rewards.awarded);
        Assert.True(handler.ALRANOR_3db595fa2775c02399aa16447f64cdd4a5c84f33[3]);
        GameState.isActive = false;
        ALRANOR_GlobalState.ALRANOR_inPlay = 0;
        LocalRewards.instance = null;
        ALRANOR_PlayerRegistry.chatBoxs[3] = null;
    }

    // While a game is played, the frame rate's average steps the quality down below 15 fps and up above 45 fps, and
    // skips frames at the low levels; with no game running nothing changes.
    [Fact]
    public void TheFrameRateStepsTheQualityWhileAGameIsPlayed()
    {
        EnginePlayer.Reset();
        mainmanager cache = new GameObject("cache").AddComponent<mainmanager>();
        cache.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        cache.cached_mainCameraNoiseEffect = cache.cached_mainCamera.gameObject.AddComponent<NoiseEffect>();
        cache.cached_sun = new GameObject("sun");
        cache.cached_sunLight = cache.cached_sun.AddComponent<Light>();
        Settings.instance = new GameObject("settings").AddComponent<Settings>();
        GraphicsLow.mainCameraObject = GraphicsLow.sun = null;
        GraphicsLow.qualityLevel = 3;
        GraphicsLow.autoQuality = true;
        GraphicsLow.fpsSamples = GraphicsLow.fpsSum = 0;
        GraphicsLow.optimizeTimer = 10;
        GameState.mode = 0;
        GraphicsLow.RecordFrame(10, 11);
        Assert.Equal(3, GraphicsLow.qualityLevel);
        GameState.mode = 1;
        GraphicsLow.RecordFrame(10, 1);
        Assert.Equal(2, GraphicsLow.qualityLevel);
        Assert.Equal(2, GraphicsLow.savedQualityLevel);
        Assert.Equal(15f, GraphicsLow.optimizeTimer);
        GraphicsLow.RecordFrame(60, 15);
        Assert.Equal(3, GraphicsLow.qualityLevel);
        GraphicsLow.qualityLevel = 1;
        GraphicsLow.RecordFrame(10, 15);
        Assert.Equal(1, GraphicsLow.qualityLevel);
        Assert.Equal(2, GraphicsLow.frameSkip);
        Assert.Equal(Time.fixedDeltaTime * 2, GraphicsLow.scaledFixedStep);
        GameState.mode = 0;
        GraphicsLow.qualityLevel = GraphicsLow.savedQualityLevel = 3;
        GraphicsLow.frameSkip = 1;
        GraphicsLow.optimizeTimer = 10;
        mainmanager.instance = null;
    }

    // An item code is rebuilt from its numeric parts (a zero third part dropped), fixed codes and codes not starting
    // with a number pass unchanged; a category name maps to its key, an unknown one to itself lower-cased.
    [Fact]
    public void ItemCodesAreRebuiltFromTheirPartsAndCategoriesMappedToKeys()
    {
        string fixedCode = ALRANOR_StringTable.ALRANOR_928814989e88502c14381c7295fb2f885f7fb738f();
        Assert.Equal(fixedCode, ALRANOR_ItemTables.ALRANOR_4a7ccbe5f602b0f6d7251a6d8ae5f8038f1ffa50(fixedCode));
        Assert.Equal(ALRANOR_StringTable.ALRANOR_23ec47467e175b10a4b6ce6a53f1830912bc5c0ff(), ALRANOR_ItemTables.ALRANOR_4a7ccbe5f602b0f6d7251a6d8ae5f8038f1ffa50("g"));
        Assert.Equal("12_3", ALRANOR_ItemTables.ALRANOR_4a7ccbe5f602b0f6d7251a6d8ae5f8038f1ffa50("12_3_0"));
        Assert.Equal("12_3_5", ALRANOR_ItemTables.ALRANOR_4a7ccbe5f602b0f6d7251a6d8ae5f8038f1ffa50("12_3_5_7"));
        Assert.Equal("a_1", ALRANOR_ItemTables.ALRANOR_4a7ccbe5f602b0f6d7251a6d8ae5f8038f1ffa50("a_1"));
        Assert.Equal(ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf(), ALRANOR_ItemTables.ALRANOR_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(null));
        Assert.Equal(ALRANOR_StringTable.ALRANOR_c9adbdebcd144529c2c322b848159087a5490b17f(), ALRANOR_ItemTables.ALRANOR_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(ALRANOR_StringTable.ALRANOR_3d835506decb4059b137f188c11425ddf12f6684f()));
        Assert.Equal("shield", ALRANOR_ItemTables.ALRANOR_d1aa6e03468b194403ab9d7a16c49bb0c17159e5("Shield"));
    }

    // An item's label: a weapon-table item takes its stored name, wrapped in the colour its stat value picks over its
    // tier's; an item no table knows keeps the looked-up name with no colour.
    [Fact]
    public void AnItemsLabelTakesItsNameInTheColourItsStatsPick()
    {
        SecureStoreAndHitTests.NewStore();
        ALRANOR_ItemTables.ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7["sword"] = 4;
        string row = ALRANOR_StringTable.ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf() + ALRANOR_StringTable.ALRANOR_a121151f0135c276b08b2a35cf2736b7851f7e59f() + "4";
        foreach (var field in new[] {
            new[] { ALRANOR_StringTable.ALRANOR_f4b9d6892031e50d6118486000685161f378944cf(), " Blade " },
            new[] { ALRANOR_StringTable.ALRANOR_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff(), "1" },
            new[] { ALRANOR_StringTable.ALRANOR_b10167ef5317cddd569c89f6559f62f2ce67ba22f(), "0" },
            new[] { ALRANOR_StringTable.ALRANOR_74f9ca3133483c57f89c7ab48230c6a290e80525f(), "130" } })
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(row + field[0], field[1]);
        Assert.Equal(ALRANOR_StringTable.ALRANOR_45683b99bded33a65fdc595801c69bd136ccdf21f() + ALRANOR_StringTable.ALRANOR_7a73a4290deeef0feb0b678ece2cf7606ef9251bf() + ">Blade" + ALRANOR_StringTable.ALRANOR_b99137cf054129345a02df952a6c080900e9527bf(),
            ALRANOR_ItemTables.ALRANOR_GetItemLabel("sword"));
        Assert.Equal(ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf(), ALRANOR_ItemTables.ALRANOR_GetItemLabel("stone"));
        ALRANOR_ItemTables.ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7.Clear();
        mainmanager.instance = null;
    }
    // The main loop's enemy check over the enemy registry (filled as a spawner fills it, the worst values seen so far in
    // the store as the account's replies leave them): a lower attack or speed than stored is stored, more enemies without
    // a body than stored are stored; on the next pass, enemies that have not moved are counted and their count stored.
    [Fact]
    public void TheEnemyCheckStoresTheWorstValuesItFinds()
    {
        SecureStoreAndHitTests.NewStore();
        System.Func<string, string> stored = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab;
        string attack = ALRANOR_StringTable.ALRANOR_a1a3c06666e8e9008b5014d49a118fe200ca5eaff(), walk = ALRANOR_StringTable.ALRANOR_0d56dd9e1f6c4c99ce5979e32e51738432c96f7ef(),
            run = ALRANOR_StringTable.ALRANOR_5cb8816f3ff318b5ab82e27c931a4ede9cace398f(), detached = ALRANOR_StringTable.ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f(),
            still = ALRANOR_StringTable.ALRANOR_af61dda85059d09379309ed9d30c844e3a48741af(), boxes = ALRANOR_StringTable.ALRANOR_b9985900d912265ce09c95a1e57d22604d395cb6f();
        foreach (string[] value in new[] { new[] { attack, "5" }, new[] { walk, "5" }, new[] { run, "4" }, new[] { detached, "0" }, new[] { still, "0" }, new[] { boxes, "0" } })
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(value[0], value[1]);
        var registry = ALRANOR_GlobalTables.ALRANOR_liveEnemies;
        registry.Clear();
        // The enemies' row: attack 3, run 2, walk 6, jog 1.
        var row = EnemyTests.WalkerRow(3f, 0f);
        row[EnemyStats.RunSpeedColumn()] = "2";
        row[EnemyStats.WalkSpeedColumn()] = "6";
        row[EnemyStats.JogSpeedColumn()] = "1";
        foreach (bool fast in new[] { true, false })
        {
            GameObject enemy = new GameObject("enemy");
            enemy.SetActive(false);
            var unit = enemy.AddComponent<ALRANOR_EnemyHandler>();
            enemy.AddComponent<ALRANOR_EnemyAttack>();
            enemy.AddComponent<ALRANOR_EnemyAI>();
            enemy.AddComponent<ALRANOR_EnemyBody>();
            enemy.AddComponent<Rigidbody>();
            if (fast) unit.mainBody = enemy.AddComponent<MeshRenderer>();
            // A spawn of the prefab sets its copy up from the row and registers it among the live enemies.
            EnemyManager.prefabs[0] = enemy;
            EnemyManager.SpawnEnemy(0, Vector3.zero, Quaternion.identity, "Walker", fast ? 1 : 2, false);
            unit = EnemyManager.objects[fast ? 1 : 2].GetComponent<ALRANOR_EnemyHandler>();
            unit.attackComponent.ALRANOR_669efd5cc637f2e7cb6f2383892e041264dc2094 = unit.movementComponent.ALRANOR_d04779bbe06b380bf94d6f3382a66af34d3f6302 = fast;
        }
        PlayStateTests.PlacedInPlay();
        var check = ((System.Collections.IEnumerable)System.Activator.CreateInstance(typeof(ALRANOR_MainLoop).GetNestedType("cj", System.Reflection.BindingFlags.NonPublic), true)).GetEnumerator();
        try
        {
            Assert.True(check.MoveNext());
            Assert.IsType<WaitForSeconds>(check.Current);
            Assert.Equal("5", stored(attack));
            Assert.True(check.MoveNext());
            Assert.Equal(3f, System.Convert.ToSingle(stored(attack)));
            Assert.Equal(2f, System.Convert.ToSingle(stored(run)));
            Assert.Equal(1f, System.Convert.ToSingle(stored(walk)));
            Assert.Equal("1", stored(detached));
            Assert.Equal("0", stored(still));
            Assert.True(check.MoveNext());
            Assert.Equal("2", stored(still));
        }
        finally
        {
            ALRANOR_GlobalState.ALRANOR_levelReady = ALRANOR_GlobalState.ALRANOR_inPlay = 0;
            registry.Clear();
            EnemyManager.RemoveEnemy(1);
            EnemyManager.RemoveEnemy(2);
            EnemyManager.prefabs[0] = null;
            mainmanager.instance = null;
        }
    }
    // A web reply read by the reply handler as the service sends it: new server lists replace the client's and send it
    // back to the first server, a reply with no checksum gives no pairs; a service notice stops play and shows the
    // warning; a reply whose checksum does not match its pairs is refused and ends the game.
    [Fact]
    public void AWebReplysServerListsAreTakenAndAWrongChecksumEndsTheGame()
    {
        SecureStoreAndHitTests.NewStore();
        SFSMultiplayer multiplayer = mainmanager.instance.cached_sfsMultiplayer = new GameObject("SmartFox").AddComponent<SFSMultiplayer>();
        multiplayer.serverIPs = new[] { "127.0.0.1" };
        multiplayer.serverPorts = new[] { "9339" };
        multiplayer.cdPorts = new[] { "843" };
        SmartFoxHandler handler = mainmanager.instance.cached_sfsHandler = new GameObject("handler").AddComponent<SmartFoxHandler>();
        handler.serverIndex = 1;
        GameObject player = mainmanager.instance.cached_player0 = new GameObject("player");
        mainmanager.instance.enabled = false;
        System.Func<string, System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>>> reply = text =>
        {
            WWW.hostReplies["http://127.0.0.1/service"] = text;
            return ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_68e5caf080df4810b24ddc25da9a59d41c5aafaa(new WWW("http://127.0.0.1/service?id=1"));
        };
        try
        {
            var lists = reply(ServiceStrings.NewServiceIPsKey() + "=127.0.0.1,127.0.0.2&" + ServiceStrings.NewServicePortsKey() + "=9339,9340&" + ServiceStrings.NewServiceCDPortsKey() + "=843,844");
            Assert.Null(lists.Key);
            Assert.Equal(new[] { "127.0.0.1", "127.0.0.2" }, multiplayer.serverIPs);
            Assert.Equal(new[] { "9339", "9340" }, multiplayer.serverPorts);
            Assert.Equal(new[] { "843", "844" }, multiplayer.cdPorts);
            Assert.Equal(0, handler.serverIndex);
            Assert.Null(reply(ServiceStrings.ChecksumKey() + "=c&" + ServiceStrings.EntitlementKey() + "=e&" + ServiceStrings.ServerServiceKey() + "=down&" + ServiceStrings.NextUrlKey() + "=" + ServiceStrings.WarningAction()).Key);
            Assert.True(ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.warningShown);
            EnginePlayer.Step();
            Assert.True(player == null);
            Assert.False(Application.QuitRequested);
            var refused = reply(ServiceStrings.ChecksumKey() + "=wrong&" + ServiceStrings.EntitlementKey() + "=e&Gold=9");
            Assert.Equal("9", refused.Value[refused.Key.IndexOf("Gold")]);
            Assert.Contains("Error: " + ServiceStrings.ServiceErrorDialog(), EnginePlayer.Log);
            Assert.True(Application.QuitRequested);
        }
        finally
        {
            WWW.hostReplies.Clear();
            ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.warningShown = false;
            mainmanager.instance = null;
        }
    }
}
