// The local players that the enemy AI's lock-on looks through (EnemyAI.2.cs): one slot a player, in
// parallel arrays.
public static class players
{
	public static UnityEngine.GameObject[] localPlayers = new UnityEngine.GameObject[0];
	public static bool[] isDead = new bool[0];
	public static bool[] poisonSplashesOnMe = new bool[0];
	public static string[] poisonDirections = new string[0];
	public static float[] selfSuffocateTimer = new float[0];
}
