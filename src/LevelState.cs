// State of the loaded level: set while the level is being reset.
public static class LevelState
{
    public static bool isReset;
}
