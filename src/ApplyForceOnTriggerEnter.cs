/*
 * Once at Start, zeroes the linear and angular velocity of each listed non-kinematic rigidbody.
 * Then, every frame, it clamps this object's x and z position into the 14–186 range and leaves y
 * unchanged.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ApplyForceOnTriggerEnter : MonoBehaviour {
	
	public List<Rigidbody> rigidbodiesToHalt = new List<Rigidbody>();
	
	float clampX1 = 14f;
	float clampX2 = 186f;
	
	float clampZ1 = 14f;
	float clampZ2 = 186f;

	public void Start () {
		if(rigidbodiesToHalt != null && rigidbodiesToHalt.Count > 0) {
			if(transform.position.x <= clampX1)
				if(transform.position.x >= clampX2)
					if(transform.position.z <= clampZ1)
						if(transform.position.z <= clampZ2) {
							return;
						}
			for(int i = 0; i < rigidbodiesToHalt.Count; i++) {
				if(!rigidbodiesToHalt[i].isKinematic) {
					rigidbodiesToHalt[i].velocity = Vector3.zero;
					rigidbodiesToHalt[i].angularVelocity = Vector3.zero;
				}
			}
		}
	}
	
	public void Update () {
	 	// For example, an x of 200 becomes 186 and an x of 5 becomes 14; z uses the same bounds.
	 	float x1 = Mathf.Clamp(transform.position.x, clampX1, clampX2);
	 	float z1 = Mathf.Clamp (transform.position.z, clampZ1, clampZ2);
 	 	
		transform.position = new Vector3(x1, transform.position.y, z1);
	}
	
	public virtual void Main() {}
}
