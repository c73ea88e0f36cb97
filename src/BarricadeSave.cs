/*
 * Tracks the ground position and heading of the climb point or doorway nearest the first player,
 * and moves barricade states between scene objects and a shared hashtable of composed string keys.
 * saveNearestBarricade runs at most once every three seconds and stores its result in the static
 * position and rotation fields. The two load methods read the log and set doorways of the current
 * building and every building entrance in the scene. saveBarricades trims the log and writes the
 * keys of positive entries to storage as one comma-joined string.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class BarricadeSave : MonoBehaviour {
	public static void saveNearestBarricade() {
		// lastSave starts at -3, so the first call passes at any time since startup (for example
		// 0.5 - (-3) = 3.5 ≥ 3).
		if ((Time.realtimeSinceStartup - lastSave) >= 3) {
			float distance;
			float minDistance = 999999;
			float posX = 0, posZ = 0, rotY = 0;
			// If the first player object is missing, nothing is stored and lastSave is left
			// unchanged, so the next call tries again.
			if(ALRANOR_GlobalTables.playerObjects[0]) {
				Vector3 pos = ALRANOR_GlobalTables.playerObjects[0].transform.position;
				List<ClimbPoint> allB = EntryRegistry.GetLedges();
				foreach (ClimbPoint b in allB) {
					Vector3 bpos = b.transform.position;
					// This is distance on the ground plane, ignoring height: a player at (0,0) and
					// a point at (3,-4) give 7. The strict < keeps the earlier find on a tie, so
					// ledges win over ladders and ladders win over doorways.
					distance = Mathf.Abs(bpos.x - pos.x) + Mathf.Abs(bpos.z - pos.z);
					if (distance < minDistance) {
						posX = bpos.x;
						posZ = bpos.z;
						rotY = b.transform.eulerAngles.y;
						minDistance = distance;
					}
				}
				allB = EntryRegistry.GetLadders();
				foreach (ClimbPoint c in allB) {
					Vector3 bpos = c.transform.position;
					distance = Mathf.Abs(bpos.x - pos.x) + Mathf.Abs(bpos.z - pos.z);
					if (distance < minDistance) {
						posX = bpos.x;
						posZ = bpos.z;
						rotY = c.transform.eulerAngles.y;
						minDistance = distance;
					}
				}
				List<ALRANOR_Exit> doorways = EntryRegistry.GetDoorways();
				foreach (ALRANOR_Exit door in doorways) {
					// A doorway is a candidate only when the helper's result for isBarricaded is
					// not 1.
					if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(door.isBarricaded) != 1) {
						Vector3 bpos = door.transform.position;
						distance = Mathf.Abs(bpos.x - pos.x) + Mathf.Abs(bpos.z - pos.z);
						if (distance < minDistance) {
							posX = bpos.x;
							posZ = bpos.z;
							rotY = door.transform.eulerAngles.y;
							minDistance = distance;
						}
					}
				}
				// If no candidate lies within 999999, the stored spot is (0, 0) with rotation 0.
				barricadePosX = posX;
				barricadePosZ = posZ;
				barricadeRotY = rotY;
				lastSave = Time.realtimeSinceStartup;
			}
		}
	}

	public static void loadDoorways() {
		applyDoorwayStates();
	}

	private static void applyDoorwayStates() {
		// Null or destroyed entries are skipped by Unity's object truth test.
		for (int i = 0; i < exitPoints.Length; i++) if (exitPoints[i]) {
			ALRANOR_Exit doorway = (ALRANOR_Exit) exitPoints[i].GetComponent(typeof(ALRANOR_Exit));
			if (doorway) {
				// A Hashtable lookup of a missing key yields null, so doorways with no logged
				// entry keep their current state.
				object value = barricadeLog[BarricadeKeys.Compose(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(BarricadeKeys.KeyPrefix()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(BarricadeKeys.KeyScope()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(BarricadeKeys.KeyBuilding()), "_", doorway.exitNum.ToString())];
				if (value != null) {
					if ((int) value > 0) {
						doorway.SetBarricaded(true, 0);
						doorway.SetBarricadeHealth(1000, 0);
					} else {
						doorway.SetBarricaded(false, 0);
						doorway.SetBarricadeHealth(0, 0);
					}
				}
			}
		}
	}

	public static void loadEntrances() {
		applyEntranceStates();
	}

	private static void applyEntranceStates() {
		// The key uses each entrance's own buildingID, so entrances of every building in the scene
		// are set, not only the current one.
		ALRANOR_BuildingEntrance[] entrances = (ALRANOR_BuildingEntrance[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_BuildingEntrance));

		foreach(ALRANOR_BuildingEntrance block in entrances) {
			if(block) {
				object it = barricadeLog[BarricadeKeys.Compose(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(BarricadeKeys.KeyPrefix()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(BarricadeKeys.KeyScope()), "_", block.buildingID.ToString(), "_", block.entranceNum.ToString())];
				if (it != null) {
					if ((int)it > 0) {
						block.isBarricaded = true;
					}
					else{
						block.isBarricaded = false;
					}
				}
			}
		}
	}

	public static void saveBarricades() {
		writeBarricadeLog();
	}

	private static void writeBarricadeLog() {
		if(barricadeLog.Keys.Count > 10) { // a lot of occurance of key occur which makes the hashtable bloated
			Hashtable newList = new Hashtable();
			foreach(DictionaryEntry pair in barricadeLog) {
				// Only keys that contain the prefix-and-scope string survive, so entries from
				// other scopes are dropped.
				if(pair.Key.ToString().IndexOf(BarricadeKeys.ComposePrefix(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(BarricadeKeys.KeyPrefix()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(BarricadeKeys.KeyScope()), "_")) > -1) {
					newList[pair.Key] = pair.Value;
				}
			}
			barricadeLog = newList;
		}

		string[] keys = new string[100];
		int count = 0;
		foreach(DictionaryEntry item in barricadeLog) {
			// Only positive (barricaded) entries are written, capped at 100 keys.
			if((int)item.Value > 0) {
				keys[count] = item.Key.ToString();
				count++;
				if(count > 99) {
					break;
				}
			}
		}
		// Unfilled array slots join as empty strings, so the stored text ends in trailing commas.
		string joined = string.Join(",", keys);
		GameStorage.Write(BarricadeKeys.StorageKey(), joined, true);
	}

	// The barricade log and the exits of the current building (filled by the world controller's map load) are the global
	// state's; the last save time and the spot saved.
	public static Hashtable barricadeLog { get { return ALRANOR_GlobalState.barricadeLog; } set { ALRANOR_GlobalState.barricadeLog = value; } }
	public static GameObject[] exitPoints { get { return ALRANOR_GlobalState.ALRANOR_exitPoints; } }
	static float lastSave = -3;
	public static float barricadePosX, barricadePosZ, barricadeRotY;
}
