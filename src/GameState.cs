// Whether a game is running, and whether it is paused.
public partial class GameState
{
    public static bool isActive;
    public static bool isPaused;
    public static bool isLoading;
    // The building entrance the player stands in (BuildingEntrance), empty when none; playerActive is non-zero while the player plays.
    public static string enteredBuildingType = string.Empty;
    public static int enteredBuildingID;
    public static int enteredBuildingAngle;
    public static int enteredEntranceNum;
    public static bool enteredBuildingBarricaded;
    public static int playerActive;
}
