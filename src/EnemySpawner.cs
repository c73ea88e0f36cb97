using UnityEngine;

// The rush spawner as the barricade round and the player's defeat use it (BarricadeManager, PlayerAttack): the rush's
// size and the enemies still alive are the global tables'; the spawn points, each with its lock, its count and whether
// it shows, are the spawner's own.
public class EnemySpawner
{
    public static int rushSize { get { return ALRANOR_GlobalTables.rushSize; } set { ALRANOR_GlobalTables.rushSize = value; } }
    public static int enemiesRemaining { get { return ALRANOR_GlobalTables.aliveCount; } }
    public static int rushCount;
    public static GameObject[] spawnPoints = new GameObject[0];
    public static bool[] spawnPointLocked = new bool[0];
    public static int[] spawnPointCounts = new int[0];
    public static bool[] spawnPointActive = new bool[0];
    // Paused after the player's defeat (PlayerAttack), so nothing new appears.
    public static bool paused;

    // Ends the rush; with the flag, the points that still show are hidden too.
    public static void StopSpawning(object hideAll)
    {
        ALRANOR_GlobalTables.rushActive = false;
        rushCount = 0;
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(hideAll)) return;
        for (int point = 0; point < spawnPoints.Length; point++) if (spawnPoints[point] && spawnPointActive[point]) {
            spawnPoints[point].SetActive(false);
            spawnPointActive[point] = false;
        }
    }

    public static void SetPaused(bool value)
    {
        paused = value;
    }
}
