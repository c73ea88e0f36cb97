// The session's pending events (encoded by the secure store), which PlayerSync's send reports once and resets. No file declared them.
public static class SessionStats
{
    public static int pendingEvents;
}
