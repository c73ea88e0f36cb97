using System.Collections.Generic;
using UnityEngine;

// The pooled objects the weapon launches (its leviathan rocket): an inactive copy from the given pool is reused, or a
// new one made from the prefab under the parent.
public class ObjectPool : MonoBehaviour
{
    public static ObjectPool instance;

    public List<GameObject> leviathanRocketPool = new List<GameObject>();
    public GameObject leviathanRocketPrefab;
    public Transform rocketParent;

    void Awake()
    {
        instance = this;
    }

    public GameObject Spawn(List<GameObject> pool, GameObject prefab, Transform parent)
    {
        GameObject item = pool.Find(pooled => pooled && !pooled.activeSelf);
        if (!item)
        {
            item = Instantiate(prefab, parent);
            pool.Add(item);
        }
        item.SetActive(true);
        return item;
    }
}
