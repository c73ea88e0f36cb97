/*
 * Periodically records the position and Y rotation of the hospital, military building or
 * unbarricaded door nearest the first player, and reapplies barricade state from barricadeLog to
 * exit-point doors and scene entrances. ALRANOR_Update runs at most one scan per three seconds of
 * real time and stores the result in static floats shared by the whole class. The barricade
 * methods build a string key from ALRANOR_LogKeys parts joined by underscores, look it up in
 * barricadeLog, and treat a count above zero as barricaded. Every member is static, so no instance
 * of the MonoBehaviour is needed to call them.
 */
using UnityEngine;

public partial class ALRANOR_PowerOutage: MonoBehaviour {
	/// <summary>
	/// Results of the last scan, in the order assigned at the end of ALRANOR_Update: the nearest
	/// candidate's Y angle, its X, its Z, and the realtimeSinceStartup of that scan.
	/// </summary>
	[System.NonSerialized] private static float ALRANOR_4876bc07964b307deabbb365a58103dd4e462b17, ALRANOR_59764dac391a5cd2ded0c7eb0196141ec3c541e5, ALRANOR_a35042263bc2686c0d24b1a86119819f819accc7, ALRANOR_bc7b80930d96a37d06543ad652264c7f0a6b5f85;
	
	public static void ALRANOR_Update () {
		// Real time is used, so the three-second gate keeps running when Time.timeScale is zero;
		// since the timestamp starts at 0, the first scan happens once startup time reaches three
		// seconds.
		if ((Time.realtimeSinceStartup - ALRANOR_bc7b80930d96a37d06543ad652264c7f0a6b5f85) >= 3) {
                        float ALRANOR_refX = 0;
                        float ALRANOR_refZ = 0;
                        float ALRANOR_refYAngle = 0;
                        // The start value acts as a cutoff: candidates 999999 or more units away
                        // are never picked, and if none qualify the cached values are overwritten
                        // with zeros.
                        float ALRANOR_minRadiusSquared = 999999;
                        
                        // Returning here skips the timestamp update, so the scan is retried on the
                        // very next call instead of waiting three seconds.
                        if (!ALRANOR_PlayerManager.ALRANOR_playerObjects[0]) return;
                        Vector3 ALRANOR_centerPos = ALRANOR_PlayerManager.ALRANOR_playerObjects[0].transform.position;
                        
                        System.Collections.Generic.List<ALRANOR_DistrictBuildingSingle> ALRANOR_tempBuildRefList1 = ALRANOR_DistrictBuilder.ALRANOR_GetHospitalBuildingRefs();
                                ALRANOR_DistrictBuildingSingle ALRANOR_building1;
                                Vector3 ALRANOR_checkPosition;
                                float ALRANOR_radiusSquared;
                                foreach (ALRANOR_DistrictBuildingSingle ALRANOR_hospitalRef in ALRANOR_tempBuildRefList1) {
                                        ALRANOR_building1 = ALRANOR_hospitalRef;
                                        ALRANOR_checkPosition = ALRANOR_building1.transform.position;
                                        // Despite the name, this is the sum of the absolute X and
                                        // Z differences, with height ignored; a building at (10,
                                        // 5) and a player at (4, 9) give 6 + 4 = 10.
                                        ALRANOR_radiusSquared = (Mathf.Abs(ALRANOR_checkPosition.x - ALRANOR_centerPos.x) + Mathf.Abs(ALRANOR_checkPosition.z - ALRANOR_centerPos.z));
                                        // Strict less-than means the earlier candidate wins on
                                        // equal distance, so hospitals beat military buildings and
                                        // both beat doors.
                                        if ((ALRANOR_radiusSquared < ALRANOR_minRadiusSquared)) {
                                                ALRANOR_refX = ALRANOR_checkPosition.x;
                                                ALRANOR_refZ = ALRANOR_checkPosition.z;
                                                ALRANOR_refYAngle = ALRANOR_building1.transform.eulerAngles.y;
                                                ALRANOR_minRadiusSquared = ALRANOR_radiusSquared;
                                        }
                                }

                        // Shares the running minimum with the hospital pass, so a military
                        // building replaces the pick only if strictly closer.
                        System.Collections.Generic.List<ALRANOR_DistrictBuildingSingle> ALRANOR_tempBuildRefList2 = ALRANOR_DistrictBuilder.ALRANOR_GetMilitaryBuildingRefs();
                                ALRANOR_DistrictBuildingSingle ALRANOR_building2;
                                foreach (ALRANOR_DistrictBuildingSingle ALRANOR_militaryRef in ALRANOR_tempBuildRefList2) {
                                        ALRANOR_building2 = ALRANOR_militaryRef;
                                        ALRANOR_checkPosition = ALRANOR_building2.transform.position;
                                        ALRANOR_radiusSquared = (Mathf.Abs(ALRANOR_checkPosition.x - ALRANOR_centerPos.x) + Mathf.Abs(ALRANOR_checkPosition.z - ALRANOR_centerPos.z));
                                        if ((ALRANOR_radiusSquared < ALRANOR_minRadiusSquared)) {
                                                ALRANOR_refX = ALRANOR_checkPosition.x;
                                                ALRANOR_refZ = ALRANOR_checkPosition.z;
                                                ALRANOR_refYAngle = ALRANOR_building2.transform.eulerAngles.y;
                                                ALRANOR_minRadiusSquared = ALRANOR_radiusSquared;
                                        }
                                }
                        
System.Collections.Generic.List<ALRANOR_DistrictBuildingDoors> ALRANOR_tempBuildRefList3 = ALRANOR_DistrictBuilder.ALRANOR_GetBuildingDoorsRefs();
                                ALRANOR_DistrictBuildingDoors ALRANOR_building3;
                                foreach (ALRANOR_DistrictBuildingDoors ALRANOR_doorRef in ALRANOR_tempBuildRefList3)
                                {
        ALRANOR_building3 = ALRANOR_doorRef;
        // Doors whose barricade flag converts to 1 are left out of the search.
        if(ALRANOR_ValueConverter.ALRANOR_ToInt(ALRANOR_building3.isBarricaded)!=1){
        ALRANOR_checkPosition = ALRANOR_building3.transform.position;
                                        ALRANOR_radiusSquared = Mathf.Abs(ALRANOR_checkPosition.x - ALRANOR_centerPos.x) + Mathf.Abs(ALRANOR_checkPosition.z - ALRANOR_centerPos.z);
                                        if ((ALRANOR_radiusSquared < ALRANOR_minRadiusSquared)) {
        ALRANOR_refX = ALRANOR_checkPosition.x;
                                                ALRANOR_refZ = ALRANOR_checkPosition.z;
                                                ALRANOR_refYAngle = ALRANOR_building3.transform.eulerAngles.y;
                                                ALRANOR_minRadiusSquared = ALRANOR_radiusSquared;
                                        }
                                }
}

                        // Written even when nothing was found, in which case all three become 0.
                        ALRANOR_59764dac391a5cd2ded0c7eb0196141ec3c541e5 = ALRANOR_refX;
                        ALRANOR_a35042263bc2686c0d24b1a86119819f819accc7 = ALRANOR_refZ;
                        ALRANOR_4876bc07964b307deabbb365a58103dd4e462b17 = ALRANOR_refYAngle;
                        ALRANOR_bc7b80930d96a37d06543ad652264c7f0a6b5f85 = Time.realtimeSinceStartup;
                }
        }
	public static void ALRANOR_Clear ()

