using UnityEngine;



[System.Serializable] public class ALRANOR_23dee45a329b0c6b235d0fabee4be054b8dcd304:MonoBehaviour{
/// <summary>
/// Buildings the player cannot enter, set in the inspector; Update does nothing with them.
/// </summary>
public GameObject[] inaccesibleBuildings;
public void Update(){
}
}
