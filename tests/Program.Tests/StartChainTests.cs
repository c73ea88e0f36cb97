using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;
using Bridge = ALRANOR_PageBridge;
using Cache = mainmanager;
using MainLoop = ALRANOR_MainLoop;
using Request = ALRANOR_WebRequest;
using HudStatics = ALRANOR_HudBuilder;
using GlobalStateTable = ALRANOR_GlobalState;
using S = ALRANOR_StringTable;
using SecureStore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using SessionSettings = ALRANOR_ServerSettings;
using Web = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750;

// The start chain's jobs, through the first scene as the start builds it (GameHost.BuildScene).
public class StartChainTests
{
    static void NewScene()
    {
        EnginePlayer.Reset();
        Cache.instance = null;
        Bridge.instance = null;
        // The HUD's styles are static and kept for the session; each scene built here starts them anew.
        HudStatics.draggerBoxes.Clear();
        SessionSettings.MPServersSet = SessionSettings.MPPortsSet = SessionSettings.CDPortsSet = SessionSettings.ContentUrlSet = false;
    }

    [Fact]
    public void HostCheckOffTheWebPlatformGoesStraightToInitialisation()
    {
        NewScene();
        GameHost.BuildScene();
        EnginePlayer.Run(1);
        Assert.False(Application.QuitRequested);
        Assert.DoesNotContain("ExternalEval: " + Strings.PageScript(), EnginePlayer.Log);
    }

    [Fact]
    public void HostCheckOnTheWebPlatformStopsAPageOffTheAllowedHosts()
    {
        NewScene();
        Application.platform = RuntimePlatform.WindowsWebPlayer;
        Application.absoluteURL = "http://127.0.0.1/" + Strings.AllowedHost1();
        GameHost.BuildScene();
        Assert.True(Application.QuitRequested);
        Assert.Contains("Error: " + Strings.HostNotAllowedDetail(), EnginePlayer.Log);

        NewScene();
        Application.platform = RuntimePlatform.WindowsWebPlayer;
        Application.absoluteURL = Strings.AllowedHost2() + "/game";
        GameHost.BuildScene();
        Assert.False(Application.QuitRequested);
        Assert.Contains("ExternalEval: " + Strings.PageScript(), EnginePlayer.Log);
    }

