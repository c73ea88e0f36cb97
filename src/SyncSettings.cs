// The enemies' network sync (EnemyController): a sync every ticksPerSync physics steps, syncInterval milliseconds apart
// (five steps of 20 ms).
public static class SyncSettings
{
    public static int ticksPerSync = 5;
    public static int syncInterval = 100;
}
