// The network test's state that the HUD reads (HUDController): whether this runs as a dedicated server and whether
// the match's first message has come; nothing sets them, so a client run keeps both false.
public static class NetworkTest
{
    public static bool dedicatedMode;
    public static bool matchFirstMessageReceived;
}
