using System.Linq;
using UnityEngine;
using Xunit;
using S = ALRANOR_StringTable;

// Area builder, movement, global state, player handler, weapons, HUD statics, map state.
// These classes wait on the scene cache (README, "Left out"); what is in the build is tested here.
public class AreaAndPlayerTests
{
    [Fact]
    public void SeededDrawsRepeatForTheSameSeedAndStayInRange()
    {
        // The map cell loader seeds these draws with the cell, so one cell always gets the same tile and turn.
        EnginePlayer.Reset();
        int[] first = new int[50], second = new int[50];
        ALRANOR_Utility.ALRANOR_SetSeed(((2 - 1) * 49 + 3) * 350);
        for (int i = 0; i < first.Length; i++) first[i] = ALRANOR_Utility.ALRANOR_SeededRand(0, 3);
        ALRANOR_Utility.ALRANOR_SetSeed(((2 - 1) * 49 + 3) * 350);
        for (int i = 0; i < second.Length; i++) second[i] = ALRANOR_Utility.ALRANOR_SeededRand(0, 3);
        Assert.Equal(first, second);
        Assert.All(first, value => Assert.InRange(value, 0, 3));
        Assert.Contains(first, value => value != first[0]);
        // A seed past a thousand table lengths, or below zero, wraps to the same entry as its remainder.
        ALRANOR_Utility.ALRANOR_SetSeed(7);
        int seven = ALRANOR_Utility.ALRANOR_SeededRand(0, 99);
        ALRANOR_Utility.ALRANOR_SetSeed(2000 * 1000 + 7);
        Assert.Equal(seven, ALRANOR_Utility.ALRANOR_SeededRand(0, 99));
        ALRANOR_Utility.ALRANOR_SetSeed(7 - 2000);
        Assert.Equal(seven, ALRANOR_Utility.ALRANOR_SeededRand(0, 99));
    }

