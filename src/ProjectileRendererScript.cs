using System.Collections.Generic;
using UnityEngine;

// The projectile's visual, a child of its object: Projectile sets it up on each launch and stops its particles
// emitting after a quarter second of flight. No file shows more of the setup than that it starts a new flight, so the
// particles emit again.
public class ProjectileRendererScript : MonoBehaviour
{
	public void Setup(Dictionary<string, string> uniqueParams, ALRANOR_Weapon weapon)
	{
		SetEmitting(true);
	}

	public void SetEmitting(bool on)
	{
		foreach (ParticleEmitter emitter in GetComponentsInChildren<ParticleEmitter>())
		{
			emitter.emit = on;
		}
	}
}
