/*
 * Component that, on Awake, lowers its object to y = 0 if it starts above ground; aRad and vRad
 * default to 1.
 */
using UnityEngine;
using System;

	[Serializable]
public class npcInteliScript3 : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;

	public npcInteliScript3 ()
	{
		aRad = 1f;
		vRad = 1f;
	}

	public void Awake ()
	{
		int groundY;
		Vector3 position;

		// Objects at or below zero keep their height. Only x and z are preserved when clamping.
		if (!(this.transform.position.y <= 0))
		{
			groundY = 0;
			position = this.transform.position;
			position.y = groundY;

			this.transform.position = position;
		}
	}

}
