using UnityEngine;

// The 21 by 21 cells of the exterior, each 20 units wide, shared by every saver that parents pieces into them.
public class ExteriorGrid
{
	public static GameObject[,] chunks = new GameObject[21, 21];
}
