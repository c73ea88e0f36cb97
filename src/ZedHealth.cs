using UnityEngine;

// The health string of a zombie body (ZedMain sets it up again on reuse); no file shows what the set-up builds.
public class ZedHealth : MonoBehaviour
{
	public virtual void SetupString()
	{
	}
}
