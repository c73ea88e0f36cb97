/// <summary>
/// Stores a public reference to a second nozzle GameObject for other components.
/// </summary>
[System.Serializable]
public class DualWield : UnityEngine.MonoBehaviour
{
        public UnityEngine.GameObject dualWieldOtherNozzle;
}
