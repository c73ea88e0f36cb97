// Whether a round is under way (SimpleAudioFader silences its music until it is).
public partial class GameManager
{
    public static bool gameStarted;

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
}
