/*
 * Building component that strips its barricades and labels its entrance boxes when initialized.
 * Awake may register the object with a shared distance checker. ALRANOR_Initialize destroys every
 * entrance and misc barricade, then copies the building's type, ID and angle onto each entrance
 * box's ALRANOR_BuildingEntrance. ALRANOR_Deactivate destroys the entrance boxes and sets
 * isDeactivated, which makes any later Initialize call do nothing.
 */
#pragma warning disable 0618
using UnityEngine;

[System.Serializable]
public partial class ALRANOR_Building : UnityEngine.MonoBehaviour {
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public int totalEntrances = 2;
	public Transform[] entranceBarricades;
	public Transform[] entranceBoxes;
	public Transform[] miscBarricades;
	public bool isBarricadedWindows;
	public bool isBarricadedDoors;
	public bool noDist = false;
	public float buildingInteriorRotationAngleOffset;
	public bool isDeactivated;

	public virtual void Awake() {
		// Unless noDist is set, this passes the object to the shared distance checker's
		// StabilizeOBJ. The coroutine runs on this component, so Unity stops it when this object
		// is destroyed or disabled.
		if (!noDist) StartCoroutine_Auto(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_distanceChecker.StabilizeOBJ(((Component) (this)).gameObject, 1));
	}

	public virtual void ALRANOR_Initialize(System.Object buildingType, System.Object buildingID, System.Object buildingAngle) {
		// After deactivation the barricades are left in place and the entrances are not
		// relabelled.
		if (isDeactivated) {
			return;
		}
		int index = 0;
		// Unity's bool conversion skips array slots that are empty or already destroyed. Destroy
		// is deferred to the end of the frame.
		for (; index < ((System.Array) entranceBarricades).Length; index++) if (((UnityEngine.Object) entranceBarricades[index])) UnityEngine.Object.Destroy(((Component) entranceBarricades[index]).gameObject);
		index = 0;
		for (; index < ((System.Array) miscBarricades).Length; index++) if (((UnityEngine.Object) miscBarricades[index])) UnityEngine.Object.Destroy(((Component) miscBarricades[index]).gameObject);
		index = 0;
		// Only entrance boxes that carry an ALRANOR_BuildingEntrance receive the values; other
		// boxes are skipped.
		for (; index < ((System.Array) entranceBoxes).Length; index++) if (((UnityEngine.Object) entranceBoxes[index])) {
			ALRANOR_BuildingEntrance entranceBox = (ALRANOR_BuildingEntrance) ((Component) entranceBoxes[index]).GetComponent(typeof(ALRANOR_BuildingEntrance));
			if (((UnityEngine.Object) entranceBox)) {
				ALRANOR_BuildingEntrance target = entranceBox;
				object typeValue = buildingType;
				// A type value that is not already a string is converted through Boo's runtime
				// coercion before it is assigned.
				if (!(buildingType is string)) {
					typeValue = Boo.Lang.Runtime.RuntimeServices.Coerce(typeValue, typeof(string));
				}
				target.buildingType = (string) typeValue;
				entranceBox.buildingID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(buildingID);
				entranceBox.buildingAngle = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(buildingAngle);
			}
		}
	}

	public virtual void ALRANOR_Deactivate() {
		// The flag is set first so that a later ALRANOR_Initialize returns immediately.
		isDeactivated = true;
		for (int index = 0; index < ((System.Array) entranceBoxes).Length; index++) if (((UnityEngine.Object) entranceBoxes[index])) UnityEngine.Object.Destroy(((Component) entranceBoxes[index]).gameObject);
	}

	public virtual void Main() {
	}
}
