/*
 * Unity component that counts physics steps by adding one to fixedUpdateCount on every FixedUpdate
 * call.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System.Reflection;

[Serializable]
public class FrameCounter : UnityEngine.MonoBehaviour {
	public FrameCounter() {
		moo = 1;
	}
	[System.Reflection.Obfuscation(Feature="encryptconstants",Exclude=true,ApplyToMembers=true)]
	public int updateCount;
	public int fixedUpdateCount;
	public int moo;

	public void Awake() {
	}

	public void Start() {
	}

	public void Update() {
	}

	public void FixedUpdate() {
		// Unity calls FixedUpdate once per fixed timestep, so this holds the number of physics
		// steps since the component was created, starting from zero.
		fixedUpdateCount++;
	}

	public void Main() {
	}
}
