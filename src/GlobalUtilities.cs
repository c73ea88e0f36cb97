using UnityEngine;

// The avatar's model parts by name (NetworkPlayer.SetCloth turns on the part named gender_model).
public static class GlobalUtilities
{
    public static GameObject GetChildObject(string name)
    {
        return GameObject.Find(name);
    }
}
