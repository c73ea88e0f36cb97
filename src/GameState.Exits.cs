// The rest of GameState: the exit the player stands at (Exits), 0 and null when none; paused and gameOver are
// non-zero while so (canExit is in GameState.cs). In the build with Exits.
public partial class GameState
{
    public static int nearExitNum;
    public static ALRANOR_Exit nearExit;
    public static int paused;
    public static int gameOver;
}
