/*
 * Limits the attached Rigidbody's velocity to the range -maxSpeed..maxSpeed on each axis, once per
 * physics step. FixedUpdate looks up the Rigidbody again for every read and write. It makes six
 * checks in a fixed order: x high, x low, y high, y low, z high, z low. When a component is out of
 * range, it copies the velocity, replaces that one component and assigns the whole vector back.
 * Because each axis is clamped on its own, the overall speed can still reach maxSpeed times the
 * square root of three.
 */
using System;
using UnityEngine;
using System.Reflection;
using UnityScript;
using UnityScript.Lang;
using Boo.Lang.Runtime;

[Serializable]
public class VelocityLimiter : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall = false;
	public float aRad = 1f;
	public float vRad = 1f;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Private, so the Inspector cannot change it; for example, a velocity of (7, -2, -9) leaves
	/// this method as (5, -2, -5).
	/// </summary>
	private float maxSpeed = 5.0f;
	
	public void FixedUpdate()
	{
		// Objects with no Rigidbody, or with a kinematic one, are left untouched.
		if ((((Rigidbody)GetComponent(typeof(Rigidbody))) != null) && !((Rigidbody)GetComponent(typeof(Rigidbody))).isKinematic) {
			float upperX;
			Vector3 velocityUpperX;
			float lowerX;
			Vector3 velocityLowerX;
			float upperY;
			Vector3 velocityUpperY;
			float lowerY;
			Vector3 velocityLowerY;
			float upperZ;
			Vector3 velocityUpperZ;
			float lowerZ;
			Vector3 velocityLowerZ;
			if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.x > maxSpeed) {
				upperX = maxSpeed;
				// Velocity is a struct returned by value, so the copy is edited and then assigned
				// back as a whole vector.
				velocityUpperX = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
				float assigned;
				velocityUpperX.x = assigned = upperX;
				Vector3 assignedVelocity;
				((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = assignedVelocity = velocityUpperX;
			}
			// Each check reads the velocity again, so it sees any value already written by the
			// checks before it.
			if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.x < -maxSpeed) {
				lowerX = -maxSpeed;
				velocityLowerX = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
				float assigned;
				velocityLowerX.x = assigned = lowerX;
				Vector3 assignedVelocity;
				((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = assignedVelocity = velocityLowerX;
			}
			if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.y > maxSpeed) {
				upperY = maxSpeed;
				velocityUpperY = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
				float assigned;
				velocityUpperY.y = assigned = upperY;
				Vector3 assignedVelocity;
				((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = assignedVelocity = velocityUpperY;
			}
			if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.y < -maxSpeed) {
				lowerY = -maxSpeed;
				velocityLowerY = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
				float assigned;
				velocityLowerY.y = assigned = lowerY;
				Vector3 assignedVelocity;
				((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = assignedVelocity = velocityLowerY;
			}
			if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.z > maxSpeed) {
				upperZ = maxSpeed;
				velocityUpperZ = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
				float assigned;
				velocityUpperZ.z = assigned = upperZ;
				Vector3 assignedVelocity;
				((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = assignedVelocity = velocityUpperZ;
			}
			if (((Rigidbody)GetComponent(typeof(Rigidbody))).velocity.z < -maxSpeed) {
				lowerZ = -maxSpeed;
				velocityLowerZ = ((Rigidbody)GetComponent(typeof(Rigidbody))).velocity;
				float assigned;
				velocityLowerZ.z = assigned = lowerZ;
				Vector3 assignedVelocity;
				((Rigidbody)GetComponent(typeof(Rigidbody))).velocity = assignedVelocity = velocityLowerZ;
			}
		}
	}
}
