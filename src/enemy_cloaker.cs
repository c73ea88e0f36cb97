using UnityEngine;

// The cloaker enemy, whose shield (enemy_cloaker_shield) fades with the distance to its AI's target.
[System.Serializable]
public class enemy_cloaker : MonoBehaviour
{
	public virtual ALRANOR_EnemyAI GetEnemyAI()
	{
		return GetComponent<ALRANOR_EnemyAI>();
	}
}
