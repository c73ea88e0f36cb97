// Whether a game is running, and whether it is paused.
public partial class GameState
{
    public static bool isActive;
    public static bool isPaused;
}
