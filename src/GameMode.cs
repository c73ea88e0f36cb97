// The kind of game being played: a demo build, or a restricted mode.
public partial class GameMode
{
    public static bool isDemo;
    public static bool isRestricted;
    // An online game is under way; a level is loading (the map-area load runs).
    public static bool isMultiplayer;
    public static bool isLoading { get { return AreaLoader.isLoading; } }
}
