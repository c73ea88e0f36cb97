// The rest of GameState: the exit the player stands at (Exits), 0 and null when none; canExit, paused and gameOver
// are non-zero while so. In the build with Exits.
public partial class GameState
{
    public static int nearExitNum;
    public static Exits nearExit;
    public static int canExit;
    public static int paused;
    public static int gameOver;
}
