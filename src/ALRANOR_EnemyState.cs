using UnityEngine;

// The enemy's state component, which EnemyComponents caches: whether its current animation may be
// interrupted.
[System.Serializable]
public class ALRANOR_EnemyState : MonoBehaviour
{
	[System.NonSerialized]
	public bool interruptable;
}
