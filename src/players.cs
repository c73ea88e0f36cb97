// The local players that the enemy AI's lock-on and the enemies' network sync look through (EnemyAI.2.cs,
// EnemyController.cs): one slot a player, in parallel arrays; the sync also reads each player's info (the name it plays
// under), whether it is hidden, and its pending actions.
public static class players
{
	public class Info
	{
		public string name = string.Empty;
	}

	public static UnityEngine.GameObject[] localPlayers = new UnityEngine.GameObject[0];
	public static bool[] isDead = new bool[0];
	public static bool[] poisonSplashesOnMe = new bool[0];
	public static string[] poisonDirections = new string[0];
	public static float[] selfSuffocateTimer = new float[0];
	public static Info[] infos = new Info[0];
	public static bool[] isHidden = new bool[0];
	public static string[] pendingActions = new string[0];
}
