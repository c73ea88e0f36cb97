// The session's music choices: whether every track is shuffled, and the game mode that unlocks the special track.
public static class GlobalState
{
    public static bool shuffleAllTracks;
    public static string gameMode = string.Empty;
}
