// The asset loading that the start of a game waits for. No asset bundle is served to this build, so loading is done as
// soon as it has begun.
public static class AssetLoader
{
    static bool begun;

    public static void Begin()
    {
        begun = true;
    }

    public static bool IsDone()
    {
        return begun;
    }
}