    [Fact]
    public void FingerprintScanHashesTheListedFilesThatTheTestMakes()
    {
        NewScene();
        string folder = Path.GetFullPath(Path.Combine(Application.dataPath, S.ALRANOR_955eaf2bedd2da4bd435a62d6cd91bf83486970af()));
        string listed = Path.Combine(folder, S.ALRANOR_a661ee043247c53451e5e7f51c4ab892b3b02476f());
        Directory.CreateDirectory(folder);
        try
        {
            File.WriteAllText(listed, "boot");
            // The file's name hash stands in the list as the hidden table would hold it.
            var known = (List<string>)typeof(Bootstrap).GetField("knownFileHashes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            known.Add(Bootstrap.Md5Hex(Path.GetFileName(listed)));
            GameHost.BuildScene();
            Assert.True(Bootstrap.IsFingerprintReady());
            string content = System.BitConverter.ToString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes("boot"))).Replace("-", "").ToLowerInvariant();
            Assert.Equal(Bootstrap.Sha1Hex(content + Bootstrap.Md5Hex("{\"size\":4}")), Bootstrap.GetFingerprint());
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void SaveLoopFirstSavesFiveAndAHalfSecondsAfterTheBoot()
    {
        NewScene();
        GameHost.BuildScene();
        string firstPart = typeof(SecureStore).Name + 1;
        EnginePlayer.Run(270);
        Assert.False(PlayerPrefs.HasKey(firstPart));
        EnginePlayer.Run(10);
        Assert.Contains(Strings.ProgressKey() + "\t1", PlayerPrefs.GetString(firstPart));
    }

    [Fact]
    public void MainLoopTicksTheLivingPlayerTenTimesASecond()
    {
        NewScene();
        GameHost.BuildScene();
        GameState.BeginSession();
        StartGameTests.HelpSeen();
        GlobalStateTable.ALRANOR_busy = 0;
        Object.FindObjectOfType<MainLoop>().ALRANOR_StartGameLoops(0, 0);
        int before = PlayerState.tickCount;
        EnginePlayer.Run(51);
        int ticks = PlayerState.tickCount - before;
        Assert.InRange(ticks, 8, 10);
        GlobalStateTable.ALRANOR_busy = 1;
        EnginePlayer.Run(50);
        Assert.Equal(before + ticks, PlayerState.tickCount);
    }

    [Fact]
    public void PageBridgeHandsTheSessionSettingsOnOnlyOnce()
    {
        NewScene();
        GameHost.BuildScene();
        SFSMultiplayer multiplayer = Cache.instance.cached_sfsMultiplayer;
        Assert.Equal(new[] { "127.0.0.1" }, multiplayer.serverIPs);
        Assert.Equal(new[] { "9339" }, multiplayer.serverPorts);
        Cache.instance.cached_dfServerObjectGO.SendMessage("SendMPServers", "127.0.0.2,127.0.0.3");
        Assert.Equal(new[] { "127.0.0.1" }, multiplayer.serverIPs);
    }

    [Fact]
    public void SceneCacheFindsTheObjectsOfTheFirstScene()
    {
        NewScene();
        GameHost.BuildScene();
        Cache cache = Cache.instance;
        Assert.Same(Camera.main, cache.cached_mainCamera);
        Assert.Same(GameObject.Find(ObjectNames.SmartFoxName()), cache.cached_smartFoxObject);
        Assert.Same(GameObject.Find(ObjectNames.ServerObjectName()).GetComponent<Bridge>(), cache.cached_dfServerObject);
        Assert.NotNull(cache.cached_sfsHandler);
        Assert.NotNull(cache.cached_sunLight);
        Assert.NotNull(cache.cached_musicAIAudioListener);
        Assert.Same(Object.FindObjectOfType<MainLoop>(), cache.cached_mainLoop);
    }

    [Fact]
    public void MainLoopSendsAQueuedRequestWhichFailsWithNoServer()
    {
        NewScene();
        GameHost.BuildScene();
        Object.FindObjectOfType<MainLoop>().ALRANOR_StartGameLoops(0, 0);
        var request = new Request(1, "http://127.0.0.1/request", string.Empty, 0, 0, new List<string>(), new List<string>(), null);
        Web.ALRANOR_requestQueue.Enqueue(request);
        EnginePlayer.Run(5);
        Assert.False(request.ALRANOR_IsRequestDone());
        EnginePlayer.Run(100);
        Assert.True(request.ALRANOR_IsRequestDone());
        Assert.Equal(-2, request.ALRANOR_GetRequestResult());
        Assert.Equal(S.ALRANOR_d3b4f8d2887ed3ccc0a543cd35479ee1d2fa8395f(), Application.loadedLevelName);
    }

    [Fact]
    public void HudAwakeSetsTheStylesAndTheConnectionOfTheStart()
    {
        NewScene();
        GameHost.BuildScene();
        Assert.Same(GameObject.Find(ObjectNames.SmartFoxName()).GetComponent<SFSMultiplayer>(), HudStatics.MPScript);
        Assert.Equal(TextAnchor.MiddleCenter, HudStatics.GetGuiStyle(HUDStrings.PouchSlot()).alignment);
    }

    [Fact]
    public void ConnectionOfTheStartLogsInUnderTheSignedInAccountAndJoinsTheLobby()
    {
        NewScene();
        GameHost.BuildScene();
        SecureStore.ALRANOR_SetValue(S.ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f(), "player");
        SessionSettings.ConnectToServer();
        EnginePlayer.Run(6);
        SFSMultiplayer connection = Cache.instance.cached_sfsMultiplayer;
        Assert.True(connection.isInLobby);
        Assert.Equal("player", connection.mainUserObj.GetName());
    }
}
