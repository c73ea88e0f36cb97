// The frame rate readings of the FPS display (FpsDisplay): the last reading and the time the readings cover.
public static class PerformanceStats
{
    public static float lastFps;
    public static float measuredSeconds;

    public static void RecordFps(float fps, float interval)
    {
        lastFps = fps;
        measuredSeconds += interval;
    }
}
