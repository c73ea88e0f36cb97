using System.Linq;
using SmartFoxClientAPI;
using UnityEngine;
using Xunit;

// The SmartFox handler (event pump, connect and offline path, rooms and instance, chat, player state in and out)
// and the player asset registry.
public class SmartFoxHandlerTests
{
    static SmartFoxHandler Scene(string account, params string[] servers)
    {
        SFSMultiplayer multiplayer = new GameObject("SmartFox " + account).AddComponent<SFSMultiplayer>();
        multiplayer.serverIPs = servers;
        multiplayer.serverPorts = servers.Select(s => "9339").ToArray();
        multiplayer.cdPorts = servers.Select(s => "843").ToArray();
        multiplayer.accountName = account;
        multiplayer.MPGameName = "area";
        SmartFoxHandler handler = new GameObject("Handler " + account).AddComponent<SmartFoxHandler>();
        handler.smartFoxInterface = multiplayer;
        handler.lobbyRoomName = "lobby";
        handler.firstAreaSuffix = "_1";
        return handler;
    }

    [Fact]
    public void ConnectLogsInJoinsTheLobbyThenTheAreaAndItsFirstInstance()
    {
        EnginePlayer.Reset();
        SmartFoxServer.Reset();
        ControlGUICommands.chatLines.Clear();
        SmartFoxServer.AddRoom("lobby");
        SmartFoxHandler handler = Scene("player", "127.0.0.1");
        SFSMultiplayer multiplayer = handler.smartFoxInterface;
        multiplayer.Connect(smartFoxCallback.ZONE(), 0);
        EnginePlayer.Run(5);
        Assert.True(multiplayer.isLoggedIn);
        Assert.True(multiplayer.isInLobby);
        Assert.Equal("area_1", multiplayer.autoJoinRoom);
        SmartFoxServer.AddRoom("area_1");
        EnginePlayer.Run(5);
        Assert.True(multiplayer.isInRoom);
        Assert.True(multiplayer.isConnected);
        Assert.False(multiplayer.isInLobby);
        Assert.Equal(1, multiplayer.instanceID);
        Assert.Equal("area_1", multiplayer.roomObj.GetName());
        Assert.Contains(smartFoxCallback.CONNECTED(), ControlGUICommands.chatLines);
        Assert.Contains(SmartFox.LOGIN_SUCCESS_MSG, ControlGUICommands.chatLines);
    }

    [Fact]
    public void AFailedConnectGoesOfflineAndMovesOnToTheNextServer()
    {
        EnginePlayer.Reset();
        SmartFoxServer.Reset();
        ControlGUICommands.chatLines.Clear();
        SmartFoxServer.AddRoom("lobby");
        SmartFoxHandler handler = Scene("player", "game.example", "127.0.0.1");
        handler.smartFoxInterface.Connect(smartFoxCallback.ZONE(), handler.serverIndex);
        EnginePlayer.Run(3);
        Assert.Equal(1, handler.serverIndex);
        Assert.False(handler.smartFoxInterface.isConnected);
        Assert.StartsWith(smartFoxCallback.CONNECT_FAILED(), ControlGUICommands.chatLines.Last());
        handler.smartFoxInterface.Connect(smartFoxCallback.ZONE(), handler.serverIndex);
        EnginePlayer.Run(3);
        Assert.True(handler.smartFoxInterface.isLoggedIn);
        Assert.True(handler.smartFoxInterface.isInLobby);
        // Past the last server the index wraps to the first.
        handler.smartFoxInterface.serverIPs[1] = "other.example";
        handler.smartFoxInterface.DisconnectFromMP();
        handler.smartFoxInterface.Connect(smartFoxCallback.ZONE(), handler.serverIndex);
        EnginePlayer.Run(3);
        Assert.Equal(0, handler.serverIndex);
    }

    [Fact]
    public void AnotherPlayersUpdateTakesAFreeSlotAndItsLeaveFreesIt()
    {
        SmartFoxHandler[] pair = TwoInArea();
        SmartFoxHandler one = pair[0], two = pair[1];
        Assert.True(one.smartFoxInterface.isInRoom && two.smartFoxInterface.isInRoom);
        one.InitUserObjects();
        System.Collections.Hashtable state = new System.Collections.Hashtable();
        foreach (string key in one.mUsers) state[key] = 7;
        one.updateUsers(state, false);
        EnginePlayer.Run(2);
        int slot = System.Array.IndexOf(two.playerNames, "one");
        Assert.True(slot > 0);
        Assert.Equal(slot, two.sfsPlayerNameIndex["one"]);
        one.updateUsers(state, true);
        EnginePlayer.Run(2);
        Assert.Equal(-1, System.Array.IndexOf(two.playerNames, "one"));
    }

