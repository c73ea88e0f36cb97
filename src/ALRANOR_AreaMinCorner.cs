/*
 * Empty behaviour: Start, Update and Main have no bodies, so attaching it adds no runtime logic.
 */
#pragma warning disable 0618
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_AreaMinCorner : UnityEngine.MonoBehaviour {
	public virtual void Start() {
	}

	public virtual void Update() {
	}

	public virtual void Main() {
	}
}
