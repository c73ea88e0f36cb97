// Whether a game is running, whether it is paused, and its mode (0 until play starts).
public partial class GameState
{
    public static bool isActive;
    public static bool isPaused;
    public static int mode;
}
