using UnityEngine;

// A volume box of a level (EnvironmentManager.vBx): a component that only the level holds.
[System.Serializable]
public class VolumeBox : MonoBehaviour
{
}
