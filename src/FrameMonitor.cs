// The frame monitor, written from its caller (the scene cache, which ticks it once every frame): it counts the frames.
public static class FrameMonitor
{
    public static int frameCount;

    public static void Tick()
    {
        frameCount++;
    }
}
