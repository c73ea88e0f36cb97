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
// message starts it); player 0 is spawned by the fade-and-place from the player manifest's prefab.
public class StartGameTests
{
    static void Scene()
    {
        Part2Tests.NewStore();
        Reset();
        HudStatics.draggerBoxes.Clear();
        SessionSettings.MPServersSet = SessionSettings.MPPortsSet = SessionSettings.CDPortsSet = SessionSettings.ContentUrlSet = false;
        Part1Tests.FirstScene();
        // The player's checkpoint, saved in area (3, 4).
        PlayerPrefs.SetString(PrefKeys.AreaX(), "3");
        PlayerPrefs.SetString(PrefKeys.AreaY(), "4");
        PlayerPrefs.SetInt(PrefKeys.SavedAreaX(), 3);
        PlayerPrefs.SetInt(PrefKeys.SavedAreaY(), 4);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionX(), 50f);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionZ(), 60f);
        PlayerPrefs.DeleteKey(PrefKeys.PendingTravel());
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
    public void StartGameRunsToItsEndBehindTheServicesReplyAndPlacesReleasesAndSetsUpPlayer0()
    {
        Scene();
        try
        {
            EnginePlayer.Run(10);
            Assert.False(GameState.isActive);
            Assert.Null(GameObject.Find(ObjectNames.PlayerName()));
            // The player's stored values: his regeneration interval, which the mana loop reads once it runs, his health,
            // which the HUD draws, his two movement settings and his down state (up), which his status loop reads, and the
            // signed-in account that the connection logs in as.
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(PrefKeys.ManaRegenSpeedKey(), "0.5");
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(StatKeys.Health(), "80");
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(StatKeys.MaxHealth(), "100");
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(S.ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f(), "6");
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(S.ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf(), "0.2");
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(S.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), "0");
            SecureStore.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(S.ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f(), "player");
            Reply("2500");
            EnginePlayer.Run(50);
            Assert.True(GameState.isActive);
            Assert.False(Hud.hidden);
            Assert.False(Ambience.disabled);
            // Player 0 stands at his checkpoint, set up at slot 0 of the players' registry by his own init.
            GameObject player = GameObject.Find(ObjectNames.PlayerName());
            Assert.Equal(new Vector3(50f, 0.1f, 60f), player.transform.position);
            Assert.Same(player, ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0]);
            Assert.Equal(new[] { 3, 4 }, new[] { AreaLoader.areaX, AreaLoader.areaY });
            Assert.Contains("label: 80/100", EnginePlayer.Screen);
            int mana = PlayerState.mana;
            EnginePlayer.Run(100);
            Assert.InRange(PlayerState.mana - mana, 3, 5);
            // The placement has released him, and the main loop's reconnect check logs in and joins the lobby.
            Assert.Equal(1, GlobalStateTable.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6);
            EnginePlayer.Run(320);
            SFSMultiplayer connection = mainmanager.instance.cached_sfsMultiplayer;
            Assert.True(connection.isLoggedIn && connection.isInLobby);
            Assert.Equal("player", connection.mainUserObj.GetName());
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
        Scene();
        try
        {
            Reply("3000");
            EnginePlayer.Run(50);
            Assert.True(Hud.hidden);
            Assert.True(Ambience.disabled);
            Assert.Equal(new Vector3(50f, 0.1f, 60f), GameObject.Find(ObjectNames.PlayerName()).transform.position);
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
        HudStatics.draggerBoxes.Clear();
        SessionSettings.MPServersSet = SessionSettings.MPPortsSet = SessionSettings.CDPortsSet = SessionSettings.ContentUrlSet = false;
        Part1Tests.FirstScene();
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
