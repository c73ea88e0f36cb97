using UnityEngine;

// A building's entrance box that a level holds: which entrance of which building it is, set by the building on load.
[System.Serializable]
public class ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 : MonoBehaviour
{
    public int entranceNum, buildingID, buildingAngle;
    public string buildingType;
    public float yHeightBonus;
}
