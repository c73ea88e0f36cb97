using UnityEngine;

// The avatar's look parts by name (VisualPlayer.SetPlayerSprite turns on the part named gender_mapping).
public static class SceneLookup
{
    public static GameObject Find(string name)
    {
        return GameObject.Find(name);
    }
}
