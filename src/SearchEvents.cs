// Announces a search box's search start to whoever listens.
public class SearchEvents
{
    public static event System.Action<ExplorationObjectController> SearchStarted;

    public static void OnSearchStarted(ExplorationObjectController box)
    {
        if (SearchStarted != null) SearchStarted(box);
    }
}
