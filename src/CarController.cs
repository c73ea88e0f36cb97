/*
 * Each frame, after Update, moves the object along its local Z and yaws it.
 */
using UnityEngine;

public class CarController : MonoBehaviour {
	
	private float speed;
	public float carSpeed = 5f;
	private float rotationSpeed;
	public float carRotationSpeed = 100f;

	void  LateUpdate (){
		transform.Translate (0, 0, speed);
		transform.Rotate(0, rotationSpeed, 0);
	}
}
