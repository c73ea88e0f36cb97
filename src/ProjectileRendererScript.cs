using System.Collections.Generic;
using UnityEngine;

// The projectile's visual, a child of its object: Projectile sets it up on each launch and stops its particles
// emitting after a quarter second of flight. No file shows more of the setup than that it starts a new flight, so the
// particles emit again.
public class ProjectileRendererScript : MonoBehaviour
{
	public void Setup(Dictionary<string, string> uniqueParams, ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon)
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
