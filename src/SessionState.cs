// The player's session as the barricade round reads it (BarricadeManager): ready while the player is alive in play,
// paused while the player is busy.
public class SessionState
{
    public static bool isReady;
    public static bool isPaused;
}
