// The room's state as an account update sets it (ConnectToServer.OnPlayerVarsUpdate): the room's mode, and a pending
// update flag. No file shows what restoring its settings, reopening it or applying the pending update does.
public static class RoomState
{
    public static string currentMode = string.Empty;
    public static int pendingUpdate;

    public static void RestoreSettings()
    {
    }

    public static void Reopen()
    {
    }

    public static void ApplyPending()
    {
    }
}
