// The content that the start of a game prepares before its assets load. No content is served to this build: there is
// nothing to prepare.
public static class ContentLoader
{
    public static void Prepare()
    {
    }
}
