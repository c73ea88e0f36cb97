using System.Collections.Generic;
using UnityEngine;

// Objects registered here are kept across level loads.
public static class ObjectPersistence
{
    public static List<GameObject> registered = new List<GameObject>();

    public static void Register(GameObject go)
    {
        if (registered.Contains(go)) return;
        Object.DontDestroyOnLoad(go);
        registered.Add(go);
    }
}
