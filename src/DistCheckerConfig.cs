using UnityEngine;

// A configuration component of the distance checker (DistChecker.vBx): only the level holds it.
[System.Serializable]
public class DistCheckerConfig : MonoBehaviour
{
}
