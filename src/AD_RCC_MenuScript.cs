/*
 * Unity component whose Start and Update are both empty, so it adds no behaviour.
 */
using UnityEngine;
using UnityEngine.UI;
using TeamUtility.IO;

[System.Serializable]
public partial class AD_RCC_MenuScript : MonoBehaviour {
	void Start () {
	}
	void Update () {
	}
}
