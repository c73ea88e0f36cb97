using UnityEngine;

// The profile view that OasisController's load reply fills: the loaded name, avatar, status and language, or the
// setup flag when the profile is empty or reset. No file held it.
public partial class ProfileView : MonoBehaviour {
	public bool needsSetup;
	public bool isLoaded;
	public string displayName;
	public string avatar;
	public string status;
	public string language;
}
