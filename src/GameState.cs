// Whether a game is running, whether it is paused, and its mode (0 until play starts).
public partial class GameState
{
    // Whether enemies may attack (1) or hold off (Enemy_Behavior); play starts with attacks allowed.
    public static int attackMode = 1;
    public static bool isActive;
    // The game's pause is GameState.paused (non-zero while paused).
    public static bool isPaused { get { return paused > 0; } }
    public static int mode;
    // 1 once the level has loaded (HUD counts its idle time only then).
    public static int loadLevel;
    // The game type (Application_cs.GameTypeA, B, C), empty until one is chosen.
    public static string gameType = string.Empty;
    public static bool arenaMode;
    // A level loads while the map-area load runs (AreaLoader.LoadArea, which the world controller starts).
    public static bool isLoading { get { return AreaLoader.isLoading; } }
    // The building entrance the player stands in (BuildingEntrance), empty when none; playerActive is non-zero while the player plays.
    public static string enteredBuildingType = string.Empty;
    public static int enteredBuildingID;
    public static int enteredBuildingAngle;
    public static int enteredEntranceNum;
    public static bool enteredBuildingBarricaded;
    // The stair the player has claimed (StairTrigger.stairNum, 0 for none).
    public static int currentStair;
    // An entrance, a stair or an exit may be claimed (non-zero) once the player is placed in the level: the global
    // state's ALRANOR_levelReady, 0 from a map load's start until the placement releases the player (the three triggers
    // share this gate; a claim during the move would name the spot left behind).
    public static int playerActive { get { return ALRANOR_GlobalState.ALRANOR_levelReady; } set { ALRANOR_GlobalState.ALRANOR_levelReady = value; } }
    public static int stairsEnabled { get { return playerActive; } set { playerActive = value; } }
    public static int canExit { get { return playerActive; } set { playerActive = value; } }
}
