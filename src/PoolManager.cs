using System.Collections.Generic;
using UnityEngine;

// Pools of reusable scene objects (hazard flames): a disabled object of the pool is handed out again before a new one is made.
public class PoolManager : MonoBehaviour
{
    public static PoolManager instance;

    public List<GameObject> islandFlameHazardPool = new List<GameObject>();
    public GameObject islandFlameHazardPrefab;
    public GameObject hazardContainer;

    public void Awake()
    {
        instance = this;
    }

    public GameObject GetPooledObject(List<GameObject> pool, GameObject prefab, GameObject container)
    {
        foreach (GameObject pooled in pool)
        {
            if (pooled && !pooled.activeSelf)
            {
                pooled.SetActive(true);
                return pooled;
            }
        }
        GameObject created = (GameObject)Instantiate(prefab);
        if (container) created.transform.parent = container.transform;
        created.SetActive(true);
        pool.Add(created);
        return created;
    }
}
