/*
 * Shrinks its object to a hundredth of unit scale on every axis each frame, after animation has
 * posed it, but only once SetEnabled turns the component on.
 */
using UnityEngine;
using System;
using System.Runtime;
using Boo.Lang;
[Serializable]
public class animationBreaker : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public virtual void Awake()
	{
		enabled = false;
	}
	public virtual void SetEnabled(object state)
	{
		enabled = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(state);
	}
	public virtual void LateUpdate()
	{
		// localScale returns a copy, so each axis is changed on a local and written back.
		Vector3 scale = transform.localScale;
		scale.x = 0.01f;
		transform.localScale = scale;
		scale = transform.localScale;
		scale.z = 0.01f;
		transform.localScale = scale;
		scale = transform.localScale;
		scale.y = 0.01f;
		transform.localScale = scale;
	}
}
