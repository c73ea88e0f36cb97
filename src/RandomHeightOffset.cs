/*
 * Raises the object once on wake by a small random amount added to its height.
 */
using UnityEngine;
 
[System.Serializable]
public class RandomHeightOffset : MonoBehaviour
{
	public void Awake ()		{
		// The random draw is scaled by 0.00001, so a draw of 500 lifts it 0.005 units.
		float newY = transform.position.y + UnityScript.Lang.UnityBuiltins.parseFloat(RandomUtility.Rand(0, 1000)) * 0.00001f;
		// The position is a struct copy, so it is edited and then assigned back.
		Vector3 position = transform.position;
		position.y = newY;
		transform.position = position;
	}
}