    [Fact]
    public void SoundVolumeFallsOffWithTheFlatGapToThePlayer()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_GlobalState.mainPlayer = null;
        Assert.Equal(0.3f, ALRANOR_GlobalState.ALRANOR_GetSoundVolume(Vector3.zero));
        // The listener is the scene cache's player.
        new GameObject("cache").AddComponent<mainmanager>().cached_player0 = new GameObject("player");
        // The gap is x plus z, height aside; silence from 30 on.
        Assert.Equal(0.175f, ALRANOR_GlobalState.ALRANOR_GetSoundVolume(new Vector3(6f, 50f, -9f)), 4);
        Assert.Equal(0f, ALRANOR_GlobalState.ALRANOR_GetSoundVolume(new Vector3(20f, 0f, 20f)));
        Object.DestroyImmediate(mainmanager.instance.cached_player0);
        Assert.Equal(0.3f, ALRANOR_GlobalState.ALRANOR_GetSoundVolume(Vector3.zero));
    }

    [Fact]
    public void CellGridShiftRoundTrips()
    {
        Vector2 shifted = ALRANOR_WorldMap.ALRANOR_1d9bcf1dd548866bf32ddc973435e1171fb1cc2a(5, 3);
        Assert.Equal(new Vector2(1004, 983), shifted);
        Assert.Equal(new Vector2(5, 3), ALRANOR_WorldMap.ALRANOR_432b6885f8488ee614785413d4ad26003976de2f((int)shifted.x, (int)shifted.y));
    }

    [Fact]
    public void PlayerIsHeldInsideTheMapAndAStaleCopyRemovesItself()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        GameObject player = EnemyTests.RegisteredPlayer(0, new Vector3(195f, 3f, 5f)).gameObject;
        EnginePlayer.Step();
        Assert.Equal(new Vector3(192f, 3f, 10f), player.transform.position);
        Assert.True(player);
        Assert.Equal(192f, mainmanager.instance.cached_sfsMultiplayer.mainPlayerX);
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[0] = null;
        EnginePlayer.Step();
        Assert.False(player);
    }

    [Fact]
    public void MoveStepsAtTheWalkSpeedItIsSetToAndHalvesOrHoldsTheStepWhenSomethingSolidIsInTheWay()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
        GameObject player = new GameObject("mover");
        foreach (string child in new[] { S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f(), S.ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df(), S.ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f() })
            new GameObject(child).transform.parent = player.transform;
        player.AddComponent<Rigidbody>();
        player.AddComponent<ALRANOR_PlayerCharacter>().wDbg = true;
        // The two movement settings, as the session's settings hold them.
        Settings(S.ALRANOR_a8d9baa7a3342fcda16b9dc86e3a8f760a9c1c93f(), "6", S.ALRANOR_2d5ebdb0f1f6251a9ecd083a172726a5cb8acd6cf(), "0.2");
        var movement = player.AddComponent<ALRANOR_PlayerMovement>();
        // Walk speed 3 over a 0.02 s step: 0.06 along x.
        movement.ALRANOR_MoveInDirection(Vector3.right, 0);
        Assert.Equal(0.06f, player.transform.position.x, 4);
        GameObject wall = new GameObject("wall");
        wall.AddComponent<BoxCollider>();
        wall.transform.position = new Vector3(0.455f, 0.7f, 0f);
        wall.transform.localScale = new Vector3(0.2f, 1f, 1f);
        movement.ALRANOR_MoveInDirection(Vector3.right, 0);
        Assert.Equal(0.09f, player.transform.position.x, 4);
        wall.transform.position = new Vector3(0.40f, 0.7f, 0f);
        movement.ALRANOR_MoveInDirection(Vector3.right, 0);
        Assert.Equal(0.09f, player.transform.position.x, 4);
        // A slow sets a walk speed of 1.5 (a player's own, so its body's walk rate too): 0.03 a step.
        Object.DestroyImmediate(wall);
        movement.animationComponent = player.AddComponent<ALRANOR_PlayerAnimation>();
        movement.animationComponent.animationMesh = player.AddComponent<Animation>();
        movement.animationComponent.animationBody = player.transform.GetChild(0);
        movement.ALRANOR_SetWalkSpeed(1.5f, 0f, false);
        movement.ALRANOR_MoveInDirection(Vector3.right, 0);
        Assert.Equal(0.12f, player.transform.position.x, 4);
    }

    [Fact]
    public void CrossingTheEastEdgeLoadsTheNextCellsTileAndPlacesThePlayerAtItsSpawnPoint()
    {
        GameObject player = SceneWithPlayer();
        // The saved map cell, as the session's settings hold it.
        Settings(S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), "1003", S.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), "1005", S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f(), "7");
        // What the tile's level holds: its root and a spawn point.
        GameObject root = new GameObject(S.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
        root.AddComponent<ALRANOR_WorldController>();
        GameObject spawn = new GameObject("spawn");
        spawn.transform.position = new Vector3(80f, 0f, 90f);
        spawn.AddComponent<ALRANOR_SpawnPoint>().yHeightBonus = 0.4f;
        // The player's input controller reports its spot each frame: here, past the east edge. In the first 5 s nothing happens.
        ALRANOR_GlobalState.ALRANOR_SpawnAtEdge(195f, 50f);
        EnginePlayer.Run(20);
        Assert.Equal(Vector3.zero, player.transform.position);
        Assert.Equal(string.Empty, Application.loadedLevelName);
        EnginePlayer.Run(240);
        ALRANOR_GlobalState.ALRANOR_SpawnAtEdge(195f, 50f);
        EnginePlayer.Run(20);
        Assert.Equal(S.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf() + "4", Application.loadedLevelName);
        Assert.Equal("1004", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()));
        Assert.Equal(S.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f(), root.name);
        Assert.Equal(S.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf(), root.tag);
        Assert.Equal(0.5f, player.transform.position.y, 4);
        Assert.Equal(90f, player.transform.position.z, 4);
        Assert.InRange(player.transform.position.x, 77f, 83f);
    }

    [Fact]
    public void HeldTriggerWarmsTheGunUpThenFiresARoundEachTimeTheCountdownRunsOutUntilTheWeaponIsReset()
    {
        SceneWithPlayer();
        // In a game, the player's stat that the warm-up reads is in the session's settings.
        GameState.BeginSession();
        Settings(S.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f() + S.ALRANOR_54f0ca1b239ac82fcabeb0a6fe31f984c0254620f(), "1");
        GameObject player = new GameObject("player");
        player.AddComponent<ALRANOR_AvatarSetter>().fadeAlpha = 1f;
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        weapon.ALRANOR_InitPlayer(0, 0);
        // A ranged gun with three rounds in its slot and a 12-frame shot time, as the weapon's load stores them.
        weapon.wMeleeWeapon = weapon.wChainsaw = weapon.wFlamethrower = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        weapon.ALRANOR_21d47fd93426db16700667ea2c04772d89159f79 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("gun");
        weapon.ALRANOR_slotRounds[0] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3);
        weapon.wShotTime = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(12f);
        System.Func<int> rounds = () => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.ALRANOR_slotRounds[0]);
        weapon.ALRANOR_StartFiring(S.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
        // The player's per-step value is held to 15 at most and falls 0.25 a second.
        ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[0] = 20f;
        // The warm-up: 0.04 a step reaches 0.15 on the fourth step; the fifth fires.
        EnginePlayer.Run(4);
        Assert.Equal(3, rounds());
        Assert.Equal(14.985f, ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[0], 3);
        EnginePlayer.Step();
        Assert.Equal(2, rounds());
        // Twelve frames of shot time, at 1.2 a step, hold the next shot for ten steps.
        int held = 0;
        for (; rounds() == 2 && held < 20; held++) EnginePlayer.Step();
        Assert.InRange(held, 10, 11);
        Assert.Equal(1, rounds());
        // A reset without the weapon's password changes nothing; with it, the gun holds fire.
        weapon.ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(string.Empty);
        EnginePlayer.Run(12);
        Assert.Equal(0, rounds());
        weapon.ALRANOR_slotRounds[0] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3);
        weapon.ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(S.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
        weapon.ALRANOR_StartFiring(S.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
        EnginePlayer.Run(30);
        Assert.Equal(3, rounds());
        Assert.False(Application.QuitRequested);
    }

    // The first scene as the start builds it.
    internal static void FirstScene()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        ALRANOR_PageBridge.instance = null;
        GameHost.BuildScene();
    }

    // The first scene and the player as its prefab holds it.
    internal static GameObject SceneWithPlayer()
    {
        FirstScene();
        GameObject player = new GameObject(ObjectNames.PlayerName());
        player.SetActive(false);
        foreach (string child in new[] { S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f(), S.ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df(), S.ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f() })
            new GameObject(child).transform.parent = player.transform;
        player.AddComponent<Rigidbody>();
        player.AddComponent<StateController>();
        var body = player.AddComponent<ALRANOR_PlayerAnimation>();
        body.animationMeshMale = player.AddComponent<Animation>();
        body.animationBody = player.transform.GetChild(0);
        var movement = player.AddComponent<ALRANOR_PlayerMovement>();
        movement.playerDirectionObject = player.transform.GetChild(0);
        // The prefab's heading helper, on which the turn works out the facing.
        (movement.playerMathObject = new GameObject(nameof(movement.playerMathObject)).transform).parent = player.transform;
        player.SetActive(true);
        return player;
    }

    [Fact]
    public void TakingAStairSetsThePlayerDownAtThatStairAndSignalsTheMoveDoneAfterwards()
    {
        GameObject player = SceneWithPlayer();
        new GameObject("level").AddComponent<ALRANOR_WorldController>();
        GameState.BeginSession();
        ALRANOR_GlobalState.ALRANOR_levelReady = 0;
        // The level's two entry stairs.
        foreach (int number in new[] { 1, 2 })
        {
            var stair = new GameObject("stair" + number).AddComponent<ALRANOR_EntryStair>();
            stair.stairNum = number;
            stair.yHeightBonus = 0.3f;
            stair.transform.position = new Vector3(40f * number, 0f, 60f);
        }
        EnginePlayer.Step();
        ALRANOR_GlobalState.ALRANOR_MoveToEntryStair(2);
        EnginePlayer.Run(3);
        Assert.False(player.GetComponent<Rigidbody>().isKinematic);
        Assert.Equal(0.4f, player.transform.position.y, 4);
        Assert.Equal(60f, player.transform.position.z, 4);
        Assert.InRange(player.transform.position.x, 79.5f, 80.5f);
        // The move is signalled done 1.5 s later.
        EnginePlayer.Run(70);
        Assert.Equal(0, ALRANOR_GlobalState.ALRANOR_levelReady);
        EnginePlayer.Run(10);
        Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_levelReady);
        // The stairs leave the shared stair list as the level unloads.
        foreach (var stair in Object.FindObjectsOfType<ALRANOR_EntryStair>()) Object.Destroy(stair.gameObject);
        EnginePlayer.Step();
    }

    [Fact]
    public void GainIsScaledByTheBandOfTheCurrentValueAndAddedToTheHiddenTotal()
    {
        EnginePlayer.Reset();
        var state = typeof(ALRANOR_GlobalState);
        // Level 10: the top is 50 + 15 = 65, so the bands start at 48.75, 32.5 and 16.25.
        int total = int.Parse(ALRANOR_GlobalState.ALRANOR_82ac793f3398ae4001bf1f216ba57f94ea5eb4ef());
        foreach (var (current, gain) in new[] { ("50", 15), ("40", 12), ("20", 9), ("16", 6) })
        {
            Settings(S.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f(), current, S.ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f(), "10");
            Assert.Equal(gain, ALRANOR_GlobalState.ALRANOR_77f94b64ea31f0cdd258365e095264c8a87ec235(10));
            total += gain;
        }
        Assert.Equal(total.ToString(), ALRANOR_GlobalState.ALRANOR_82ac793f3398ae4001bf1f216ba57f94ea5eb4ef());
    }

    [Fact]
    public void RewardCheckReportsAGainThatTheTopValueDoesNotBearOut()
    {
        SceneWithPlayer();
        string report = S.ALRANOR_648daec4988d55ab239b406ccb8a598f5dc67476f();
        // A gain of 15 for 10 at 50 of 65 stands; the same gain against a top of 100 (1.2: 12) is reported.
        Settings(S.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f(), "50", S.ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f(), "10", S.ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef(), "65", report, "none");
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = ALRANOR_GlobalState.ALRANOR_77f94b64ea31f0cdd258365e095264c8a87ec235(10);
        ALRANOR_GlobalState.ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(10);
        Assert.Equal("none", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(report));
        Settings(S.ALRANOR_11a0b919c0547123871a68b94c6489b853cdaa0ef(), "100");
        ALRANOR_GlobalState.ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(10);
        Assert.Equal("12_15", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(report));
        Assert.False(Application.QuitRequested);
    }

    [Fact]
    public void DayPhaseFollowsTheFourHourCycleAndTheLatestStartedEventIsTheWeather()
    {
        SceneWithPlayer();
        // An hour into a cycle (a quarter: the second band); two events running, the later started wins.
        long now = 1300000000L + 14400L * 1000 + 3600;
        ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = Time.realtimeSinceStartup;
        System.Func<int, string, string> eventKey = (index, part) => S.ALRANOR_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f() + index + part;
        Settings(S.ALRANOR_0656acd7de6b79eb948b8725b6f01ef44fe0aff7f(), now.ToString(), S.ALRANOR_36469158e7e36dae54729d705b6228bc2645c7f0f(), "3",
            eventKey(0, S.ALRANOR_634e52fd144b75fb4851f675503656f0b4851ae5f()), (now - 100).ToString(), eventKey(0, S.ALRANOR_d8a56d51bc8ef59f58966b8eafb289c59fb5a84df()), (now + 100).ToString(), eventKey(0, S.ALRANOR_493d4b1948cbd9d041f558fd5a86bccc353d696bf()), "rain",
            eventKey(1, S.ALRANOR_634e52fd144b75fb4851f675503656f0b4851ae5f()), (now - 50).ToString(), eventKey(1, S.ALRANOR_d8a56d51bc8ef59f58966b8eafb289c59fb5a84df()), (now + 100).ToString(), eventKey(1, S.ALRANOR_493d4b1948cbd9d041f558fd5a86bccc353d696bf()), "snow",
            eventKey(2, S.ALRANOR_634e52fd144b75fb4851f675503656f0b4851ae5f()), (now - 10).ToString(), eventKey(2, S.ALRANOR_d8a56d51bc8ef59f58966b8eafb289c59fb5a84df()), now.ToString(), eventKey(2, S.ALRANOR_493d4b1948cbd9d041f558fd5a86bccc353d696bf()), "fog");
        // The session's loops (as the start begins them) pick the phase every 5 s.
        mainmanager.instance.cached_mainLoop.ALRANOR_StartGameLoops(0, 0);
        EnginePlayer.Run(251);
        Assert.Equal(S.ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f(), ALRANOR_WeatherSystem.ALRANOR_currentTime);
        Assert.Equal("snow", ALRANOR_WeatherSystem.ALRANOR_currentWeather);
    }

    [Fact]
    public void ABlockedInventoryPopupHoldsThePlayerAndRaisesTheDialogUntilThePageReportsItOpened()
    {
        GameObject player = SceneWithPlayer();
        EnginePlayer.Step();
        ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        GameObject page = GameObject.Find(ObjectNames.ServerObjectName());
        float played = ALRANOR_GlobalState.ALRANOR_timePlayed;
        EnginePlayer.Step();
        Assert.True(ALRANOR_GlobalState.ALRANOR_timePlayed > played);
        page.SendMessage("InventoryPopupResult", "1");
        Assert.Equal(1, ALRANOR_HudBuilder.ALRANOR_popupDialogOpen);
        Assert.Equal(99999f, player.GetComponent<Rigidbody>().mass);
        Assert.True(player.GetComponent<Rigidbody>().isKinematic);
        // The session's play time stands still meanwhile.
        played = ALRANOR_GlobalState.ALRANOR_timePlayed;
        EnginePlayer.Run(5);
        Assert.Equal(played, ALRANOR_GlobalState.ALRANOR_timePlayed);
        page.SendMessage("InventoryPopupResult", "0");
        Assert.Equal(0, ALRANOR_HudBuilder.ALRANOR_popupDialogOpen);
    }

    [Fact]
    public void TimedNoticeStandsOnTheHudUntilItsTimeIsUp()
    {
        SceneWithPlayer();
        ALRANOR_HudBuilder.ALRANOR_ShowNotice("notice", 1f);
        EnginePlayer.Step();
        Assert.Contains("label: notice", EnginePlayer.Screen);
        EnginePlayer.Run(50);
        Assert.DoesNotContain("label: notice", EnginePlayer.Screen);
    }

    [Fact]
    public void PlayersFrontLightIsOnAtNightAndOffByDay()
    {
        SceneWithPlayer();
        ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        // No weather has been applied yet, as at a new run's start.
        ALRANOR_WeatherSystem.ALRANOR_currentWeather = "-1";
        var handler = new GameObject("other").AddComponent<ALRANOR_PlayerCharacter>();
        handler.fFL = new GameObject("front light");
        ALRANOR_WeatherSystem.ALRANOR_currentTime = S.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f();
        EnginePlayer.Step();
        Assert.False(handler.fFL.activeSelf);
        ALRANOR_WeatherSystem.ALRANOR_currentTime = S.ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f();
        EnginePlayer.Step();
        Assert.True(handler.fFL.activeSelf);
    }

    [Fact]
    public void RandomPlacementCopiesTheTemplateNearThePointOrOverTheAreaOutsideItsCorners()
    {
        EnginePlayer.Reset();
        GameObject template = new GameObject("crate");
        new GameObject("box").AddComponent<ALRANOR_SearchBox>().transform.parent = template.transform;
        for (int i = 0; i < 30; i++)
        {
            GameObject near = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(template, 0, true, 100f, 60f, 10f);
            Assert.Equal("crate", near.name);
            Assert.InRange(near.transform.position.x, 94f, 104f);
            Assert.InRange(near.transform.position.z, 54f, 64f);
            Assert.True(near.GetComponentInChildren<ALRANOR_SearchBox>().wasPlaced);
            GameObject anywhere = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(template, 0, false, 0f, 0f, 0f);
            if (anywhere == null) continue;
            Vector3 spot = anywhere.transform.position;
            Assert.InRange(spot.x, 20f, 180f);
            Assert.InRange(spot.z, 20f, 180f);
            Assert.False((spot.x < 34 || spot.x > 165) && (spot.z < 34 || spot.z > 165));
            Assert.False(anywhere.GetComponentInChildren<ALRANOR_SearchBox>().wasPlaced);
        }
    }

    [Fact]
    public void EnteringABuildingLoadsItsLevelForTheSavedCellAndSetsThePlayerAtTheNumberedEntrance()
    {
        GameObject player = SceneWithPlayer();
        Settings(S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), "1003", S.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), "1005", S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f(), "7");
        // What the building's level holds: its root and two entrances.
        new GameObject(S.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f()).AddComponent<ALRANOR_WorldController>();
        foreach (int number in new[] { 1, 2 })
        {
            var entrance = new GameObject("entrance" + number).AddComponent<ALRANOR_BuildingEntrance>();
            entrance.entranceNum = number;
            entrance.transform.position = new Vector3(30f * number, 0f, 40f);
        }
        EnginePlayer.Step();
        // As a barricaded building's door hands its scene, spot and entrance on.
        ALRANOR_GlobalState.ALRANOR_ChangeArea("store", 50f, 60f, 2);
        Assert.Equal(new Vector3(50f, player.transform.position.y, 60f), player.transform.position);
        EnginePlayer.Run(20);
        Assert.Equal("store", Application.loadedLevelName);
        Assert.Equal(40f, player.transform.position.z, 4);
        Assert.InRange(player.transform.position.x, 59.5f, 60.5f);
    }

    [Fact]
    public void PopulatingAnAreaScattersItsInteriorMiscAndBodiesOverIt()
    {
        SceneWithPlayer();
        new GameObject("level").AddComponent<ALRANOR_WorldController>();
        ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
        // The exterior manifest's lists, as its inspector holds them.
        var manifest = mainmanager.instance.cached_globalExteriorManifest;
        manifest.randomMiscInterior = new[] { new GameObject("misc") };
        manifest.randomBodies = new[] { new GameObject("body") };
        foreach (GameObject template in new[] { manifest.randomMiscInterior[0], manifest.randomBodies[0] }) template.AddComponent<BoxCollider>();
        // Cell (5, 25): density 30, so 250 + 150 misc and 100 + 150 bodies, less those that fall in a corner square.
        var builder = mainmanager.instance.cached_loadingObject;
        builder.StartCoroutine(builder.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(5, 25, false, false, true, true, 0));
        EnginePlayer.Run(100);
        var placed = Object.FindObjectsOfType<BoxCollider>().Where(c => c.transform.position.y > 0).ToList();
        Assert.InRange(placed.Count(c => c.name == "misc"), 300, 400);
        Assert.InRange(placed.Count(c => c.name == "body"), 180, 250);
        Assert.All(placed, c => Assert.InRange(c.transform.position.x, 20f, 180f));
    }

    [Fact]
    public void MinimapIsBuiltFarAboveTheWorldWithAStraightDownCameraOnTheLocalMarker()
    {
        SceneWithPlayer();
        // The HUD's map and marker prefabs, as its Awake hands them on.
        ALRANOR_HudBuilder.mapPrefab = new GameObject("map");
        ALRANOR_HudBuilder.mapPrefab.AddComponent<MeshRenderer>();
        ALRANOR_HudBuilder.mapMarkerPrefab = new GameObject("marker");
        ALRANOR_HudBuilder.ALRANOR_BuildMinimap();
        GameObject map = ALRANOR_HudBuilder.ALRANOR_mapObject;
        GameObject marker = ALRANOR_HudBuilder.ALRANOR_7eca893409144afd3c3951a64f79c97e0f056ec0;
        Camera camera = ALRANOR_HudBuilder.ALRANOR_minimapCameraObject.GetComponent<Camera>();
        Assert.Equal(10000f, map.transform.position.y);
        Assert.True(marker.transform.position.y > 10000f);
        Assert.NotNull(marker.GetComponent<ALRANOR_MinimapMarker>());
        Assert.Equal(new Vector3(10000f, 10005f, 10000f), camera.transform.position);
        Assert.Equal(90f, camera.transform.eulerAngles.x, 2);
        Assert.True(camera.orthographic);
        Assert.Equal(30f, camera.orthographicSize);
        Assert.Equal(10f, camera.farClipPlane);
        Assert.Same(marker, camera.GetComponent<MinimapCameraFollow>().target);
    }

    [Fact]
    public void ChatKeepsItsLastSixteenLinesEachWithItsSenderColourAndRank()
    {
        SceneWithPlayer();
        for (int i = 0; i < 20; i++)
            ALRANOR_HudBuilder.ALRANOR_AddChatLine(string.Empty, "line " + i, i % 2 == 0 ? Color.red : Color.blue);
        var lines = ALRANOR_HudBuilder.ALRANOR_chatLines;
        Assert.Equal(16, lines.Count);
        Assert.Equal("line 4\n", lines[0]);
        Assert.Equal("line 19\n", lines[15]);
        Assert.Equal(16, ALRANOR_HudBuilder.ALRANOR_chatNames.Count);
        Assert.Equal(16, ALRANOR_HudBuilder.ALRANOR_chatRanks.Count);
        Assert.Equal(Color.red, ALRANOR_HudBuilder.ALRANOR_chatColors[0]);
        Assert.Equal(Color.blue, ALRANOR_HudBuilder.ALRANOR_chatColors[15]);
    }

    // Values as the session's settings hold them: key, value, key, value...
    internal static void Settings(params string[] pairs)
    {
        var lines = new System.Text.StringBuilder();
        for (int i = 0; i < pairs.Length; i += 2) lines.Append(pairs[i]).Append('\t').Append(pairs[i + 1]).Append('\n');
        PlayerPrefs.SetString(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).Name + 0, lines.ToString());
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Load(0);
    }
}

