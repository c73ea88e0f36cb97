// The rush of enemies as an enemy's death reads it (Enemy_Exploder): whether one runs, the kills
// still holding it back, and whether it is done (no rush left in the global tables).
public static class RushManager
{
	public static bool inRush;
	public static int recentlyMurderd;

	public static bool IsRushDone()
	{
		return ALRANOR_GlobalTables.rushSize <= 0;
	}
}
