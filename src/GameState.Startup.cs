// What the start of a game (the main loop's StartGame) reads and sets on the game state: the data and content flags it
// waits for (its settings flag is the global state's ALRANOR_8c7906e9, which the web class sets once it has stored the
// server's first reply; the data and content flags are set by the tables' rebuild after that store,
// ALRANOR_ItemTables.ALRANOR_2fa8c3b7), the start entries, and the steps of the session. No table gives an entry an id
// of its own, so an entry's id is its index.
public partial class GameState
{
    public static int dataReady, contentReady;
    public static int currentEntry, randomEntry;
    public static string currentEntryName = string.Empty, randomEntryName = string.Empty;

    public static object Lookup(int index)
    {
        return index;
    }

    public static void Initialize()
    {
    }

    public static void Refresh()
    {
    }

    // The session begins: play is on (the global state's ALRANOR_inPlay, which the main loop's timed steps, the input
    // and the placement's release wait on) and the session is ready for the barricade round's check.
    public static void BeginSession()
    {
        isActive = true;
        ALRANOR_GlobalState.ALRANOR_inPlay = 1;
        SessionState.isReady = true;
    }

    // The spawn of player 0: the loading object's fade-and-place (WebBridge.ShowLoading's call), with the same five
    // arguments (fade, x, z, facing, step).
    public static void Spawn(int x, int y, int z, float angle, int option)
    {
        mainmanager.instance.cached_loadingObject.ALRANOR_FadeAndPlace(x, y, z, angle, option);
    }
}
