public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Building setup runs before the float field is assigned, so any code that reads that field
	/// during setup still sees its earlier value.
	/// </summary>
	public virtual void ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8()
	{
		SetUpBuildingInteriors();
		ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 171.25F;
	}
	public virtual void ALRANOR_LoadCellPlacedObject(object x, object y, object interiorName, object interiorData)
	{
		// Both locals refer to this instance: one starts the coroutine and the other supplies the
		// routine it runs.
		ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
		ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 owner = this;
		object posX = x;
		object posY = y;
		object coercedName = interiorName;
		// The coroutine needs a string, so a non-string name goes through the Boo runtime's
		// coercion first and an existing string is passed as it is.
		if (!(coercedName is string))
		{
			coercedName = Boo.Lang.Runtime.RuntimeServices.Coerce(coercedName, typeof(string));
		}
		self.StartCoroutine_Auto(owner.ALRANOR_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa(posX, posY, ((string)(coercedName as string)), interiorData));
		// The two fields are added as they are and then cast to int, so any fractional part of the
		// sum is cut off.
		ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = ((int)(ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 + ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77));
	}
	private void SetUpBuildingInteriors()
	{
		// First pass: every inaccessible-building list found in the scene has its listed buildings
		// deactivated.
		ALRANOR_InaccessibleBuildingList[] foundManagers = ((ALRANOR_InaccessibleBuildingList[])(UnityEngine.Object.FindObjectsOfType(((System.Type)(typeof(ALRANOR_InaccessibleBuildingList))))));
		ALRANOR_InaccessibleBuildingList[] managers = foundManagers;
		int index;
		for (int managerIndex = 0; managerIndex < ((System.Array)(managers)).Length; managerIndex++)
		{
			ALRANOR_InaccessibleBuildingList manager = managers[managerIndex];
			for (index = 0; index < UnityScript.Lang.Extensions.get_length(((System.Array)(manager.inaccesibleBuildings))); index++)
			{
				// Unity's Object-to-bool conversion is false for null or destroyed objects, so
				// empty or dead slots in the list are skipped.
				if (((bool)((UnityEngine.Object)manager.inaccesibleBuildings[index])))
				{
					((ALRANOR_Building)(manager.inaccesibleBuildings[index].GetComponent(((System.Type)(typeof(ALRANOR_Building)))))).ALRANOR_Deactivate();
				}
			}
		}
		// Second pass: each building either gets an interior through Initialize or is deactivated,
		// based on its completed name, its position-derived id, or a special name.
		ALRANOR_Building[] foundBuildings = ((ALRANOR_Building[])(UnityEngine.Object.FindObjectsOfType(((System.Type)(typeof(ALRANOR_Building))))));
		int buildingIndex = 0;
		ALRANOR_Building[] buildings = foundBuildings;
		for (int buildingCount = ((System.Array)(buildings)).Length; buildingIndex < buildingCount; buildingIndex++)
		{
			UnityEngine.GameObject buildingObject = ((UnityEngine.Component)buildings[buildingIndex]).gameObject;
			string buildingName = buildingObject.name;
			// The id packs the rounded x and z positions into one number. For x = 12.4 and z = 7.6
			// it is 12 * 1000 + 8 = 12008.
			float buildingId = ((UnityEngine.Mathf.Round(buildingObject.transform.position.x) * 1000) + UnityEngine.Mathf.Round(buildingObject.transform.position.z));
			// Rounding the yaw gives whole degrees, and the building's own offset is added to
			// that, so 89.6° with an offset of 90 gives 180.
			float rotationAngle = (UnityEngine.Mathf.Round(buildingObject.transform.eulerAngles.y) + buildings[buildingIndex].buildingInteriorRotationAngleOffset);
			bool isComplete = false;
			// The scan does not stop at the first match, but the result is the same because the
			// flag is only ever set to true.
			for (index = 0; index < UnityScript.Lang.Extensions.get_length(((System.Array)(interiorsComplete))); index++)
			{
				if (interiorsComplete[index] == buildingName) isComplete = true;
			}
			bool isSpecial = false;
			// A building whose name matches any of these string-table entries is special. It gets
			// an interior whether or not it is completed and whatever its id.
			if(buildingName.Equals(ALRANOR_StringTable.ALRANOR_08cea39ab8e566225614bc8bd642971f207d4e2bf()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_e576ed297a2f0636ebb34f8a8ce030148ddc16fcf()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_e1226f665c0db21ba66081c057547bda0c061af8f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_d255a18c5e19d7d474af4ef1d4c50867987f8ba0f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_9767f0a34413238697dac2cd4cf9d5a8baa7c055f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_24bcb7abfef81690ed88035bffbc351527acceb0f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_3f9d1bc2d16f34549a6530c7fd3292b6b99af32bf()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_111890cba5ae26ce61f8798ebc71d7a2cb40aa36f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_6f165fd23a9fa8520501209754c49eb5ce6dfc22f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fecf()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_dc4d461bda621a81e794c4d35843994004cd434ef()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_63ff5714f19693e53461bf0fe44f5420a65df802f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_6cb1a4d2653c10508b57389c3f01b815508dd015f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_46d57c66393a40a5d5e4164b769db7ba907e0e0df()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_33545398d06e93797b19adc0a3e208ac001d40cdf()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_e25efe5d5f7f83a85dd04e7c9b7ba3f2f6e55459f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_db3c234693af01189052558f9f2675c70b65cedef()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_88776add4d7747b5744cc04eb04a77478982a9c9f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_5c6da58ac0088b67653aca79024e6d7c6a2a5eeff()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_83a353c5fee27bbc9db1eac6692e08dea7db5e48f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f()) || buildingName.Equals(ALRANOR_StringTable.ALRANOR_ffbabfade8ce7cf027c106be16364b3aa47e05c0f()))
			{
				isSpecial = true;
				ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 = 30F;
			}
			// && binds tighter than ||, so this reads as (complete && id > 0 && id is odd) ||
			// special. For example, a completed building with id 12009 is initialized, but one
			// with id 12008 is deactivated unless it is special.
			if (isComplete && !(buildingId <= 0) && (UnityScript.Lang.UnityBuiltins.parseInt(buildingId) % 2) == 1 || isSpecial)
			{
				buildings[buildingIndex].ALRANOR_Initialize(((object)(buildingName)), ((object)(buildingId)), ((object)(rotationAngle)));
			}
			else
			{
				buildings[buildingIndex].ALRANOR_Deactivate();
			}
		}
	}
}
