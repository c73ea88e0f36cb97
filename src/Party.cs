using Boo.Lang.Runtime;

// The party's view of the players that the fade-and-place routine refreshes, and the spawn it asks for when the
// scene holds no player yet (player number, x, z and facing, kept until the player is built).
public partial class Party
{
    public static int refreshCount;
    public static int spawnPlayerNum = -1;
    public static float spawnX;
    public static float spawnZ;
    public static int spawnFacing;

    public static void Refresh()
    {
        refreshCount++;
    }

    public static void SpawnPlayer(int playerNum, object x, object z, object facing)
    {
        spawnPlayerNum = playerNum;
        spawnX = RuntimeServices.UnboxSingle(x);
        spawnZ = RuntimeServices.UnboxSingle(z);
        spawnFacing = RuntimeServices.UnboxInt32(facing);
    }
}