    internal static SmartFoxHandler[] TwoInArea()
    {
        EnginePlayer.Reset();
        SmartFoxServer.Reset();
        ControlGUICommands.chatLines.Clear();
        SmartFoxServer.AddRoom("lobby");
        SmartFoxServer.AddRoom("area_1");
        SmartFoxHandler one = Scene("one", "127.0.0.1");
        SmartFoxHandler two = Scene("two", "127.0.0.1");
        one.smartFoxInterface.Connect(smartFoxCallback.ZONE(), 0);
        two.smartFoxInterface.Connect(smartFoxCallback.ZONE(), 0);
        EnginePlayer.Run(10);
        return new[] { one, two };
    }

    [Fact]
    public void OwnChatIsShownAndAnUnseenPlayersIsNot()
    {
        SmartFoxHandler[] handlers = TwoInArea();
        handlers[0].smartFoxInterface.ChatMessage("hello");
        EnginePlayer.Run(2);
        Assert.Equal(1, ControlGUICommands.chatLines.Count(l => l == "one: hello"));
    }

    [Fact]
    public void AnUpdateWithANonNumberIsKickedAndBanned()
    {
        SmartFoxHandler[] handlers = TwoInArea();
        handlers[0].InitUserObjects();
        System.Collections.Hashtable state = new System.Collections.Hashtable();
        foreach (string key in handlers[0].mUsers) state[key] = "x";
        handlers[0].updateUsers(state, false);
        EnginePlayer.Run(2);
        Assert.Contains("one", handlers[1].ignoredUsers);
        Assert.Equal(0, Utils.IndexOf(handlers[1].bannedUsers, "one"));
        Assert.Equal(-1, System.Array.IndexOf(handlers[1].playerNames, "one"));
    }

    [Fact]
    public void APlayerLeavingTheRoomIsTakenOutOfItsSlot()
    {
        SmartFoxHandler[] handlers = TwoInArea();
        handlers[0].InitUserObjects();
        System.Collections.Hashtable state = new System.Collections.Hashtable();
        foreach (string key in handlers[0].mUsers) state[key] = 7;
        handlers[0].updateUsers(state, false);
        EnginePlayer.Run(2);
        Assert.True(System.Array.IndexOf(handlers[1].playerNames, "one") > 0);
        handlers[0].smartFoxInterface.smartFox.LeaveRoom();
        EnginePlayer.Run(2);
        Assert.Equal(-1, System.Array.IndexOf(handlers[1].playerNames, "one"));
        Assert.DoesNotContain(handlers[0].smartFoxInterface.myUserId, handlers[1].smartFoxInterface.UsersInInstance);
    }

    // The instance list follows the players' instance variable: a player in this instance is listed; one who moves to
    // another instance of the area is taken off the list and out of its slot.
    [Fact]
    public void APlayerMovingToAnotherInstanceLeavesTheListAndItsSlot()
    {
        SmartFoxHandler[] handlers = TwoInArea();
        SFSMultiplayer one = handlers[0].smartFoxInterface, two = handlers[1].smartFoxInterface;
        Assert.Contains(one.myUserId, two.UsersInInstance);
        handlers[0].InitUserObjects();
        System.Collections.Hashtable state = new System.Collections.Hashtable();
        foreach (string key in handlers[0].mUsers) state[key] = 7;
        handlers[0].updateUsers(state, false);
        EnginePlayer.Run(2);
        Assert.True(System.Array.IndexOf(handlers[1].playerNames, "one") > 0);
        System.Collections.Hashtable variables = new System.Collections.Hashtable();
        variables[one.instanceVariable] = 2;
        one.smartFox.SetUserVariables(variables);
        EnginePlayer.Run(2);
        Assert.DoesNotContain(one.myUserId, two.UsersInInstance);
        Assert.Equal(-1, System.Array.IndexOf(handlers[1].playerNames, "one"));
    }

