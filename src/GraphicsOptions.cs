// The player's graphics detail level (0 and 1 are the low levels, where WindSway keeps still).
public static class GraphicsOptions
{
    public static int detailLevel;
}
