using UnityEngine;

// The game's main controller as an enemy's death reports to it (Enemy_Exploder): the enemies killed,
// and where StartSan was last called. A kill is also counted by the scene's kill tally, the first commit's
// ALRANOR_KillTally (its defeat count by enemy id, which nothing called; the bandit's death counts its label there).
[System.Serializable]
public class Main : MonoBehaviour
{
	public static Main instance;

	[System.NonSerialized]
	public System.Collections.Generic.List<int> killedEnemies = new System.Collections.Generic.List<int>();

	[System.NonSerialized]
	public Vector3 sanPosition;

	void Awake()
	{
		instance = this;
	}

	public virtual void StartSan(Vector3 position)
	{
		sanPosition = position;
	}

	public virtual void OnEnemyKilled(int enemyId)
	{
		killedEnemies.Add(enemyId);
		if (ALRANOR_KillTally.instance)
			ALRANOR_KillTally.instance.ALRANOR_CountEnemyKill(enemyId);
	}
}
