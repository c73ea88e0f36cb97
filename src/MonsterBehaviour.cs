using UnityEngine;

// The base of the monsters' behaviours (MonsterAI, MonsterController): the pull API a puller calls on a monster. A
// behaviour that does not take it up cannot be pulled. No file held it.
public partial class MonsterBehaviour : MonoBehaviour
{
	public virtual bool IsPullHalted() {
		return false;
	}

	public virtual bool CanBePulled() {
		return false;
	}

	public virtual void StartPull(GameObject newPuller, Vector3 pullTargetPos, float tPullSpeed, float stoppingRadius) {
	}

	public virtual void StopPull(GameObject releasingPuller) {
	}

	public virtual bool IsBeingPulled() {
		return false;
	}
}
