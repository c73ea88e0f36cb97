/*
 * Coroutine that starts a game session. It creates the session manager and helper objects, starts
 * the data and content loaders, and yields each frame until assets finish loading. It then reads
 * saved settings into GameSettings, replacing negative stored values with fixed fallbacks, sets up
 * the world and HUD, and starts background coroutines. Next it waits frame by frame on three ready
 * flags in a fixed order. Only when all of them reach 1 does it begin the session, pick a random
 * entry and spawn the frozen player at the origin before starting the game loops.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_MainLoop: MonoBehaviour

{
    public virtual IEnumerator StartGame()
    {
        var manager = new GameObject(GameKeys.ManagerName()).AddComponent<SessionManager>();
        var helper = new GameObject(GameKeys.HelperName()).AddComponent<SessionHelper>();
        GameUtil.Log(SaveSlot.current.ToString());
        DataTable.Init();
        ContentLoader.Prepare();
        AssetLoader.Begin();
        // Polls once per frame, because everything below reads loaded data and must not run before
        // the assets are done.
        while (!AssetLoader.IsDone())
        {
            yield return null;
        }

        GameSettings.slotUnlocked = GameUtil.GetBool(SaveSlot.current + GameKeys.SlotUnlocked(), false);
        GameSettings.instanceKeyword = GameUtil.GetString(GameKeys.InstanceKeyword(), string.Empty);
        mainmanager.instance.cached_sfsMultiplayer.privateInstanceKeyword = GameSettings.instanceKeyword;
        // Entry 0 is the default, and entry 3 replaces it when the save slot is unlocked; both the
        // id and the name are taken from the same index.
        GameState.currentEntry = System.Convert.ToInt32(GameState.Lookup(0));
        GameState.currentEntryName = DataTable.GetEntry(0);
        if (GameSettings.slotUnlocked)
        {
            GameState.currentEntry = System.Convert.ToInt32(GameState.Lookup(3));
            GameState.currentEntryName = DataTable.GetEntry(3);
        }

        GameSettings.optionA = GameUtil.GetBool(GameKeys.OptionA(), false);
        GameSettings.optionB = GameUtil.GetBool(GameKeys.OptionB(), false);
        GameSettings.optionC = GameUtil.GetBool(GameKeys.OptionC(), false);
        GameSettings.volume = GameUtil.GetFloat(GameKeys.Volume(), 100f);
        GameSettings.optionD = GameUtil.GetBool(GameKeys.OptionD(), true);

        float value = GameUtil.GetFloat(GameKeys.Sensitivity());
        // A negative stored sensitivity falls back to 1, so -0.5 gives 1 while 0.8 is kept.
        if (value < 0)
            GameSettings.SetSensitivity(1f);
        else
            GameSettings.SetSensitivity(value);

        GameSettings.optionE = GameUtil.GetBool(GameKeys.OptionE(), true);

        value = GameUtil.GetInt(GameKeys.Quality());
        // A stored quality of -1 or lower leaves the current quality as it is instead of applying
        // the stored one.
        if (!(value <= -1))
            GameSettings.SetQuality(value);

        GameSettings.SetOptionF(GameUtil.GetBool(GameKeys.OptionF(), true));

        value = GameUtil.GetFloat(GameKeys.Speed());
        // Speed uses the same fallback pattern as sensitivity, with 0.3 in place of a negative
        // value.
        if (value < 0)
            GameSettings.SetSpeed(0.3f);
        else
            GameSettings.SetSpeed(value);

        mainmanager.instance.cached_musicAI.Init();
        WorldSetup.InitFirst();
        WorldSetup.InitSecond();
        WorldSetup.InitThird();
        WorldSetup.InitFourth();
        GameState.Initialize();
        GameState.Refresh();
        Hud.title = DataTable.GetEntry(0);
        Hud.Refresh();
        StartCoroutine(new cl(this).GetEnumerator());
        // The web request queue's pump (generator bw, the twin of ALRANOR_SendPacketLoop): the load routine's first report is
        // queued, and its reply is what the settings wait below needs.
        StartCoroutine(new bw().GetEnumerator());
        UiManager.Init();
        UiManager.Show(startupGDSetting, 0);

        // Each check yields one frame. The flags are tested in this order, and each must equal
        // exactly 1 before the next wait starts.
        while (ALRANOR_GlobalState.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f != 1)
        {
            yield return null;
        }

        while (GameState.dataReady != 1)
        {
            yield return null;
        }

        // The message is shown once data is ready, while content may still be loading.
        UiManager.ShowMessage(-1, 0, TextTable.GetValue(GameKeys.Message()));

        while (GameState.contentReady != 1)
        {
            yield return null;
        }

        GameState.BeginSession();
        float angle = 90f;
        // One index drives both the lookup and the name, so the two describe the same entry.
        int randomIndex = (int)ALRANOR_Utility.Rand(1, 999);
        GameState.randomEntry = System.Convert.ToInt32(GameState.Lookup(randomIndex));
        GameState.randomEntryName = DataTable.GetEntry(randomIndex);
        Effects.Prepare();
        Ambience.Prepare();
        // Versions outside the range from 2000 up to but not including 3000 hide the HUD and
        // disable ambience, so 1999 or 3000 hides them and 2500 keeps them.
        if (UnityBuiltins.parseInt(DataTable.GetValue(GameKeys.Version())) < 2000 || UnityBuiltins.parseInt(DataTable.GetValue(GameKeys.Version())) >= 3000)
        {
            Hud.Hide();
            Ambience.Disable();
        }

        // The player is frozen before spawning at the origin facing 90 degrees, and only then do
        // the game loops start.
        ALRANOR_HudBuilder.ALRANOR_FreezePlayer();
        GameState.Spawn(0, 0, 0, angle, 0);
        ALRANOR_StartGameLoops(0, 0);
    }
}
