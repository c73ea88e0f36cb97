using System.Collections.Generic;
using UnityEngine;
using Xunit;
using GlobalStateTable = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e;
using HudStatics = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
using S = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using SecureStore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using SessionSettings = ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd;
using Web = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750;

// The main loop's StartGame behind the service's reply: the first scene as the start builds it (the page's StartGame
// message starts it), with the level's world controller and the player as the level and its prefab hold them.
public class StartGameTests
{
    static GameObject Scene()
    {
        Part2Tests.NewStore();
        Reset();
        HudStatics.draggerBoxes.Clear();
        SessionSettings.MPServersSet = SessionSettings.MPPortsSet = SessionSettings.CDPortsSet = SessionSettings.ContentUrlSet = false;
        GameObject player = Part1Tests.SceneWithPlayer();
        player.AddComponent<PlayerMesh>();
        // The handler that the placement turns; its own frame steps stand on the players' tables (their tests).
        player.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>().enabled = false;
        new GameObject("level").AddComponent<ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d>();
        // The player's checkpoint, saved in area (3, 4).
        PlayerPrefs.SetString(PrefKeys.AreaX(), "3");
        PlayerPrefs.SetString(PrefKeys.AreaY(), "4");
        PlayerPrefs.SetInt(PrefKeys.SavedAreaX(), 3);
        PlayerPrefs.SetInt(PrefKeys.SavedAreaY(), 4);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionX(), 50f);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionZ(), 60f);
        PlayerPrefs.DeleteKey(PrefKeys.PendingTravel());
        return player;
    }

    // The reply's entries as the service sends them; the web class stores them and reports them stored.
    static void Reply(string version)
    {
        Web.ALRANOR_6dc30cb511efa3dcb037f8c95beeeca9b61a7749(new KeyValuePair<List<string>, List<string>>(new List<string> { GameKeys.Version(), "0" }, new List<string> { version, "entry" }));
    }

    // The start's state is static (other tests store replies too): each scene starts behind the reply.
    static void Reset()
    {
        GlobalStateTable.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = GlobalStateTable.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
        GameState.dataReady = GameState.contentReady = 0;
        GameState.isActive = Hud.hidden = Ambience.disabled = false;
        AreaLoader.isLoading = false;
        // When the load routine last reported (a fresh start has not).
        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64 = 0;
    }

    [Fact]
    public void StartGameRunsToItsEndBehindTheServicesReply()
    {
        GameObject player = Scene();
        try
        {
            EnginePlayer.Run(10);
            Assert.False(GameState.isActive);
            Assert.Equal(Vector3.zero, player.transform.position);
            // The player's stored regeneration interval, which the mana loop reads once it runs.
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(PrefKeys.ManaRegenSpeedKey(), "0.5");
            // And his stored health, which the HUD draws.
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(StatKeys.Health(), "80");
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(StatKeys.MaxHealth(), "100");
            Reply("2500");
            EnginePlayer.Run(50);
            Assert.True(GameState.isActive);
            Assert.False(Hud.hidden);
            Assert.False(Ambience.disabled);
            Assert.Equal(new Vector3(50f, 0.1f, 60f), player.transform.position);
            Assert.Equal(new[] { 3, 4 }, new[] { AreaLoader.areaX, AreaLoader.areaY });
            Assert.Contains("label: 80/100", EnginePlayer.Screen);
            int mana = PlayerState.mana;
            EnginePlayer.Run(100);
            Assert.InRange(PlayerState.mana - mana, 3, 5);
        }
        finally
        {
            Reset();
        }
    }

    // A reply whose data version is outside 2000 to 2999 switches the HUD and the ambience off; the start goes on.
    [Fact]
    public void AReplyOfAnotherDataVersionHidesTheHudAndTheAmbience()
    {
        GameObject player = Scene();
        try
        {
            Reply("3000");
            EnginePlayer.Run(50);
            Assert.True(Hud.hidden);
            Assert.True(Ambience.disabled);
            Assert.Equal(new Vector3(50f, 0.1f, 60f), player.transform.position);
        }
        finally
        {
            Reset();
        }
    }

    // With no reply handed over, the load routine queues its first report after 30 s; the queue's pump sends it to the
    // content address, where no server answers, and the start waits on.
    [Fact]
    public void TheStartSendsItsFirstReportToTheContentAddressAndWaitsWithNoServer()
    {
        Reset();
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance = null;
        HudStatics.draggerBoxes.Clear();
        SessionSettings.MPServersSet = SessionSettings.MPPortsSet = SessionSettings.CDPortsSet = SessionSettings.ContentUrlSet = false;
        GameHost.BuildScene();
        try
        {
            string report = "WWW: " + S.ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f() + "http://127.0.0.1/" + S.ALRANOR_85990fb192f252fc26080988c9048de0f7a7f028f();
            EnginePlayer.Run(1490);
            Assert.DoesNotContain(EnginePlayer.Log, line => line.StartsWith(report));
            EnginePlayer.Run(20);
            Assert.Contains(EnginePlayer.Log, line => line.StartsWith(report));
            EnginePlayer.Run(50);
            Assert.Equal(0, GlobalStateTable.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f);
            Assert.False(GameState.isActive);
            Assert.DoesNotContain(EnginePlayer.Log, line => line.StartsWith("Error"));
        }
        finally
        {
            Reset();
        }
    }
}
