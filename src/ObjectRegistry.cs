using System.Collections.Generic;

// The objects alive in the scene that registered themselves (RegisteredObject).
public class ObjectRegistry
{
    public static ObjectRegistry instance = new ObjectRegistry();

    public List<RegisteredObject> objects = new List<RegisteredObject>();

    public void Register(RegisteredObject obj)
    {
        if (!objects.Contains(obj)) objects.Add(obj);
    }

    public void Unregister(RegisteredObject obj)
    {
        objects.Remove(obj);
    }
}
