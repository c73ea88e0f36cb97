using UnityEngine;

// Marks an object that turns itself on and off by distance, so the distance checker (DistChecker) keeps it apart
// from the objects it switches.
[System.Serializable]
public class DistCheckActivator : MonoBehaviour
{
}
