/*
 * Spins its object every frame by rotationDirection times rotationSpeed times frame time, unless
 * rotateAutomatically is off.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ObjectRotator : MonoBehaviour
{
	public Vector3 rotationDirection;

	public float rotationSpeed;

	public bool rotateAutomatically;

	public ObjectRotator()
	{
		// A zero direction means no visible rotation until it is set.
		rotationDirection = Vector3.zero;
		rotationSpeed = 50f;
		rotateAutomatically = true;
	}

	private void Update()
	{
		if (rotateAutomatically)
		{
			RotateObject();
		}
	}

	public virtual void RotateObject()
	{
		((Component)this).transform.Rotate(rotationDirection * rotationSpeed * Time.deltaTime);
	}
}
