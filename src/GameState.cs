// Whether a game is running, whether it is paused, and its mode (0 until play starts).
public partial class GameState
{
    // Whether enemies may attack (1) or hold off (Enemy_Behavior); play starts with attacks allowed.
    public static int attackMode = 1;
    public static bool isActive;
    public static bool isPaused;
    public static int mode;
    // 1 once the level has loaded (HUD counts its idle time only then).
    public static int loadLevel;
    // The game type (Application_cs.GameTypeA, B, C), empty until one is chosen.
    public static string gameType = string.Empty;
    public static bool arenaMode;
    public static bool isLoading;
    // The building entrance the player stands in (BuildingEntrance), empty when none; playerActive is non-zero while the player plays.
    public static string enteredBuildingType = string.Empty;
    public static int enteredBuildingID;
    public static int enteredBuildingAngle;
    public static int enteredEntranceNum;
    public static bool enteredBuildingBarricaded;
    public static int playerActive;
    // The stair the player has claimed (StairTrigger.stairNum, 0 for none), and whether stairs may be claimed (non-zero).
    public static int currentStair;
    public static int stairsEnabled;
}
