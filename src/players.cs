using System.Linq;

// The local players that the enemy AI's lock-on and the enemies' network sync look through (ALRANOR_EnemyAI.Targeting.cs,
// EnemyController.cs): one slot a player, in parallel arrays. The objects and the dead flags are the player registry's
// own (ALRANOR_PlayerRegistry: each player's object and whether it is dead); the rest are kept here, one entry a slot: no
// poison on a player, an empty poison direction, no suffocation time, the player's info (the name it plays under), not
// hidden, and no pending action.
public static class players
{
	public class Info
	{
		public string name = string.Empty;
	}

	public static UnityEngine.GameObject[] localPlayers = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects;
	public static bool[] isDead = ALRANOR_PlayerRegistry.ALRANOR_isDead;
	public static bool[] poisonSplashesOnMe = new bool[localPlayers.Length];
	public static string[] poisonDirections = Enumerable.Repeat(string.Empty, localPlayers.Length).ToArray();
	public static float[] selfSuffocateTimer = new float[localPlayers.Length];
	public static Info[] infos = Enumerable.Range(0, localPlayers.Length).Select(i => new Info()).ToArray();
	public static bool[] isHidden = new bool[localPlayers.Length];
	public static string[] pendingActions = Enumerable.Repeat(string.Empty, localPlayers.Length).ToArray();
}
