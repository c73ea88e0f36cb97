using UnityEngine;

// The ragdoll a dead enemy leaves (Enemy_Exploder): it is thrown by the death's force and may speak
// its enemy's last line. The first commit's ragdoll, ALRANOR_bc593618, is one (its throw and search end are its own).
[System.Serializable]
public class EnemyRagdoll : RagdollController
{
	[System.NonSerialized]
	public string lineDead = string.Empty;

	public virtual void DieRagdoll(Vector3 force)
	{
		foreach (Rigidbody body in GetComponentsInChildren<Rigidbody>())
			body.AddForce(force, ForceMode.Impulse);
	}

	public virtual void PlayLineDead(string line)
	{
		lineDead = line;
	}
}
