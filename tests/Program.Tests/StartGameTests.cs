using System.Collections.Generic;
using UnityEngine;
using Xunit;
using GlobalStateTable = ALRANOR_GlobalState;
using HudStatics = ALRANOR_HudBuilder;
using S = ALRANOR_StringTable;
using SecureStore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using SessionSettings = ALRANOR_ServerSettings;
using Web = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750;

// The main loop's StartGame behind the service's reply: the first scene as the start builds it (the page's StartGame
// message starts it); player 0 is spawned by the fade-and-place from the player manifest's prefab.
public class StartGameTests
{
    static void Scene()
    {
        SecureStoreAndHitTests.NewStore();
        Reset();
        HudStatics.draggerBoxes.Clear();
        SessionSettings.MPServersSet = SessionSettings.MPPortsSet = SessionSettings.CDPortsSet = SessionSettings.ContentUrlSet = false;
        AreaAndPlayerTests.FirstScene();
        // The player's checkpoint, saved in area (3, 4).
        PlayerPrefs.SetString(PrefKeys.AreaX(), "3");
        PlayerPrefs.SetString(PrefKeys.AreaY(), "4");
        PlayerPrefs.SetInt(PrefKeys.SavedAreaX(), 3);
        PlayerPrefs.SetInt(PrefKeys.SavedAreaY(), 4);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionX(), 50f);
        PlayerPrefs.SetFloat(PrefKeys.SavedPositionZ(), 60f);
        PlayerPrefs.DeleteKey(PrefKeys.PendingTravel());
    }

    // Player 0 in play, as a returning player starts: the start's scene, his saved values (those a kill's exp share reads
    // among them) and cell, the help screen seen before; behind the reply the program spawns, places and releases him.
    // The caller's finally calls Reset.
    internal static GameObject Play()
    {
        Scene();
        EnginePlayer.Run(10);
        foreach (var saved in new[] { (StatKeys.Health(), "100"), (StatKeys.MaxHealth(), "100"), (S.ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f(), "6"), (S.ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf(), "0.2"), (S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), "1003"), (S.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), "1004"), (S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f(), "0"), (PrefKeys.ManaRegenSpeedKey(), "0.5"), (S.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f(), "10"), (S.ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f(), "10"), (S.ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef(), "65") })
            SecureStore.ALRANOR_SetValue(saved.Item1, saved.Item2);
        PlayerPrefs.SetInt(S.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f(), 1);
        Reply("2500");
        EnginePlayer.Run(150);
        return GameObject.Find(ObjectNames.PlayerName());
    }

    // The reply's entries as the service sends them; the web class stores them and reports them stored.
    static void Reply(string version)
    {
        Web.ALRANOR_StoreReply(new KeyValuePair<List<string>, List<string>>(new List<string> { GameKeys.Version(), "0" }, new List<string> { version, "entry" }));
    }

    // A returning player's game start (the start-up screen's): an earlier run's help screen close stored its pref.
    internal static void HelpSeen()
    {
        ALRANOR_PrefsUtility.ALRANOR_SetInt(S.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f(), 1);
        HudStatics.ALRANOR_e615d7054a610b2537e78671999596b4489f56c6();
    }

    // The start's state is static (other tests store replies too): each scene starts behind the reply.
    internal static void Reset()
    {
        GlobalStateTable.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = GlobalStateTable.ALRANOR_inPlay = GlobalStateTable.ALRANOR_levelReady = 0;
        GameState.dataReady = GameState.contentReady = 0;
        GameState.isActive = Hud.hidden = Ambience.disabled = false;
        AreaLoader.isLoading = false;
        // The requests a start left queued, and the claim a test made.
        Web.ALRANOR_requestQueue.Clear();
        GlobalStateTable.ALRANOR_busy = 0;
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
            // which the HUD draws, his two movement settings, and the signed-in account that the connection logs in as
            // (his down state, which his status loop reads, is the program's: the freeze stores it, the release clears it).
            SecureStore.ALRANOR_SetValue(PrefKeys.ManaRegenSpeedKey(), "0.5");
            SecureStore.ALRANOR_SetValue(StatKeys.Health(), "80");
            SecureStore.ALRANOR_SetValue(StatKeys.MaxHealth(), "100");
            SecureStore.ALRANOR_SetValue(S.ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f(), "6");
            SecureStore.ALRANOR_SetValue(S.ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf(), "0.2");
            SecureStore.ALRANOR_SetValue(S.ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f(), "player");
            Reply("2500");
            EnginePlayer.Run(50);
            Assert.True(GameState.isActive);
            Assert.False(Hud.hidden);
            Assert.False(Ambience.disabled);
            // Player 0 stands at his checkpoint, set up at slot 0 of the players' registry by his own init.
            GameObject player = GameObject.Find(ObjectNames.PlayerName());
            Assert.Equal(new Vector3(50f, 0.1f, 60f), player.transform.position);
            Assert.Same(player, ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0]);
            // His weapon, the spawned prefab's, takes his name from its own init.
            Assert.Equal(S.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f(), player.GetComponent<ALRANOR_Weapon>().ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221);
            Assert.Equal(new[] { 3, 4 }, new[] { AreaLoader.areaX, AreaLoader.areaY });
            Assert.Contains("label: 80/100", EnginePlayer.Screen);
            int mana = PlayerState.mana;
            EnginePlayer.Run(100);
            Assert.InRange(PlayerState.mana - mana, 3, 5);
            // The placement has released him, and the main loop's reconnect check logs in and joins the lobby.
            Assert.Equal(1, GlobalStateTable.ALRANOR_levelReady);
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

    // The player's saved cell, food and boosts, and the level's boosts panel (its texts as the level holds them).
    static PlayerBoostsUI SavedValuesAndBoostsPanel()
    {
        foreach (var saved in new[] { (S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), "1003"), (S.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), "1004"), (S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f(), "0"), (PrefKeys.ImmortalKey(), "0"), (PrefKeys.FoodKey(), "50"), (TextKeys.SpeedBoostKey(), "1.5") })
            SecureStore.ALRANOR_SetValue(saved.Item1, saved.Item2);
        HUDManager.instance = null;
        var hud = new GameObject("hud panels");
        PlayerBoostsUI panel = hud.AddComponent<PlayerBoostsUI>();
        foreach (var field in typeof(BoostsDisplay).GetFields())
            field.SetValue(panel, new GameObject(field.Name).AddComponent<UnityEngine.UI.Text>());
        hud.AddComponent<HUDManager>();
        return panel;
    }

    // Behind the reply, StartGame's freeze arms the HUD's start-up screen; once the placement releases player 0 the
    // screen lets him go and starts the game, and a new player's help screen opens. Its close marks it seen, and the
    // loops that wait on that run: the boosts panel shows the stored boosts, the hunger loop takes a food.
    [Fact]
    public void BehindTheReplyTheHelpScreenOpensAndItsCloseStartsTheLoops()
    {
        Scene();
        try
        {
            EnginePlayer.Run(10);
            PlayerBoostsUI panel = SavedValuesAndBoostsPanel();
            PlayerPrefs.DeleteKey(S.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f());
            // His two movement settings.
            SecureStore.ALRANOR_SetValue(S.ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f(), "6");
            SecureStore.ALRANOR_SetValue(S.ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf(), "0.2");
            string help = "box: " + S.ALRANOR_6f6adbe884cfb539be99d31738abed8fd4f4d479f();
            Reply("2500");
            EnginePlayer.Run(150);
            Assert.Contains(help, EnginePlayer.Screen);
            Assert.Equal(1, HudStatics.ALRANOR_b10e0316c3addce3987c97a6bd746719cc2d4add);
            // Released, player 0 walks where the key sends him.
            GameObject player = GameObject.Find(ObjectNames.PlayerName());
            float x = player.transform.position.x;
            Input.SetAxis(S.ALRANOR_c4e13b50afb17bbd093c6e9e812dd661bcf0a809f(), 1f);
            EnginePlayer.Run(3);
            Input.SetAxis(S.ALRANOR_c4e13b50afb17bbd093c6e9e812dd661bcf0a809f(), 0f);
            Assert.True(player.transform.position.x > x);
            EnginePlayer.DeltaTime = 1f;
            EnginePlayer.Run(121);
            Assert.Equal(string.Empty, panel.speedBoostTextPrefab.text);
            Assert.Equal("50", SecureStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.FoodKey()));
            GUI.Click(S.ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f());
            EnginePlayer.Run(121);
            Assert.DoesNotContain(help, EnginePlayer.Screen);
            Assert.Equal(1, GlobalStateTable.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e);
            Assert.Equal(TextKeys.FormatBoost(TextKeys.PositivePrefix(), "50", TextKeys.SpeedBoostLabel()), panel.speedBoostTextPrefab.text);
            Assert.Equal("49", SecureStore.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.FoodKey()));
        }
        finally
        {
            EnginePlayer.DeltaTime = 0.02f;
            Reset();
        }
    }

    // A second start, the help screen's pref stored by the first one's close: no help screen, the loops run.
    [Fact]
    public void ASecondStartSkipsTheHelpScreenAndTheLoopsRun()
    {
        Scene();
        try
        {
            EnginePlayer.Run(10);
            PlayerBoostsUI panel = SavedValuesAndBoostsPanel();
            PlayerPrefs.SetInt(S.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f(), 1);
            Reply("2500");
            EnginePlayer.Run(150);
            Assert.DoesNotContain("box: " + S.ALRANOR_6f6adbe884cfb539be99d31738abed8fd4f4d479f(), EnginePlayer.Screen);
            Assert.Equal(1, HudStatics.ALRANOR_b10e0316c3addce3987c97a6bd746719cc2d4add);
            EnginePlayer.Run(300);
            Assert.Equal(TextKeys.FormatBoost(TextKeys.PositivePrefix(), "50", TextKeys.SpeedBoostLabel()), panel.speedBoostTextPrefab.text);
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
        AreaAndPlayerTests.FirstScene();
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
            // The one exception: the scene's minimap control parses the stored cell in its Awake, which a first start lacks.
            Assert.Contains(nameof(ALRANOR_MinimapControl), Assert.Single(EnginePlayer.Log, line => line.StartsWith("Error")));
        }
        finally
        {
            Reset();
        }
    }
}
