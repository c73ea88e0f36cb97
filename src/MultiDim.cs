using UnityEngine;

// Two-dimensional arrays, which UnityScript code cannot declare itself.
public class MultiDim
{
	public static GameObject[,] GameObjectArray(int width, int height)
	{
		return new GameObject[width, height];
	}
}
