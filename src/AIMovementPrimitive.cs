using UnityEngine;

// The movement part of an AI entity, switched off while it attacks.
public class AIMovementPrimitive : MonoBehaviour
{
	public void EnableMoveComponent(bool enable, int unused)
	{
		enabled = enable;
	}
}
