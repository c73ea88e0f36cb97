// The session the end menu plays in (GameMenu): an online game, a spectated one, and whether this level is the last.
public static class GameSession
{
    public static bool isOnline;
    public static bool isSpectating;
    public static bool isLastLevel;
}
