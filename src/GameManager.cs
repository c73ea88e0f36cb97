// Whether a round is under way (SimpleAudioFader silences its music until it is): the global state's in-play flag, which
// the session's start turns on (the barricade round's twin ZombieBarricadeManager asks gameStarted where BarricadeManager
// asks that flag).
public partial class GameManager
{
    public static bool gameStarted { get { return ALRANOR_GlobalState.ALRANOR_inPlay == 1; } }

    // The round's rules a held obstacle reads when it drops: player 1's number, whether the game is timed, the
    // mass a dropped holder gets back (20, as LineGrabber sets it).
    public static GameManager instance = new GameManager();
    public int p1Num;
    public bool isGameTimed;
    public float defaultMass = 20f;
    // The scene objects still to be placed while a level loads; a spawned search box's item counts one off.
    public int pendingObjects;
    // The game's state that the HUD tints by (NewHUD's poisoned state).
    public string state;

    // The local player's PvP status level (0 to 3) and status value, held encoded by the secure store (level 0 to
    // start), and the damage range of that level (AFO_AB_STATUSPLAYER steps them); WrapValue hands a value on as it is.
    public static int pvpStatusLevel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    public static float pvpStatus = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
    public static int damageMin;
    public static float damageMax;

    public static object WrapValue(object value)
    {
        return value;
    }

    // The XP the player has earned in the current level, not yet added to the stored XP (the status panel shows both).
    public static int currentPlayerLevelXP;

    public static string GetCurrentPlayerLevelXP()
    {
        return currentPlayerLevelXP.ToString();
    }
}
