using UnityEngine;

// Marks a bandit's player object: PlayerSpawner flags the character as a bandit when it is there.
public class BanditMarker : MonoBehaviour
{
}
