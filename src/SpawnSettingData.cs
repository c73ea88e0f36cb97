/*
 * Serializable record holding one enemy's display name, base ID and spawn weight.
 */
using System;

[Serializable]
public class SpawnSettingData
{
	public string enemyDisplayName;

	public int enemyBaseID;

	public int enemySpawnWeight;

	public SpawnSettingData()
	{
		// The name starts empty rather than null, while both ints default to zero.
		enemyDisplayName = string.Empty;
	}
}
