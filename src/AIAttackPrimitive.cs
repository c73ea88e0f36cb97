using UnityEngine;

// The attack part of an AI entity: its animation, whether it deals damage and can be struck, and its attack phase
// with the time that phase began, against which a behaviour's countdown runs.
public class AIAttackPrimitive : MonoBehaviour
{
	public Animation animationMesh;
	public bool isInflictingDamage;
	public bool isInStrikableState;
	string phase;
	float phaseStartTime;

	public string attackBehaviorState
	{
		get { return phase; }
		set
		{
			phase = value;
			phaseStartTime = Time.time;
		}
	}

	public bool CheckIfAttackBehaviorCountdownElasped(float seconds)
	{
		return Time.time - phaseStartTime >= seconds;
	}
}
