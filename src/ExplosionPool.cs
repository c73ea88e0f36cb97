using System.Collections.Generic;
using UnityEngine;

// The pooled explosion effects (a seeker's burst when it ends): an inactive copy of the prefab is
// reused, or a new one made.
[System.Serializable]
public class ExplosionPool : MonoBehaviour
{
	public static ExplosionPool Instance;

	public GameObject explosionPrefab;

	private List<GameObject> pool = new List<GameObject>();

	void Awake()
	{
		Instance = this;
	}

	// Shows an explosion at the point, turned as given and scaled; the type and the flag pick nothing
	// that the code shows.
	public virtual void ExplosionEffect(Vector3 position, Quaternion rotation, int type, bool flag, float scale)
	{
		GameObject effect = pool.Find(item => item && !item.activeSelf);
		if (!effect)
		{
			if (!explosionPrefab)
				return;
			effect = Instantiate(explosionPrefab);
			pool.Add(effect);
		}
		effect.transform.position = position;
		effect.transform.rotation = rotation;
		effect.transform.localScale = Vector3.one * scale;
		effect.SetActive(true);
	}
}
