using UnityEngine;

// The enemy's state component, which EnemyComponents caches: whether its current animation may be
// interrupted.
[System.Serializable]
public class ALRANOR_4a1235a16583221940c010916be700a5bf17c281 : MonoBehaviour
{
	[System.NonSerialized]
	public bool interruptable;
}
