using UnityEngine;

// One cell of the exterior grid, holding the pieces placed in it; big cells are the 20-unit grid cells.
public class ExteriorChunk : MonoBehaviour
{
	public int isBig;
}
