using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public partial class WD_FrontendShop : MonoBehaviour {
	// Constructor
	public WD_FrontendShop () {
	}
}
