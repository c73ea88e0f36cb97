using UnityEngine;

// The level's list of buildings that stay closed whatever their interior (BuildingInterior).
[System.Serializable]
public class InaccesibleBuildings : MonoBehaviour
{
    public GameObject[] inaccesibleBuildings;
}
