// The marker of the area's upper bound corner (the lower one is ALRANOR_AreaMinCorner): the area builder reads its
// position; only the level holds it.
[System.Serializable]
public class ALRANOR_AreaMaxCorner : UnityEngine.MonoBehaviour {
}
