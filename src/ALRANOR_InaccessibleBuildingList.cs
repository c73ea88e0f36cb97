/*
 * Only holds a public array of building GameObjects; its Update is empty.
 */
using UnityEngine;



[System.Serializable] public class ALRANOR_InaccessibleBuildingList:MonoBehaviour{
public GameObject[] inaccesibleBuildings;
public void Update(){
}
}
