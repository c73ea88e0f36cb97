using UnityEngine;

// A custom death behaviour that an enemy prefab may carry (the enemy body's customEnemyDeathBehavior):
// the body's death hands it the dying enemy. Nothing in the code shows what it does then.
[System.Serializable]
public class ALRANOR_5bd953ecc61adea0f5f747375f1821afb6764498 : MonoBehaviour
{
	public virtual void MakeDead(ALRANOR_691fae3234a772cc84addbce07dc33943c804958 enemy)
	{
	}
}
