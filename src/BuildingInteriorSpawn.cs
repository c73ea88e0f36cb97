using UnityEngine;

// A building's interior spawn point (BuildingInterior): the interior is made available under its key, position index
// and model rotation, or the building stays a closed landmark.
[System.Serializable]
public class BuildingInteriorSpawn : MonoBehaviour
{
    public float buildingInteriorRotationAngleOffset;
    public bool interiorAvailable;
    public string interiorKey;
    public float interiorIndex;
    public float interiorRotation;

    public virtual void MakeBuildingInteriorAvailable(string key, float index, float rotation)
    {
        interiorAvailable = true;
        interiorKey = key;
        interiorIndex = index;
        interiorRotation = rotation;
    }

    public virtual void MakeLandmarkInaccessible()
    {
        interiorAvailable = false;
    }
}
