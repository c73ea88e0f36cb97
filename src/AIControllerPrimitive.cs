using UnityEngine;

// An entity that AI behaviours drive: its movement and attack parts; its attack phase is its attack part's.
public class AIControllerPrimitive : MonoBehaviour
{
	public AIMovementPrimitive movementComponent;
	public AIAttackPrimitive attackComponent;

	public string attackBehaviorState
	{
		get { return attackComponent.attackBehaviorState; }
	}
}
