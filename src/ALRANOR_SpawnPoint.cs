/*
 * Inspector data for a spawn point, a vertical offset and an integer, with no behaviour of its
 * own.
 */
#pragma warning disable 0618
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_SpawnPoint : UnityEngine.MonoBehaviour {
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public float yHeightBonus = 0.0f;
	public int blank = 0;

	public virtual void Main() {
	}
}
