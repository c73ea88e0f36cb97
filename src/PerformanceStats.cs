// The frame rate readings of the FPS display (FpsDisplay): the last reading and the time the readings cover. Each
// reading goes on to the quality sampler's GraphicsLow.RecordFrame (first commit, no caller, the same fps and time).
public static class PerformanceStats
{
    public static float lastFps;
    public static float measuredSeconds;

    public static void RecordFps(float fps, float interval)
    {
        lastFps = fps;
        measuredSeconds += interval;
        GraphicsLow.RecordFrame(fps, interval);
    }
}
