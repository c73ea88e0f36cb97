using UnityEngine;

// The permafrost kill's frozen area (the pooled permafrost weapon effect): the enemy body hands it the
// weapon's four permafrost stats when it places it; the last is its radius.
[System.Serializable]
public class ALRANOR_PermafrostArea : MonoBehaviour
{
	[System.NonSerialized]
	public float[] stats = new float[4];

	public virtual void ALRANOR_SetStats(float first, float second, float third, float radius)
	{
		stats = new float[] { first, second, third, radius };
	}
}
