using UnityEngine;

// Puts the item that a spawn-type search box held into the scene; its art is a blank placeholder named by the type.
public class ItemSpawner
{
    public static GameObject Spawn(Vector3 position, string type)
    {
        GameObject item = new GameObject(type);
        item.transform.position = position;
        return item;
    }
}
