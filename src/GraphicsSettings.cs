// The player's graphics settings that the distance checker reads (DistChecker): at most one light means lights stay off.
public static class GraphicsSettings
{
    public static int lightsMax = 8;
}
