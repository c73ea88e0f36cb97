using UnityEngine;

// Loads a level by name, written from its one caller (the outpost zone's travel, TemporaryParticle): the spawn point
// and the outpost the player arrives at are kept for the new level. The level asked for replaces this one at the end of
// the frame, so the new level starts with no travel under way.
public static class LevelLoader
{
	public static int spawnPoint;
	public static int arrivalOutpost;

	public static void Load(string levelName, int spawn, int outpostNum)
	{
		spawnPoint = spawn;
		arrivalOutpost = outpostNum;
		Application.LoadLevel(levelName);
		NonpersistentPersistentScript.isTravelling = 0;
	}
}
