using UnityEngine;

// The avatar's attachments (its model parts and sockets) by name, among all its children, shown or hidden
// (ALRANOR_Mechwarrior.Init turns them on and off).
public class AvatarAttachtmentManifest : MonoBehaviour
{
    public GameObject GetAttachtmentWithName(string name)
    {
        foreach (Transform part in GetComponentsInChildren<Transform>(true))
            if (part.name == name) return part.gameObject;
        return null;
    }
}
