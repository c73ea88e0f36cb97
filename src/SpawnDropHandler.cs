using UnityEngine;

// The enemy's drop on death (EnemyComponents' spawn-drop handler): the death activates its event.
// Nothing in the code shows more than whether it was activated.
[System.Serializable]
public class SpawnDropHandler : MonoBehaviour
{
	[System.NonSerialized]
	public bool activated;

	public virtual void ActivateEvent()
	{
		activated = true;
	}
}
