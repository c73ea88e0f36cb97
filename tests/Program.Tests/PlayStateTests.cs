// The play state that the program itself sets: the session's start turns play on, the placement releases the
// player, and the jobs gated on them run: the reconnect check, the barricade round's finish, the stairs.
using UnityEngine;
using Xunit;
using Global = ALRANOR_GlobalState;
using World = ALRANOR_WorldController;
using S = ALRANOR_StringTable;
using SecureStore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using Exit = ALRANOR_Exit;
using Session = ALRANOR_ServerSettings;

public class PlayStateTests
{
    // The world controller sets the player down at a spot; it releases the player once play is on.
    internal static void Placed()
    {
        var world = new GameObject("level").AddComponent<World>();
        world.ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(new GameObject("spawn").AddComponent<ALRANOR_SpawnPoint>());
    }

    // The session begins and the player is placed.
    internal static void PlacedInPlay()
    {
        GameState.BeginSession();
        Placed();
        EnginePlayer.Run(100);
    }

    // The connection's lobby join, as the reconnect check starts it: the page hands its servers on, and the connection
    // logs in under the signed-in account and joins the lobby.
    internal static SFSMultiplayer JoinedLobby()
    {
        Session.MPServersSet = Session.MPPortsSet = Session.CDPortsSet = false;
        Session.SendMPServers("127.0.0.1");
        Session.SendMPPorts("9339");
        Session.SendCDPorts("843");
        SecureStore.ALRANOR_SetValue(S.ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f(), "player");
        Session.ConnectToServer();
        EnginePlayer.Run(6);
        return mainmanager.instance.cached_sfsMultiplayer;
    }

    [Fact]
    public void ReconnectCheckOfTheMainLoopLogsInOnceThePlayerIsPlacedInPlay()
    {
        // A new page: it hands its servers on again.
        Session.MPServersSet = Session.MPPortsSet = Session.CDPortsSet = false;
        AreaAndPlayerTests.SceneWithPlayer();
        // Nothing is in play before the session begins.
        Global.ALRANOR_inPlay = Global.ALRANOR_levelReady = 0;
        SecureStore.ALRANOR_SetValue(S.ALRANOR_fe11ea4d7662aaf0243c27468d08fd2c42ba2525f(), "player");
        SFSMultiplayer connection = mainmanager.instance.cached_sfsMultiplayer;
        // The main loop's timed steps, as the end of its StartGame starts them.
        Object.FindObjectOfType<ALRANOR_MainLoop>().ALRANOR_StartGameLoops(0, 0);
        EnginePlayer.Run(320);
        Assert.False(connection.isTryingConnection || connection.isLoggedIn);
        Assert.Equal(0, Global.ALRANOR_levelReady);
        PlacedInPlay();
        Assert.Equal(1, Global.ALRANOR_levelReady);
        // While the loop has no connection script the check waits; once it has one, the next check logs in.
        var loop = Object.FindObjectOfType<ALRANOR_MainLoop>();
        object script = loop.MPScript;
        loop.MPScript = null;
        EnginePlayer.Run(320);
        Assert.False(connection.isTryingConnection || connection.isLoggedIn);
        loop.MPScript = script;
        EnginePlayer.Run(320);
        Assert.True(connection.isLoggedIn && connection.isInLobby && connection.isConnected);
        Assert.Equal("player", connection.mainUserObj.GetName());
        // Connected in the lobby, the next checks leave the connection as it is.
        var first = connection.mainUserObj;
        EnginePlayer.Run(320);
        Assert.Same(first, connection.mainUserObj);
    }

    // A barricade round, with the seal check as the level holds it: with an exit open nothing happens; once every exit
    // is sealed and no enemy is left, the idle spawn points hide and the all-clear shows, and the next check finishes
    // the round: the game's end menu opens, the barricades come down, the log and its stored copy and the progress are
    // wiped, and the round is marked over.
    [Fact]
    public void BarricadeRoundCompletesOnceEveryExitIsSealedAndItsFinishRuns()
    {
        AreaAndPlayerTests.SceneWithPlayer();
        Global.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 = 0;
        GameMenu.isFinished = false;
        GameMenu.menuState = 0;
        ALRANOR_GlobalTables.aliveCount = 0;
        GameObject spawn = new GameObject("spawn");
        EnemySpawner.spawnPoints = new[] { spawn };
        EnemySpawner.spawnPointLocked = new[] { false };
        EnemySpawner.spawnPointCounts = new[] { 0 };
        EnemySpawner.spawnPointActive = new[] { true };
        var exits = new[] { new GameObject("exit0").AddComponent<Exit>(), new GameObject("exit1").AddComponent<Exit>() };
        Global.ALRANOR_exitPoints = new[] { exits[0].gameObject, null, exits[1].gameObject };
        Global.barricadeLog = new System.Collections.Hashtable { { "exit0", 5 } };
        Prefs.SetString(TextTable.ProgressKey(), "40", false);
        PlacedInPlay();
        new GameObject("round").AddComponent<BarricadeManager>();
        exits[0].SetBarricaded(true, null);
        EnginePlayer.Run(3);
        Assert.True(spawn.activeSelf);
        Assert.DoesNotContain(TextTable.AllClearMessage(), ALRANOR_HudBuilder.noticeText);
        exits[1].SetBarricaded(true, null);
        EnginePlayer.Step();
        Assert.False(spawn.activeSelf);
        Assert.Equal(TextTable.AllClearMessage(), ALRANOR_HudBuilder.noticeText);
        Assert.Equal(0, GameMenu.menuState);
        EnginePlayer.Step();
        Assert.Equal(1, GameMenu.menuState);
        Assert.All(exits, exit => Assert.NotEqual(1, SecureStore.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(exit.isBarricaded)));
        Assert.Empty(Global.barricadeLog);
        Assert.Equal(TextTable.EmptyLogValue(), Prefs.GetString(TextTable.BarricadeLogKey()));
        Assert.Equal("0", Prefs.GetString(TextTable.ProgressKey()));
        Assert.Equal(1, Global.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9);
        Assert.Contains(TextTable.CompletionEvent() + " 0 100", EnginePlayer.Log);
        Global.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 = 0;
        GameMenu.isFinished = false;
        GameMenu.menuState = 0;
    }
}
