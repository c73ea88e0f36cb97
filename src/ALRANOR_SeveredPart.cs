/*
 * Launches a detached part: scales it uniformly, makes its body opaque, lets physics drop it for
 * three seconds, then freezes it as a trigger, waits three more and fades the body's material
 * alpha to zero before deactivating both objects. Arguments arrive boxed as object and are unboxed
 * through Boo runtime services.
 */
using System;
using System.Collections;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;

[global::System.Serializable]
public class ALRANOR_SeveredPart : MonoBehaviour
{
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	
	public float aRad, vRad;
	
	public ALRANOR_VomitBox vBx;
	
	public ParticleEmitter vEm;
	
	public float scale;
	
	public Transform animationTorso;
	
	public GameObject body;
	
	public ALRANOR_SeveredPart()
	{
		aRad = 1f;
		vRad = 1f;
		scale = 1f;
	}
	
	public virtual void Launch(object scaleValue)
	{
		// Returns at once; the six-second sequence and the fade run as coroutines on this
		// component.
		StartCoroutine_Auto(LaunchRoutine(scaleValue));
	}
	
	private IEnumerator LaunchRoutine(object scaleValue)
	{
		scale = RuntimeServices.UnboxSingle(scaleValue);
		gameObject.transform.localScale = new Vector3(scale, scale, scale);
		float alpha = 1;
		Color color = ((Renderer)body.GetComponent(typeof(Renderer))).material.color;
		color.a = alpha;
		((Renderer)body.GetComponent(typeof(Renderer))).material.color = color;
		((Rigidbody)GetComponent(typeof(Rigidbody))).isKinematic = false;
		((Rigidbody)GetComponent(typeof(Rigidbody))).useGravity = true;
		((Collider)GetComponent(typeof(Collider))).isTrigger = false;
		yield return new WaitForSeconds(3);
		((Rigidbody)GetComponent(typeof(Rigidbody))).isKinematic = true;
		((Rigidbody)GetComponent(typeof(Rigidbody))).useGravity = false;
		((Collider)GetComponent(typeof(Collider))).isTrigger = true;
		yield return new WaitForSeconds(3);
		StartCoroutine_Auto(FadeOut());
	}
	
	public virtual void SetActive(object isActive)
	{
		gameObject.SetActive(RuntimeServices.UnboxBoolean(isActive));
		body.SetActive(RuntimeServices.UnboxBoolean(isActive));
	}

	public virtual IEnumerator FadeOut()
	{
		float alpha = 1f;
		while (true)
		{
			yield return null;
			// Alpha drops by one third per second, so from 1 it reaches zero after about three
			// seconds.
			alpha -= Time.deltaTime / 3;
			Color color = ((Renderer)body.GetComponent(typeof(Renderer))).material.color;
			color.a = alpha;
			((Renderer)body.GetComponent(typeof(Renderer))).material.color = color;
			if (!(alpha > 0))
			{
				// Hides both this object and body.
				SetActive(false);
				break;
			}
		}
	}
	
	public virtual void IgnoreCollision(object other)
	{
	}
	
	public virtual void Main()
	{
	}
}
