// The stats panel that the main loop's timed loops refresh; the panel draws its values when it is drawn, so a refresh
// has nothing of its own to do, but for the boosts: the boosts displays the scene holds (BoostsDisplay) reread them.
public static class StatsDisplay
{
    public static void RefreshFood()
    {
    }

    public static void RefreshBoosts()
    {
        foreach (BoostsDisplay display in UnityEngine.Object.FindObjectsOfType<BoostsDisplay>()) display.RefreshBoosts();
    }

    public static void RefreshCharacter()
    {
    }
}