	{
		// Only reapplies logged barricade state to exit-point doors.
		ALRANOR_UpdateDoorBarricades ();
	}
	static void ALRANOR_UpdateDoorBarricades ()

	{
		ALRANOR_DistrictBuildingDoors ALRANOR_doors;

		object ALRANOR_barricadeCount;

		for (int ALRANOR_index = 0; ALRANOR_index < ALRANOR_exitPoints.Length; ALRANOR_index ++ ) {
			if (ALRANOR_exitPoints [ALRANOR_index]) {
				ALRANOR_doors = (ALRANOR_DistrictBuildingDoors) ALRANOR_exitPoints [ALRANOR_index].GetComponent (typeof (ALRANOR_DistrictBuildingDoors));
				if (ALRANOR_doors) {
					// The key is the three log-key parts and the door's exitNum, joined by
					// underscores.
					ALRANOR_barricadeCount = barricadeLog [ALRANOR_LogKeys.ALRANOR_Concat (ALRANOR_ValueConverter.ALRANOR_ToText (ALRANOR_LogKeys.ALRANOR_FirstPart ()), "_", ALRANOR_ValueConverter.ALRANOR_ToText (ALRANOR_LogKeys.ALRANOR_SecondPart ()), "_", ALRANOR_ValueConverter.ALRANOR_ToText (ALRANOR_LogKeys.ALRANOR_ThirdPart ()), "_", ALRANOR_doors.exitNum.ToString ())];
					// A missing log entry leaves the door exactly as it was.
					if (ALRANOR_barricadeCount != null) {
						// The logged value is boxed, so the greater-than-zero test goes through
						// the Boo runtime's dynamic operator dispatch.
						if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", ALRANOR_barricadeCount, 0))) {
							ALRANOR_doors.ALRANOR_SetBarricaded (true, 0);
							// Barricaded doors also get a forced-close timer of 1000; the
							// unbarricaded branch sets it back to 0.
							ALRANOR_doors.ALRANOR_SetForcedCloseTimer (1000, 0);
						} else {
							ALRANOR_doors.ALRANOR_SetBarricaded (false, 0);
							ALRANOR_doors.ALRANOR_SetForcedCloseTimer (0, 0);
						}
					}
				}
			}
		}
	}
	public static void ALRANOR_ClearAndEndEvent ()

	{
		// Only refreshes entrance barricade flags from the log.
		ALRANOR_UpdateEntranceBarricades ();
	}

	static void ALRANOR_UpdateEntranceBarricades ()

	{
		// Scans the whole scene for entrances on every call, so this is costly to run often.
		ALRANOR_server_building_entrance[] ALRANOR_foundEntrances = (ALRANOR_server_building_entrance[]) GameObject.FindObjectsOfType (typeof (ALRANOR_server_building_entrance));

		ALRANOR_server_building_entrance ALRANOR_entrance;

		object ALRANOR_curBarricadeCountTemp;

		int ALRANOR_index = 0;
		ALRANOR_server_building_entrance[] ALRANOR_entrances = ALRANOR_foundEntrances;
         int ALRANOR_length= ALRANOR_entrances.Length;
         for (; (ALRANOR_index < ALRANOR_length); ALRANOR_index ++ ) {
		if (ALRANOR_entrances [ALRANOR_index]) {
				ALRANOR_entrance = ALRANOR_entrances [ALRANOR_index];
				// Unlike the door key, the third part here is the entrance's buildingID, followed
				// by its entranceNum.
				ALRANOR_curBarricadeCountTemp = barricadeLog [ALRANOR_LogKeys.ALRANOR_Concat (ALRANOR_ValueConverter.ALRANOR_ToText (ALRANOR_LogKeys.ALRANOR_FirstPart ()), "_", ALRANOR_ValueConverter.ALRANOR_ToText (ALRANOR_LogKeys.ALRANOR_SecondPart ()), "_", ALRANOR_entrance.buildingID.ToString (), "_", ALRANOR_entrance.entranceNum.ToString ())];
				// Entrances with no log entry keep their current flag.
				if (ALRANOR_curBarricadeCountTemp != null) {
					if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", ALRANOR_curBarricadeCountTemp, 0))) {
						ALRANOR_entrance.isBarricaded = true;
					} else ALRANOR_entrance.isBarricaded = false;
				}
			}
		}
	}
	public static void ALRANOR_Reset ()

	{
		ALRANOR_ResetState ();
	}
}
