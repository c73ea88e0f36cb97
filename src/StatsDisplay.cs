// The stats panel that the main loop's timed loops refresh; the panel draws its values when it is drawn, so a refresh
// has nothing of its own to do.
public static class StatsDisplay
{
    public static void RefreshFood()
    {
    }

    public static void RefreshBoosts()
    {
    }

    public static void RefreshCharacter()
    {
    }
}
