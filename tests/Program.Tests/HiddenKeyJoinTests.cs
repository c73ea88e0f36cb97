using UnityEngine;
using UnityEngine.UI;
using Xunit;
using S = ALRANOR_StringTable;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;
using PauseHud = ALRANOR_HudBuilder;
using Global = ALRANOR_GlobalState;

// A hidden string that one file writes and another reads under another accessor; each job below meets
// its partner's value.
public class HiddenKeyJoinTests
{
    // Player 0's single shot (Fire's last branch) on an enemy tagged with the enemy tag the other hit paths compare
    // (as its prefab tags it): the hit step finds it and 40 of its 150 health go.
    [Fact]
    public void ASingleRayShotHitsAnEnemyTaggedAsTheEnemiesAre()
    {
        var body = SecureStoreAndHitTests.Enemy(150f);
        body.gameObject.AddComponent<BoxCollider>();
        body.gameObject.tag = S.ALRANOR_bdffa19314662121510135fc791b164d28a1422af();
        body.transform.position = new Vector3(0f, 0f, 5f);
        mainmanager.instance.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
        var weapon = new GameObject("player", typeof(ALRANOR_PlayerMovement)).AddComponent<ALRANOR_Weapon>();
        weapon.gNozz = new GameObject("nozzle");
        UnityScript.Lang.UnityRuntimeServices.Invoke(weapon, "Fire", new object[] { Vector3.forward, 40f, new Vector3(0f, 0f, 50f), 0, 0, 15f, 1f, false }, typeof(MonoBehaviour));
        EnginePlayer.Step();
        Assert.Equal(110f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(body.ALRANOR_health));
    }

    // The options panel's film-grain box, ticked with the mouse, is saved where the options' load reads it: a reload
    // turns film grain back on.
    [Fact]
    public void TheFilmGrainOptionReloads()
    {
        AreaAndPlayerTests.SceneWithPlayer();
        PlayerPrefs.DeleteAll();
        EnginePlayer.Step();
        PauseHud.ALRANOR_e615d7054a610b2537e78671999596b4489f56c6();
        PauseHud.ALRANOR_optionsPanelOpen = 1;
        try
        {
            // The box sits 65 px left and 95 px up of the screen's centre (GUI space, top down).
            Input.mousePosition = new Vector3(Screen.width / 2 - 55, Screen.height - (Screen.height / 2 - 85), 0f);
            Input.SetMouseButton(0, true);
            EnginePlayer.Step();
            Input.SetMouseButton(0, false);
            Assert.True(Settings.instance.filmGrainOn);
            Settings.instance.filmGrainOn = false;
            Settings.Load();
            Assert.True(Settings.instance.filmGrainOn);
        }
        finally
        {
            PauseHud.ALRANOR_optionsPanelOpen = 0;
        }
    }

    // The page's StartGame call on the settings object finds the main loop the scene names and starts its game.
    [Fact]
    public void GameSettingsStartGameFindsTheMainLoop()
    {
        EnginePlayer.Reset();
        mainmanager.instance = null;
        GameHost.BuildScene();
        ALRANOR_ServerSettings.StartGame();
        EnginePlayer.Step();
        Assert.NotNull(GameObject.Find(GameKeys.ManagerName()).GetComponent<SessionManager>());
    }
}
