using UnityEngine;

// An enemy's nav-mesh agent, as the code moves it: where the agent stands, and where it stood before the move.
public class NavMeshHandler : MonoBehaviour
{
	public Vector3 agentPosition;
	public Vector3 previousAgentPosition;

	public void SetPositionAgentNavMesh(Vector3 position, Vector3 previous)
	{
		agentPosition = position;
		previousAgentPosition = previous;
	}
}
