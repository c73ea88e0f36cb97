/*
 * Carries the same fields as RunningZombie plus isBig, and on Start runs ALRANOR_distChecker's
 * StabilizeOBJ coroutine with its own GameObject and isBig.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

[System.Serializable]
public class RunningZombieBig : MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public int isBig;
	
	private AudioSource audioSource;
	public RunningZombieBig () {
		aRad=1;
		vRad=1;
	}
	public virtual void Start () {
		StartCoroutine_Auto(ALRANOR_WorldMap.ALRANOR_distChecker.StabilizeOBJ(gameObject,isBig));
	}
}