    // Every enemy record of an update is read: one for an enemy already known (dropped here, as no object holds it)
    // leaves the records after it to be read too.
    [Fact]
    public void AnUpdateReadsTheEnemyRecordsAfterOneForAKnownEnemy()
    {
        SmartFoxHandler two = TwoInArea()[1];
        GameState.paused = 0;
        two.playerFieldNames.Add(FieldKeys.StateKey());
        two.enemyFieldNames.AddRange(new[] { FieldKeys.EnemyIdKey(), FieldKeys.StateKey(), FieldKeys.HealthKey() });
        EnemyManager.storedValues[901] = new System.Collections.Hashtable { { FieldKeys.StateKey(), 1 } };
        CallbackDataHolder update = new CallbackDataHolder(smartFoxCallback.PUBLIC_OBJECT_MESSAGE());
        update.callbackCheckString = "enemies";
        update.callbackHash = NetworkInterface.aB64Encode(update.callbackCheckString);
        update.callbackEnemyArray = new[] { "901", "1", "50", "902", "1", "40" };
        two.DispatchExtensionResponse(update.callbackCheckString, two.smartFoxInterface.roomObj.GetUser("one"), update);
        Assert.Equal(-1, EnemyManager.GetStoredValue(901, FieldKeys.StateKey()));
        Assert.Equal(40, EnemyManager.GetValue(902, FieldKeys.HealthKey()));
        Assert.Equal("one", EnemyManager.GetText(902, FieldKeys.OwnerNameKey()));
        EnemyManager.RemoveEnemy(902);
    }
}

public class GlobalPlayerManifestTests
{
    [Fact]
    public void TheRegistryFindsTheInspectorsAssetsByFieldNameAndSoundsUnderTheirPrefix()
    {
        EnginePlayer.Reset();
        GameObject holder = new GameObject("manifest");
        holder.SetActive(false);
        GlobalPlayerManifest manifest = holder.AddComponent<GlobalPlayerManifest>();
        manifest.bloodMaterial = new Material(Shader.Find("blood"));
        manifest.bloodOverlay = new Texture2D(2, 2);
        holder.SetActive(true);
        Assert.Same(manifest.bloodMaterial, manifest.GetMaterial("bloodMaterial"));
        Assert.Same(manifest.bloodOverlay, manifest.GetTexture("bloodOverlay"));
        Assert.Null(manifest.GetMaterial("missing"));
        Assert.Null(manifest.GetAudioClip("bloodMaterial"));
    }

    [Fact]
    public void ColoursResolveThroughThePredefinedTableOrFallBackToTheCleanedName()
    {
        EnginePlayer.Reset();
        GlobalPlayerManifest manifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
        manifest.predefinedColours[StringTable.Combine(StringTable.ColourPrefix(), "red")] = "ff0000";
        Assert.Equal("ff0000", manifest.ResolveColour("((Red))"));
        Assert.Equal("teal", manifest.ResolveColour("(Teal)"));
        Assert.Null(manifest.ResolveColour(""));
    }

    [Fact]
    public void TheShaderSchemePicksTheVariantOfADyeOrTransparentShader()
    {
        GlobalPlayerManifest.shader_default = Shader.Find("default");
        GlobalPlayerManifest.shader_dye = Shader.Find("dye");
        GlobalPlayerManifest.shader_advanced = Shader.Find("advanced");
        GlobalPlayerManifest.shader_dyeAdvanced = Shader.Find("dyeAdvanced");
        GlobalPlayerManifest.shader_transparent = Shader.Find("transparent");
        GlobalPlayerManifest.shader_dyeTransparent = Shader.Find("dyeTransparent");
        GlobalPlayerManifest.shader_transparentAdvanced = Shader.Find("transparentAdvanced");
        GlobalPlayerManifest.shader_sharedB = Shader.Find("sharedB");
        ALRANOR_GraphicsSettings.ALRANOR_advancedEffects = false;
        Material dyed = new Material(GlobalPlayerManifest.shader_dye);
        Assert.Same(GlobalPlayerManifest.shader_dye, GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(dyed));
        Assert.Same(GlobalPlayerManifest.shader_dyeTransparent, GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(dyed));
        Material plain = new Material(Shader.Find("plain"));
        Assert.Same(GlobalPlayerManifest.shader_default, GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(plain));
        Assert.Same(GlobalPlayerManifest.shader_default, GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(null));
        Assert.True(GlobalPlayerManifest.IsOpaqueShader(GlobalPlayerManifest.shader_dyeAdvanced));
        Assert.False(GlobalPlayerManifest.IsTransparentShader(GlobalPlayerManifest.shader_dye));
    }
}
