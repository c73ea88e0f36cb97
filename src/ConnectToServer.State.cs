// ConnectToServer's own state and steps that no file declares: the reporter is the web bridge (its page-opening coroutine
// is what the report runs), keys are joined as the string table joins two pieces, options are the options' values, and
// the HUD, menus, input and pause are the Hud's, the options menu's and the game state's flags.
public partial class ConnectToServer
{
    static ALRANOR_PageBridge reporter { get { return ALRANOR_PageBridge.instance; } }
    static bool settingsChecked;
    public static int pendingRestore;
    static object defaultEntry = string.Empty;
    // The last result shown to the player.
    public static string resultText = string.Empty;

    static string JoinKey(string prefix, string key)
    {
        return ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, key);
    }

    static void SetOption(string key, bool on)
    {
        Options.SetValue(key, on ? 1 : 0);
    }

    static void ToggleHud(bool show)
    {
        Hud.hidden = !show;
    }

    static void ToggleMenus(bool show)
    {
        Options.SetMenuVisible(show);
    }

    static void ToggleInput(bool show)
    {
        Hud.SetInputEnabled(show);
    }

    static void SetPaused(bool paused)
    {
        GameState.paused = paused ? 1 : 0;
    }

    static void ShowResult(string text, int code)
    {
        resultText = text;
        GameState.resultShown = 1;
    }
}
