/*
 * Stores four helmet GameObject fields in objectVars under their own field names, so GetObjectVar
 * can fetch them by string name.
 */
#pragma warning disable 0219
#pragma warning disable 0109
using UnityEngine;


public partial class ALRANOR_CharacterRig : MonoBehaviour {
	/// <summary>
	/// Returns null for any name not yet stored in objectVars.
	/// </summary>
	public GameObject GetObjectVar (string name) { return (!objectVars.ContainsKey(name)) ? null : objectVars[name]; }
	public void Main () {
		objectVars["female_HeavyHelmetMain"] = female_HeavyHelmetMain;
		objectVars["female_LightHelmetSet"] = female_LightHelmetSet;
		objectVars["female_HeavyHelmetSet"] = female_HeavyHelmetSet;
		objectVars["female_MegaHelmet"] = female_MegaHelmet;
	}
}
