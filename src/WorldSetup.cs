// The four setup steps of the world that the start of a game runs in turn; the world is built by the level code, so
// these steps have nothing of their own to do.
public static class WorldSetup
{
    public static void InitFirst()
    {
    }

    public static void InitSecond()
    {
    }

    public static void InitThird()
    {
    }

    public static void InitFourth()
    {
    }
}