// Jobs whose callers are not in the first commit: each is called as its caller would.
public class LevelEntryAndHudScreenTests
{
    static readonly System.Reflection.BindingFlags Private = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

    [Fact]
    public void ACellCountsAsInsideOnlyWhenAnAllowedRectangleHoldsItAndNoExcludedOneDoes()
    {
        EnginePlayer.Reset();
        string bound = S.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(S.ALRANOR_2a95a541377a4e04f07358605c2dfc8ae599b710f(), "zone", "_") + "0";
        System.Func<int, int, string[]> area = (x, y) => new[] { S.ALRANOR_e1babf5dbc0b77f92e93ad7d36887c41b541c221f(), "1", S.ALRANOR_d4f36b0b7ffc9ac5fa145b8cf0a3c669f968a9daf(), "1",
            S.ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0f(), "1", S.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f(), "zone", S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), x.ToString(), S.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), y.ToString(),
            // Allowed: x from 1000; its other three bounds' names are hidden (empty), so they share one key: x to 1010, y 1010.
            bound + S.ALRANOR_2b008dcc64a59ef10fdb30ba11e4fe3e89659abbf(), "1000", bound, "1010",
            // Excluded: x 1004..1006, y 1008..1012.
            bound + S.ALRANOR_b8be156967fcb47bfe42b46914deb17a84309953f(), "1004", bound + S.ALRANOR_785e4564a4182b177cd04ca6b1e885dc0efa76b0f(), "1006",
            bound + S.ALRANOR_a792c6b1839721d25673a4a60f0e3712c9d424c8f(), "1008", bound + S.ALRANOR_2026d57376464040d3fa4031c6cb4b267a3f0e00f(), "1012" };
        foreach (var (x, y, inside) in new[] { (1003, 1010, true), (1010, 1010, true), (1005, 1010, false), (1011, 1010, false), (1003, 1009, false) })
        {
            Settings(area(x, y));
            Assert.Equal(inside, ALRANOR_WorldMap.ALRANOR_1b4eec2d1b6c6317f3717d7f98d2e8b50d1a2764());
        }
        string[] off = area(1003, 1010);
        off[5] = "0";
        Settings(off);
        Assert.False(ALRANOR_WorldMap.ALRANOR_1b4eec2d1b6c6317f3717d7f98d2e8b50d1a2764());
    }

    [Fact]
    public void APlayersSavedSettingsAreParsedFromKeyValuePairsAndMalformedOnesSkipped()
    {
        SceneWithPlayer();
        var handler = new GameObject("other").AddComponent<ALRANOR_PlayerCharacter>();
        string name = handler.ALRANOR_5745cdaa464a4e1f91ee50f034d3d1d73a8afbd8();
        // The item tables know the player's settings entry as the third.
        ALRANOR_ItemTables.ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3["entry"] = 3;
        Settings(S.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(name, S.ALRANOR_43d88254e59e2fd54368ad8fbeb40fb006d86789f()), "entry",
            S.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(S.ALRANOR_b4d5bd40b23197d13b10c7826a0c7a34e3ad7b1bf(), "3", S.ALRANOR_57182dbaf4ab6f9e466dee0949633046bc5163f1f()), " a = 1,b=2,bad,c=1=2,a=3");
        handler.ALRANOR_bfa4bd4b56f9e917ee2d31f1bcfadf8eb73edf67();
        ALRANOR_ItemTables.ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3.Remove("entry");
        var map = handler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529();
        System.Func<string, string> hide = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d;
        Assert.Equal(2, map.Count);
        Assert.Equal(hide("3"), map[hide("a")]);
        Assert.Equal(hide("2"), map[hide("b")]);
        // Without an entry the map is emptied.
        handler.ALRANOR_bfa4bd4b56f9e917ee2d31f1bcfadf8eb73edf67();
        Assert.Empty(map);
    }

    [Fact]
    public void AHitWithNoAttackerPlaysTheVoiceAndIsReportedUnlessThePlayerIsShielded()
    {
        SceneWithPlayer();
        GameObject other = new GameObject("other");
        other.SetActive(false);
        GameObject voice = new GameObject(S.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f());
        voice.transform.parent = other.transform;
        AudioSource audio = voice.AddComponent<AudioSource>();
        var handler = other.AddComponent<ALRANOR_PlayerCharacter>();
        handler.playerNum = 1;
        other.SetActive(true);
        var hit = typeof(ALRANOR_PlayerCharacter).GetMethod("ALRANOR_dd78621d9bc22730dc10b739de95778dbe2d9274", Private);
        handler.ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
        hit.Invoke(handler, new object[] { 10f, 0, false, 0 });
        Assert.False(audio.isPlaying);
        handler.ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = false;
        hit.Invoke(handler, new object[] { 10f, 0, false, 0 });
        Assert.True(audio.isPlaying);
        Assert.Equal(ALRANOR_GlobalState.ALRANOR_GetSoundVolume(other.transform.position), audio.volume);
        // The report ran its counted steps: no call-flow trip.
        Assert.DoesNotContain(EnginePlayer.Log, line => line.Contains(nameof(ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc)));
    }

    [Fact]
    public void HardModeMovesTheDifficultyOneTierAndIsSavedButNotDuringAnOnlineGame()
    {
        EnginePlayer.Reset();
        string saved = ProfileData.keyPrefix + TextKeys.HardModeSuffix();
        System.Func<int> tier = () => SecurePrefs.Decrypt(GameState.encryptedDifficultyLevel);
        GameState.encryptedDifficultyLevel = SecurePrefs.Encrypt(0);
        ALRANOR_HudBuilder.SetHardMode(true);
        Assert.Equal(1, tier());
        Assert.Equal(10f, GameState.difficultyValue);
        Assert.Equal(1, PlayerPrefs.GetInt(saved));
        ALRANOR_HudBuilder.SetHardMode(true);
        Assert.Equal(1, tier());
        GameMode.isMultiplayer = true;
        ALRANOR_HudBuilder.SetHardMode(false);
        GameMode.isMultiplayer = false;
        Assert.Equal(1, tier());
        Assert.Equal(1, PlayerPrefs.GetInt(saved));
        ALRANOR_HudBuilder.SetHardMode(false);
        Assert.Equal(0, tier());
        Assert.Equal(0, PlayerPrefs.GetInt(saved));
        Assert.False(ALRANOR_HudBuilder.hardModeOn);
    }

    [Fact]
    public void TheBackpackToggleHidesOrShowsTheBackpackAndKeepsTheChoice()
    {
        EnginePlayer.Reset();
        ALRANOR_HudBuilder.ALRANOR_SetHideBackpack(true);
        Assert.True(BackpackView.hidden);
        Assert.Equal(1, PlayerPrefs.GetInt("ALRANOR_0f75848336bbe7b7347b57a1ef73a13e12be2e64"));
        ALRANOR_HudBuilder.ALRANOR_SetHideBackpack(false);
        Assert.False(BackpackView.hidden);
        Assert.Equal(0, PlayerPrefs.GetInt("ALRANOR_0f75848336bbe7b7347b57a1ef73a13e12be2e64"));
    }

    // Inventory slots as the settings hold them, under the slot's number. The item's and its count's key ends are hidden (empty):
    // the two share one key, so a slot's count is its item read as a number.
    static string[] Slots(string container, params string[] items)
    {
        var pairs = new System.Collections.Generic.List<string> { S.ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff(), items.Length.ToString(), S.ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf(), container, S.ALRANOR_c383e5970aa1a366a4d73cebda17fc583a5dc763f(), "2" };
        for (int k = 1; k <= items.Length; k++)
            pairs.AddRange(new[] { S.ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220f() + k + S.ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff(), items[k - 1] });
        return pairs.ToArray();
    }

    [Fact]
    public void FreeSlotsCountEmptyInventorySlotsAndUnsetContainerSlotsAsAShareOfAll()
    {
        EnginePlayer.Reset();
        // Four inventory slots (an empty one, a -1 one, two items) and a known container of two slots, the second holding an item.
        ALRANOR_ItemTables.ALRANOR_9e3a440a4dd378701aa02318b7e79346125f0dee["box"] = 0;
        Settings(Slots("box", "", "-1", "gun", "knife").Concat(new[] { S.ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf() + 2 + S.ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff(), "rope" }).ToArray());
        ALRANOR_HudBuilder.ALRANOR_CountFreeSlots();
        // The -1 is compared as text with the number through the Boo runtime, so it is not free.
        Assert.Equal(2, ALRANOR_HudBuilder.ALRANOR_b028e6fe639e577a657ac450b3015653e802df41);
        Assert.Equal(6, ALRANOR_HudBuilder.ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9);
        Assert.Equal(33, ALRANOR_HudBuilder.ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424);
        // An unknown container adds its slots to the total but not its free ones.
        ALRANOR_ItemTables.ALRANOR_9e3a440a4dd378701aa02318b7e79346125f0dee.Remove("box");
        ALRANOR_HudBuilder.ALRANOR_CountFreeSlots();
        Assert.Equal(1, ALRANOR_HudBuilder.ALRANOR_b028e6fe639e577a657ac450b3015653e802df41);
        Assert.Equal(16, ALRANOR_HudBuilder.ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424);
    }

    [Fact]
    public void APickedStackLeftWithNothingToPlaceOrTheOneBarredItemClearsThePlacementFlag()
    {
        EnginePlayer.Reset();
        // A stackable item (its name holds the stack marker) whose holder set caps a stack at 100; no slot holds it (the slots hold item numbers, which their counts are read as).
        string item = "ammo" + S.ALRANOR_edc14410b9f02d99897cb4d49c97637208ea7c55f();
        ALRANOR_ItemTables.ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b[item] = 5;
        string[] slots = Slots("none", "7", "8").Concat(new[] { S.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(S.ALRANOR_9d4b01ed7277d6900640eda8de585216ab1c623cf(), "5", S.ALRANOR_d1361334ca56ea515220141c217e96b5ce7bf966f()), "100" }).ToArray();
        foreach (var (picked, count, flag) in new[] { (item, "0", 0), (item, "5", 1), (item, "150", 1), (S.ALRANOR_32d090ee9bc6c6b1c18b06a63916e404706f6594f(), "5", 0) })
        {
            Settings(slots.Concat(new[] { S.ALRANOR_4e9480461f29ff051f49a5020ab1c87c99bed2d6f(), picked, S.ALRANOR_cd937dd74584adda7d459afcee316d08ca400dfbf(), count }).ToArray());
            ALRANOR_HudBuilder.ALRANOR_CountFreeSlotsForItem();
            Assert.Equal(flag, ALRANOR_HudBuilder.ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb);
        }
        ALRANOR_ItemTables.ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b.Remove(item);
    }

    // The HUD's OnGUI, as it draws the hub's panels each GUI pass.
    class HudHost : MonoBehaviour
    {
        public System.Action draw;
        void OnGUI() { draw(); }
    }

    static void DrawEachFrame(System.Action panel) => new GameObject("hud").AddComponent<HudHost>().draw = panel;

    [Fact]
    public void TheFreezeHoldsThePlayerOnceAndTheStartUpScreenNamesTheRoomAfterTheCellThenLetsThePlayerGo()
    {
        GameObject player = SceneWithPlayer();
        var body = player.GetComponent<Rigidbody>();
        // The saved cell and its instance; the room's base name; the level's move done.
        Settings(S.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f(), "1003", S.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef(), "1005", S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f(), "2");
        var multiplayer = mainmanager.instance.cached_sfsMultiplayer;
        multiplayer.privateInstanceName = "room";
        // In play, the level sets the player down at a spot: its loading begins with the freeze.
        EnginePlayer.Step();
        GameState.BeginSession();
        PlayStateTests.Placed();
        Assert.Equal(99999f, body.mass);
        Assert.True(body.isKinematic);
        Assert.Equal(0f, ALRANOR_HudBuilder.fadeAlpha);
        // Armed once: a second call changes nothing.
        ALRANOR_HudBuilder.fadeAlpha = 0.5f;
        ALRANOR_HudBuilder.ALRANOR_FreezePlayer();
        Assert.Equal(0.5f, ALRANOR_HudBuilder.fadeAlpha);
        // The HUD draws the start-up screen until the placement's release.
        string caption = "label: " + S.ALRANOR_36202999bdcc7569453ecfbea77d5d07e3cac749f();
        EnginePlayer.Step();
        Assert.Contains(EnginePlayer.Screen, line => line.StartsWith(caption));
        EnginePlayer.Run(100);
        // No page gave a server key: the build is a test build, whose room names end in a t.
        Assert.Equal("room1003_1005_2t", multiplayer.MPGameName);
        Assert.False(body.isKinematic);
        Assert.Equal(1, ALRANOR_HudBuilder.ALRANOR_b10e0316c3addce3987c97a6bd746719cc2d4add);
        Assert.DoesNotContain(EnginePlayer.Screen, line => line.StartsWith(caption));
        ALRANOR_GlobalState.ALRANOR_inPlay = ALRANOR_GlobalState.ALRANOR_levelReady = 0;
        ALRANOR_HudBuilder.MPScript = null;
    }

    [Fact]
    public void ThePopupDialogRetriesTheOpeningOrCancelsForGoodAfterWhichItsButtonsAreDead()
    {
        SceneWithPlayer();
        bool open = ALRANOR_GlobalState.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039;
        // The inventory's opening raises the pop-up, which the HUD draws.
        ALRANOR_HudBuilder.ALRANOR_6c49f3f1b3f620c7aa944029e7934457a1711850();
        EnginePlayer.Step();
        Assert.Contains("box: " + S.ALRANOR_a3079cc759a86bb4e39827d437c32be9866fb821f(), EnginePlayer.Screen);
        GUI.Click(S.ALRANOR_95a125fbcab9113c7a7015ff32bac5c5465fce24f());
        EnginePlayer.Step();
        Assert.Equal(1, ALRANOR_HudBuilder.ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a);
        Assert.Equal(1, Popup.Mode);
        Assert.Contains("ExternalEval: " + Strings.CloseScript(), EnginePlayer.Log);
        GUI.Click(S.ALRANOR_970f48b1987479e52b6c6725d109f35d1245c1c6f());
        EnginePlayer.Step();
        Assert.Equal(1, ALRANOR_HudBuilder.ALRANOR_popupDialogOpen);
        // Live again, the retry closes the dialog.
        ALRANOR_HudBuilder.ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a = 0;
        GUI.Click(S.ALRANOR_970f48b1987479e52b6c6725d109f35d1245c1c6f());
        EnginePlayer.Step();
        Assert.Equal(0, ALRANOR_HudBuilder.ALRANOR_popupDialogOpen);
        EnginePlayer.Step();
        Assert.DoesNotContain("box: " + S.ALRANOR_a3079cc759a86bb4e39827d437c32be9866fb821f(), EnginePlayer.Screen);
        Popup.Mode = 0;
        ALRANOR_GlobalState.ALRANOR_1d5659234e112d1782b1d04d653cecff035d2039 = open;
    }

    // A new player's game start (the start-up screen's) opens the help screen, which the HUD draws.
    static void NewPlayersStart()
    {
        PlayerPrefs.DeleteKey(S.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f());
        ALRANOR_HudBuilder.ALRANOR_e615d7054a610b2537e78671999596b4489f56c6();
    }

    [Fact]
    public void TheHelpScreenClosesOnItsButtonOrOncePerPressOfEscapeAndIsMarkedSeen()
    {
        SceneWithPlayer();
        ALRANOR_HudBuilder.ALRANOR_ad8a89f339a81ad51c32c3ac6742c20573599d94 = false;
        string help = "box: " + S.ALRANOR_6f6adbe884cfb539be99d31738abed8fd4f4d479f();
        NewPlayersStart();
        EnginePlayer.Step();
        Assert.Contains(help, EnginePlayer.Screen);
        Assert.Equal(0, ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e);
        GUI.Click(S.ALRANOR_666ac3b78b1f3bc245b4578f4994e06d03b14c73f());
        EnginePlayer.Step();
        EnginePlayer.Step();
        Assert.DoesNotContain(help, EnginePlayer.Screen);
        Assert.Equal(1, ALRANOR_GlobalState.ALRANOR_f9a2ec399396203645c78cfb77969e1e38fa6a8e);
        Assert.Equal(1, PlayerPrefs.GetInt(S.ALRANOR_9b911ab223e23f39296bd1d13871e1919f600692f()));
        // Escape closes it; held, it does not close it again until it is let go.
        NewPlayersStart();
        Input.SetKey(KeyCode.Escape, true);
        EnginePlayer.Step();
        EnginePlayer.Step();
        Assert.DoesNotContain(help, EnginePlayer.Screen);
        NewPlayersStart();
        EnginePlayer.Step();
        Assert.Contains(help, EnginePlayer.Screen);
        Input.SetKey(KeyCode.Escape, false);
        EnginePlayer.Step();
        Input.SetKey(KeyCode.Escape, true);
        EnginePlayer.Step();
        EnginePlayer.Step();
        Assert.DoesNotContain(help, EnginePlayer.Screen);
        Input.SetKey(KeyCode.Escape, false);
        ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
    }

    [Fact]
    public void ARemotePlayersMapMarkerIsMadeOnceFromTheOnlineMarkerJustAboveTheMap()
    {
        SceneWithPlayer();
        // A remote player in slot 2, registered by its init.
        EnemyTests.RegisteredPlayer(2, Vector3.zero);
        ALRANOR_HudBuilder.mapMPMarkerPrefab = new GameObject("online marker");
        ALRANOR_HudBuilder.ALRANOR_AddMapMarker(2);
        GameObject marker = ALRANOR_PlayerRegistry.ALRANOR_mapMarkers[2];
        Assert.StartsWith("online marker", marker.name);
        Assert.InRange(marker.transform.position.y, 10000.1f, 10000.192f);
        Assert.Equal(2, marker.GetComponent<ALRANOR_MinimapMarker>().playerNum);
        ALRANOR_HudBuilder.ALRANOR_AddMapMarker(2);
        Assert.Same(marker, ALRANOR_PlayerRegistry.ALRANOR_mapMarkers[2]);
        Assert.Single(Object.FindObjectsOfType<ALRANOR_MinimapMarker>(), m => m.playerNum == 2);
        ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[2] = null;
        ALRANOR_PlayerRegistry.ALRANOR_playerComponents[2] = null;
        ALRANOR_PlayerRegistry.ALRANOR_mapMarkers[2] = null;
    }

    [Fact]
    public void TheMinimapOverlaysTimeIconShowsItsTooltipOnHoverOnlyWhileTheGameIsHeldAndTheHudShown()
    {
        SceneWithPlayer();
        // The scene's minimap, as its Start sizes it on a 1024-wide screen; the HUD's icons, as its Awake loads them.
        ALRANOR_HudBuilder.ALRANOR_dayTimeIcon = new Texture2D(64, 64) { name = "position" };
        ALRANOR_HudBuilder.ALRANOR_weatherIcon = new Texture2D(64, 64) { name = "expand" };
        ALRANOR_WeatherSystem.ALRANOR_currentTime = S.ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f();
        string tooltip = "label: " + ALRANOR_WeatherSystem.ALRANOR_GetTimeOfDayDescription();
        DrawEachFrame(ALRANOR_HudBuilder.ALRANOR_DrawMinimapIcons);
        // The mouse on the position icon: 32 by 32 at x 1024 - (180 + 75), y 18.
        Input.mousePosition = new Vector3(1024 - 255 + 31, Screen.height - 49, 0f);
        ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        EnginePlayer.Step();
        Assert.DoesNotContain(tooltip, EnginePlayer.Screen);
        ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = true;
        EnginePlayer.Step();
        Assert.Contains(tooltip, EnginePlayer.Screen);
        Input.mousePosition = new Vector3(1024 - 255 + 33, Screen.height - 49, 0f);
        EnginePlayer.Step();
        Assert.DoesNotContain(tooltip, EnginePlayer.Screen);
        Input.mousePosition = new Vector3(1024 - 255 + 31, Screen.height - 49, 0f);
        ALRANOR_HudBuilder.hideHud = true;
        EnginePlayer.Step();
        Assert.DoesNotContain(tooltip, EnginePlayer.Screen);
        ALRANOR_HudBuilder.hideHud = false;
        ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
        ALRANOR_HudBuilder.ALRANOR_dayTimeIcon = null;
        ALRANOR_HudBuilder.ALRANOR_weatherIcon = null;
        ALRANOR_MinimapControl.instance = null;
    }

    [Fact]
    public void AFadeInStartsOpaqueAndClearsTheRoundAnOnlineOneLeavesSinglePlayerAndAnOfflineOneMarksTheSessionStarted()
    {
        SceneWithPlayer();
        var discord = new GameObject("presence").AddComponent<DiscordController>();
        var multiplayer = mainmanager.instance.cached_sfsMultiplayer;
        GameState.currentWave = 4;
        GameState.currentScore = 90;
        ALRANOR_HudBuilder.singlePlayerOn = multiplayer.singlePlayerOn = true;
        GameMode.isMultiplayer = true;
        ALRANOR_HudBuilder.BeginFadeIn();
        GameMode.isMultiplayer = false;
        Assert.Equal(1f, ALRANOR_HudBuilder.fadeAlpha);
        Assert.Equal(-1, ALRANOR_HudBuilder.fadeDirection);
        Assert.Equal(0, GameState.currentWave + GameState.currentScore);
        Assert.False(ALRANOR_HudBuilder.singlePlayerOn || multiplayer.singlePlayerOn || discord.singlePlayerIsOn);
        Assert.False(PlayerPrefs.HasKey(TextKeys.SessionStartedKey()));
        // Offline, the presence takes the HUD's single-player state as it stands.
        ALRANOR_HudBuilder.singlePlayerOn = true;
        ALRANOR_HudBuilder.BeginFadeIn();
        Assert.Equal(1, SecurePrefs.Decrypt(PlayerPrefs.GetInt(TextKeys.SessionStartedKey())));
        Assert.True(discord.singlePlayerIsOn);
        ALRANOR_HudBuilder.BeginFadeOut();
        Assert.Equal(0f, ALRANOR_HudBuilder.fadeAlpha);
        Assert.Equal(1, ALRANOR_HudBuilder.fadeDirection);
        ALRANOR_HudBuilder.singlePlayerOn = ALRANOR_HudBuilder.isFading = false;
        ALRANOR_HudBuilder.fadeDirection = 0;
        ALRANOR_HudBuilder.MPScript = null;
        DiscordController.instance = null;
    }

    [Fact]
    public void ThePausePanelsCrosshairButtonSwapsThePanelForTheCrosshairMenu()
    {
        SceneWithPlayer();
        // The level's crosshair settings and the scene's minimap, whose values the panel reads and sets.
        var crosshair = new GameObject("crosshair").AddComponent<CrosshairSettings>();
        ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen = 1;
        DrawEachFrame(ALRANOR_HudBuilder.BuildPauseList);
        EnginePlayer.Step();
        string button = "button: " + S.ALRANOR_357e9864bf4ceeb6a05f56cc5e760880e2649180f();
        Assert.Contains(button, EnginePlayer.Screen);
        GUI.Click(S.ALRANOR_357e9864bf4ceeb6a05f56cc5e760880e2649180f());
        EnginePlayer.Step();
        Assert.Equal(0, ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen);
        Assert.True(crosshair.crosshairMenuOpen);
        EnginePlayer.Step();
        Assert.DoesNotContain(button, EnginePlayer.Screen);
        CrosshairSettings.instance = null;
        ALRANOR_MinimapControl.instance = null;
    }

    [Fact]
    public void ASeasonalEventPlacesItsCountOfBoxesKeepsSparesAndARaisedCountActivatesTheMissingOnesFromTheSpares()
    {
        SceneWithPlayer();
        var builder = mainmanager.instance.cached_loadingObject;
        // The season's box, as the exterior manifest's inspector holds it; the event running with 5 boxes.
        GameObject template = new GameObject("crate");
        new GameObject("box").AddComponent<ALRANOR_SearchBox>().transform.parent = template.transform;
        mainmanager.instance.cached_globalExteriorManifest.seasonalBoxes["winter"] = template;
        ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777 = true;
        Settings(S.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f(), "winter", S.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f(), "5");
        template.SetActive(false);
        builder.StartCoroutine(builder.ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042());
        EnginePlayer.Run(5);
        System.Func<ALRANOR_SearchBox[]> placed = () => Object.FindObjectsOfType<ALRANOR_SearchBox>().Where(b => b.eventBox && b.gameObject.activeInHierarchy).ToArray();
        Assert.True(ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e);
        Assert.Equal(5, placed().Length);
        Assert.Equal(5, builder.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Count);
        Assert.InRange(builder.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count, 36, 41);
        Assert.All(builder.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e, spare => Assert.False(spare.activeSelf));
        Settings(S.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f(), "8");
        Assert.Equal(3, builder.ActivateEventBoxes());
        Assert.Equal(8, placed().Length);
        Assert.Equal(0, builder.ActivateEventBoxes());
        ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777 = false;
        ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = false;
    }

    [Fact]
    public void ARoomsMaterialsAreShuffledWithinTheirListSoPiecesThatMatchedStillMatchAndOthersAreLeftAlone()
    {
        SceneWithPlayer();
        var builder = mainmanager.instance.cached_loadingObject;
        // The builder's material lists, as its inspector holds them: three carpets, the rest empty.
        foreach (var field in builder.GetType().GetFields().Where(f => f.FieldType == typeof(Material[]))) field.SetValue(builder, new Material[0]);
        Material[] carpets = { new Material(Shader.Find("a")), new Material(Shader.Find("b")), new Material(Shader.Find("c")) };
        builder.carpetFloorMaterials = carpets;
        Material other = new Material(Shader.Find("d"));
        // Room 1 of the level: two pieces on the first carpet, one on each other, one on another material.
        GameObject room = new GameObject(S.ALRANOR_6a35420348cbe80da9743434449c3eeb7b89efc3f() + "1");
        var pieces = new[] { carpets[0], carpets[0], carpets[1], carpets[2], other }.Select(material =>
        {
            var piece = new GameObject("piece").AddComponent<MeshRenderer>();
            piece.transform.parent = room.transform;
            piece.sharedMaterial = material;
            return piece;
        }).ToArray();
        builder.ALRANOR_ShuffleRoomMaterials(true);
        Assert.Equal(new[] { carpets[0], carpets[0], carpets[1], carpets[2], other }, pieces.Select(p => p.sharedMaterial));
        bool moved = false;
        for (int i = 0; i < 20; i++)
        {
            Material before = pieces[2].sharedMaterial;
            builder.ALRANOR_ShuffleRoomMaterials(false);
            moved |= pieces[2].sharedMaterial != before;
            Assert.Same(pieces[0].sharedMaterial, pieces[1].sharedMaterial);
            Assert.Equal(carpets.OrderBy(m => m.GetHashCode()), pieces.Skip(1).Take(3).Select(p => p.sharedMaterial).OrderBy(m => m.GetHashCode()));
            Assert.Same(other, pieces[4].sharedMaterial);
        }
        Assert.True(moved);
    }

    // The builder's placement of the player in a freshly loaded level, as the level load starts it.
    static GameObject Place(bool force)
    {
        EnginePlayer.Step();
        var builder = mainmanager.instance.cached_loadingObject;
        builder.StartCoroutine(builder.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(force));
        EnginePlayer.Run(10);
        return mainmanager.instance.cached_player0;
    }

    [Fact]
    public void ALevelEnteredByAnExitSetsThePlayerAtTheExitOfThatNumber()
    {
        SceneWithPlayer();
        new GameObject("level").AddComponent<ALRANOR_WorldController>();
        foreach (int number in new[] { 1, 2 })
        {
            var exit = new GameObject("exit" + number).AddComponent<ALRANOR_Exit>();
            exit.exitNum = number;
            exit.yHeightBonus = 0.2f;
            exit.transform.position = new Vector3(50f * number, 0f, 30f);
        }
        ALRANOR_WorldMap.ALRANOR_targetExitNum = 2;
        GameObject player = Place(false);
        ALRANOR_WorldMap.ALRANOR_targetExitNum = 0;
        Assert.Equal(30f, player.transform.position.z, 4);
        Assert.InRange(player.transform.position.x, 99.5f, 100.5f);
        foreach (var exit in Object.FindObjectsOfType<ALRANOR_Exit>()) Object.Destroy(exit.gameObject);
        EnginePlayer.Step();
    }

    [Fact]
    public void ALevelEnteredByABuildingsDoorSetsThePlayerAtThatBuildingsEntranceOfThatNumber()
    {
        SceneWithPlayer();
        new GameObject("level").AddComponent<ALRANOR_WorldController>();
        foreach (int building in new[] { 4, 7 })
        {
            var entrance = new GameObject("entrance").AddComponent<ALRANOR_BuildingEntrance>();
            entrance.entranceNum = 1;
            entrance.buildingID = building;
            entrance.transform.position = new Vector3(10f * building, 0f, 40f);
        }
        ALRANOR_WorldMap.ALRANOR_targetEntranceNum = 1;
        ALRANOR_WorldMap.ALRANOR_targetBuildingId = 7;
        GameObject player = Place(false);
        ALRANOR_WorldMap.ALRANOR_targetEntranceNum = 0;
        ALRANOR_WorldMap.ALRANOR_targetBuildingId = 0;
        Assert.Equal(40f, player.transform.position.z, 4);
        Assert.InRange(player.transform.position.x, 69.5f, 70.5f);
    }

    [Fact]
    public void WithNothingToClaimThePlayerTheFirstPlacementIsTheDefaultStartAndLaterOnesPutThePlayerBack()
    {
        SceneWithPlayer();
        new GameObject("level").AddComponent<ALRANOR_WorldController>();
        ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = true;
        GameObject player = Place(false);
        Assert.False(ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933);
        Assert.Equal(22f, player.transform.position.x);
        Assert.InRange(player.transform.position.z, 25f, 31f);
        player.transform.position = new Vector3(60f, -2f, 70f);
        Place(false);
        Assert.Equal(new Vector3(60f, 0.2f, 70f), player.transform.position);
    }

    [Fact]
    public void TheFourTileLevelSetsItsTilesInTheirQuadrantsAndPlacesThePlayerCloseAtASpawnPoint()
    {
        SceneWithPlayer();
        float maxDelta = Time.maximumDeltaTime;
        var state = typeof(ALRANOR_GlobalState);
        var pace = new[] { "ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8", "ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a", "ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912", "ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b" }.Select(state.GetField).ToArray();
        object[] paceBefore = pace.Select(field => field.GetValue(null)).ToArray();
        // What the four-tile level holds: its root, its four tiles and a spawn point.
        new GameObject(S.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f()).AddComponent<ALRANOR_WorldController>();
        GameObject[] tiles = new[] { S.ALRANOR_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f(), S.ALRANOR_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff(), S.ALRANOR_9434375117e796b64dabe5ab7cc518408900c00ef(), S.ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2f() }.Select(name => new GameObject(name)).ToArray();
        GameObject spawn = new GameObject("spawn");
        spawn.transform.position = new Vector3(80f, 0f, 90f);
        spawn.AddComponent<ALRANOR_SpawnPoint>();
        ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 = true;
        EnginePlayer.Step();
        var builder = mainmanager.instance.cached_loadingObject;
        // Started within a frame, as the cell loader starts it, so the scenes have loaded by the next.
        bool started = false;
        DrawEachFrame(() => { if (!started) builder.ALRANOR_LoadCellTile(5, 5, S.ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f(), 0); started = true; });
        EnginePlayer.Run(60);
        ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 = false;
        Assert.Equal(new[] { new Vector3(67.4f, 0.03f, 135.4f), new Vector3(139.4f, 0.03f, 135.7f), new Vector3(67.4f, 0.03f, 63.7f), new Vector3(136.4f, 0.03f, 61f) }, tiles.Select(tile => tile.transform.position));
        Assert.Equal(0.33f, Time.maximumDeltaTime);
        Assert.True(ALRANOR_HudBuilder.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9);
        // A spawn point's spread here is half a unit, not six.
        GameObject player = mainmanager.instance.cached_player0;
        Assert.Equal(90f, player.transform.position.z, 4);
        Assert.InRange(player.transform.position.x, 79.75f, 80.25f);
        Time.maximumDeltaTime = maxDelta;
        ALRANOR_HudBuilder.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = false;
        for (int i = 0; i < pace.Length; i++) pace[i].SetValue(null, paceBefore[i]);
    }

    [Fact]
    public void TheDefaultEntryIsTheSearchStillNearbyElseTheFirstNearbyObjectElseNone()
    {
        EnginePlayer.Reset();
        var nearby = ALRANOR_GlobalState.ALRANOR_nearbyByName;
        var list = ALRANOR_GlobalState.ALRANOR_nearbyObjects;
        System.Func<string, ALRANOR_SearchBox> box = name => new GameObject(name).AddComponent<ALRANOR_SearchBox>();
        System.Func<ALRANOR_SearchBox> entry = () => { ALRANOR_GlobalState.ALRANOR_50201cb51692d9649440f815c4266af9f805de0b(); return ALRANOR_GlobalState.ALRANOR_currentObject; };
        ALRANOR_GlobalState.ALRANOR_currentObject = box("old");
        nearby.Clear();
        list.Clear();
        Assert.Null(entry());
        // Two objects in reach, as the search keeps them by name and in order.
        var first = box("crateA");
        var second = box("crateB");
        foreach (var near in new[] { first, second }) { nearby[near.name] = near; list.Add(near); }
        ALRANOR_GlobalState.ALRANOR_activeSearch = second;
        Assert.Same(second, entry());
        ALRANOR_GlobalState.ALRANOR_activeSearch = box("crateC");
        Assert.Same(first, entry());
        nearby.Clear();
        list.Clear();
        ALRANOR_GlobalState.ALRANOR_activeSearch = ALRANOR_GlobalState.ALRANOR_currentObject = null;
    }

    [Fact]
    public void TheCellLoaderPicksTheTileByTheOccupiedNeighboursTurnedToFitUnlessTheCellIsOverriddenOrHoldsAPlacedLevel()
    {
        SceneWithPlayer();
        var map = typeof(ALRANOR_WorldMap);
        int[,] grid = ALRANOR_WorldMap.ALRANOR_landGrid;
        string prefix = S.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf();
        // The session's instance number, which the cell's seed adds in.
        Settings(S.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f(), "0");
        EnginePlayer.Step();
        // World cell (1003, 1005) is grid cell (4, 25): its neighbours east (5, 25), west (3, 25), north (4, 26), south (4, 24).
        var cases = new (int[][] occupied, string flag, string level, float turn)[]
        {
            (new[] { new[] { 5, 25 }, new[] { 3, 25 }, new[] { 4, 26 } }, null, prefix + "3", 90f),
            (new[] { new[] { 5, 25 }, new[] { 4, 26 } }, null, prefix + S.ALRANOR_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f(), 90f),
            (new[] { new[] { 3, 25 } }, null, prefix + "1", 270f),
            (new[] { new[] { 3, 25 } }, "ALRANOR_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d", S.ALRANOR_583745bd57e57f68f18af67f0017020e367535b0f(), 0f),
            (new[] { new[] { 3, 25 } }, "ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47", "placed", 0f),
        };
        ALRANOR_WorldMap.ALRANOR_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb = "placed";
        foreach (var (occupied, flag, level, turn) in cases)
        {
            foreach (int[] cell in occupied) grid[cell[0], cell[1]] = 1;
            if (flag != null) map.GetField(flag).SetValue(null, true);
            // The level's root, as the tile's scene holds it.
            GameObject root = new GameObject(S.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
            mainmanager.instance.cached_mainLoop.StartCoroutine(ALRANOR_WorldMap.ALRANOR_b60a7a1cf9e6955a41a4a4bc293f83b261ffad8f(1003, 1005));
            EnginePlayer.Run(20);
            if (flag != null) map.GetField(flag).SetValue(null, false);
            foreach (int[] cell in occupied) grid[cell[0], cell[1]] = 0;
            Assert.Equal(level, Application.loadedLevelName);
            Assert.Equal(turn, root.transform.eulerAngles.y, 2);
        }
        ALRANOR_WorldMap.ALRANOR_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb = string.Empty;
    }

    static GameObject SceneWithPlayer() => AreaAndPlayerTests.SceneWithPlayer();
    static void Settings(params string[] pairs) => AreaAndPlayerTests.Settings(pairs);
}
