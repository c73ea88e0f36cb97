using UnityEngine;

// The permafrost kill's frozen area (the pooled permafrost weapon effect): the enemy body hands it the
// weapon's four permafrost stats when it places it; the last is its radius.
[System.Serializable]
public class ALRANOR_PermafrostArea : MonoBehaviour
{
	[System.NonSerialized]
	public float[] stats = new float[4];

	public virtual void ALRANOR_02c86df121556b039b648e3ecb2588ad48cebe95(float first, float second, float third, float radius)
	{
		stats = new float[] { first, second, third, radius };
	}
}
