using UnityEngine;

// A behaviour that PlayerCharacter attaches to its object at run time.
public class AttachedBehaviour : MonoBehaviour
{
}
