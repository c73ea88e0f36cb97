using UnityEngine;

// The cloaker enemy, whose shield (enemy_cloaker_shield) fades with the distance to its AI's target.
[System.Serializable]
public class enemy_cloaker : MonoBehaviour
{
	public virtual ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f GetEnemyAI()
	{
		return GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
	}
}
