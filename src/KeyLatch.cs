// Keys held from one frame to the next (GameInterface's dialogs): a held key acts once per press.
public static class KeyLatch
{
    public static bool escapeHeld;
    public static bool f2Held;
}
