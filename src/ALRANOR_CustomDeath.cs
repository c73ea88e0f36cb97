using UnityEngine;

// A custom death behaviour that an enemy prefab may carry (the enemy body's customEnemyDeathBehavior):
// the body's death hands it the dying enemy. Nothing in the code shows what it does then.
[System.Serializable]
public class ALRANOR_CustomDeath : MonoBehaviour
{
	public virtual void MakeDead(ALRANOR_EnemyHandler enemy)
	{
	}
}
