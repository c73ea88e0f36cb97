/*
 * A MonoBehaviour with no fields; its constructor and Main do nothing.
 */
using UnityEngine;

[System.Serializable]
public class EmptyBehaviour : MonoBehaviour {

	public EmptyBehaviour() {
	}
	
	public virtual void Main() {
	}
}
