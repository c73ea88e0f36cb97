// Announces a search box's search start to whoever listens.
public class SearchEvents
{
    public static event System.Action<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> SearchStarted;

    public static void OnSearchStarted(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box)
    {
        if (SearchStarted != null) SearchStarted(box);
    }
}
