using UnityEngine;

// A ledge or ladder by which the player can climb into a building.
public class ClimbPoint : MonoBehaviour
{
	public bool isLadder;
}
