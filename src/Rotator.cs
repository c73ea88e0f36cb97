/*
 * Spins the object about its local Z axis at rotationSpeed degrees per second.
 */
using UnityEngine;

[System.Serializable]
public class Rotator : MonoBehaviour  
{
	public float rotationSpeed = 10;

	public void Update() 
	{
		transform.Rotate(new Vector3(0,0, rotationSpeed * Time.deltaTime));
	}
}
