/*
 * Unity component whose Start and Update are both empty, so it adds no behaviour.
 */
using UnityEngine;

public partial class FE_LevelSelectController : MonoBehaviour {
	void Start () {
	}

	void Update () {
	}
}
