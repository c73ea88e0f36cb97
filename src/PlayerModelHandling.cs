using UnityEngine;

// The animated model of a player or enemy: playerReloadVal is set while it reloads.
public class PlayerModelHandling : MonoBehaviour
{
    public bool playerReloadVal;
}
