// Announces a search box's search start to whoever listens.
public class SearchEvents
{
    public static event System.Action<ALRANOR_SearchBox> SearchStarted;

    public static void OnSearchStarted(ALRANOR_SearchBox box)
    {
        if (SearchStarted != null) SearchStarted(box);
    }
}
