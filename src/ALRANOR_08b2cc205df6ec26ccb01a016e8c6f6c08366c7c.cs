#pragma warning disable 0618
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Empty lifecycle stubs; this component carries no behaviour.
	/// </summary>
	public virtual void Start() {
	}

	public virtual void Update() {
	}

	public virtual void Main() {
	}
}
