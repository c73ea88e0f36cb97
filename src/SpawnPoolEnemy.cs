// An enemy entry of a spawn pool (EnemySpawnPool.enemiesInPool): serialized data that the level sets; nothing of it is read.
[System.Serializable]
public class SpawnPoolEnemy
{
}
