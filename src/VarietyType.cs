/*
 * Loads a level scene additively and prepares it for play, then spawns pooled event-box pickups.
 * LoadVariety is a coroutine and must be started with StartCoroutine. It loads the requested scene
 * and, in master mode, several extra scenes. It then waits for loading to finish, renames, retags
 * and optionally rotates the terrain, and refreshes the map and minimap. It then waits for
 * MakePipes before setting time and option values and spawning the player. SpawnEventBoxes
 * activates inactive objects from a pool list until a count read from level data is reached,
 * adding each to a second list and raising a running total. The two static methods only read and
 * write class fields.
 */
using UnityEngine;
using System.Collections;

public partial class VarietyType : MonoBehaviour {
	
	/// <summary>
	/// x, y and direction arrive as untyped objects and are converted with System.Convert where
	/// used: x and y go to MakePipes and SpawnPlayer, and direction gives the terrain rotation in
	/// degrees.
	/// </summary>
	IEnumerator LoadVariety (System.Object x, System.Object y, string newToLoad, System.Object direction){
		float startX = -25.25f ;
		float startY = 101.25f ;
		float selectZ = 97.75f ;
		float selectX = 139.25f ;
		// The master check below compares this field rather than the parameter, so this assignment
		// has to come first.
		ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = newToLoad ;
		ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = 36 - ALRANOR_b0f64882f703eef7b74001776873527a7a48930a ;
		// Additive loading keeps the objects already in the scene, and the load finishes on a
		// later frame, which is why the code yields and polls Application.isLoadingLevel before
		// searching for loaded objects.
		Application.LoadLevelAdditive ( newToLoad ) ;
		ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e = ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 + ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c ;
		// The extra zoom, vehicle-select, start-level and map-select scenes are loaded only in
		// master mode and only when the requested scene is the one TerrainRoot reports as master.
		if (ProceduralManager.isMaster && ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 == TerrainRoot.GetMaster ()) {
			Application.LoadLevelAdditive (TerrainRoot.GetZoomObject ());
			ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = 85.5f + ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab ;
			Application.LoadLevelAdditive (TerrainRoot.GetVehicleSelectObject ());
			ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = 35 ;
			Application.LoadLevelAdditive (TerrainRoot.GetStartLevel ());
			ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = (int)startX  ;
			Application.LoadLevelAdditive (TerrainRoot.GetMapMasterSelect ()) ;
			ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = 61 - ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e  ;
			// This loop runs at most once: it waits one frame and then breaks whether or not
			// loading has finished, so the select poles are moved only if loading is already
			// complete after that single frame.
			while (1==1) {
				yield return null;
				ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = (int)startY ;
				if (!Application.isLoadingLevel) {
					// GameObject.Find returns null when nothing has that name, so each pole is
					// repositioned only if its scene provided it.
					GameObject newSelectPole2 = GameObject.Find (TerrainRoot.GetSelectPole2 ());
					if (newSelectPole2) {
						newSelectPole2.transform.position = new Vector3 (67.4f, 0.03f, 135.4f);
						ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = (int)(74 + ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 ) ;
					}
					GameObject newSelectPole3 = GameObject.Find (TerrainRoot.GetSelectPole3 ());
					if (newSelectPole3) {
						newSelectPole3.transform.position = new Vector3 (139.4f, 0.03f, 135.7f);
						ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = (int)selectZ  ;
					}
					GameObject newSelectPole4 = GameObject.Find (TerrainRoot.GetSelectPole4 ());
					if (newSelectPole4) {
						newSelectPole4.transform.position = new Vector3 (67.4f, 0.03f, 63.7f);
						ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = 75 - ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29 ;
					}
					GameObject newSelectPole5 = GameObject.Find (TerrainRoot.GetSelectPole5 ());
					if (newSelectPole5) {
						newSelectPole5.transform.position = new Vector3 (136.4f, 0.03f, 61f);
						ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = (int)selectX  ;
					}
				}
				break ;
			}
		}
		GameObject newToLoadObject = null ;
		// Unlike the loop above, this one keeps yielding a frame at a time and breaks only once
		// loading has finished.
		while (1==1) {
			yield return null;
			ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = 88.5f - ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 ;
			if (!Application.isLoadingLevel) {
				// The loaded terrain is found by name and then given the name and tag TerrainRoot
				// supplies; if no object is found, it is left unrenamed and untagged.
				newToLoadObject = GameObject.Find (TerrainRoot.GetTerrain ());
				ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb = 92.5f ;
				if (newToLoadObject != null) {
					(newToLoadObject as GameObject).name = TerrainRoot.GetTerrainName ();
					ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb = ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 + ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 ;
					newToLoadObject.tag = TerrainRoot.GetTerrainTag ();
					ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = 50.5f ;
				}
				break ;
			}
		}
		// A nonzero direction turns the terrain about the vertical axis through (100.6, 0, 100.1);
		// for example, 90 gives a quarter turn around that point, and 0 leaves it as loaded.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator (direction, 0))newToLoadObject.transform.RotateAround (new Vector3((float)100.6, (float)0, (float)100.1), Vector3.up, System.Convert.ToSingle (direction));
		// The navigation mesh is built here only in non-master mode, after the terrain is in
		// place.
		if (!ProceduralManager.isMaster)NavigationManager.CreateNavMesh ();
		madeMinimapTexture = false ;
		// The map is reset and the minimap flag cleared before RefreshMinimap runs, and yielding
		// on StartCoroutine waits for that refresh to finish before pipes are made.
		MapManager.ResetMap ();
		ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29 + ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 ;
		yield return StartCoroutine(RefreshMinimap (true));
		ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 = ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 + ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 ;
		// Both modes pass the same x and y but different flag sets; the non-master call also
		// passes a number read from PlayerData under the TerrainRoot key and parsed as an integer.
		if (ProceduralManager.isMaster)yield return StartCoroutine (MakePipes (System.Convert.ToInt32 (x), System.Convert.ToInt32 (y), false, true, true, false, 0)); else {
			int tmpNum = UnityScript.Lang.UnityBuiltins.parseInt (PlayerData.GetDataDirect (TerrainRoot.GetAddToKey ()));
			yield return StartCoroutine (MakePipes (System.Convert.ToInt32 (x), System.Convert.ToInt32 (y), false, false, true, true, tmpNum));
		}
		if (ProceduralManager.isMaster) {
			// Master mode lets a single frame's Time.deltaTime grow to 0.33 seconds, while
			// non-master mode below caps it at 0.1 seconds.
			Time.maximumDeltaTime = 0.33f ;
			MapManager.loadingComplete = true ;
			ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb = 83 - ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d ;
			// The primary option is stored as an int and the secondary as a float, each next to
			// its default from PlayerData.
			OptionsManager.primaryOption = System.Convert.ToInt32 (OptionsManager.GetOption (1)) ;
			ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = -51 ;
			OptionsManager.primaryDefault = PlayerData.GetOptionValue (1) ;
			ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = 15f + ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047 ;
			OptionsManager.secondaryOption = System.Convert.ToSingle (OptionsManager.GetOption (0.1f)) ;
			ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d = ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c - ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e ;
			OptionsManager.secondaryDefault = PlayerData.GetOptionValue (0.1f) ;
			ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 - ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 ;
			// The player is spawned last, after pipes exist; the two modes differ only in the
			// first two flags.
			SpawnPlayer (x, y, false, false, true);
			ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = 92 ;
		} else {
			Time.maximumDeltaTime = 0.1f ;
			SpawnPlayer (x, y, true, true, true);
			ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = 101.75f ;
		}
	}
	
	/// <summary>
	/// Static and ignores all five parameters; it only compares and assigns class fields.
	/// </summary>
	static void CodeThatShouldntBeRun (System.Object numEventBoxesToMake, System.Object toLoad, System.Object x, System.Object y, System.Object direction){
		float firstValue = 113f ;
		float secondValue = 115.25f ;
		if (ALRANOR_b0f64882f703eef7b74001776873527a7a48930a < 83){
			ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = (int)firstValue ;
			ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c - ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e ;
			ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = (int)(ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 - ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e) ;
		}
		ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 = (int)(ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a + ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb) ;
		if (!(ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682>52.25f))ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = -16 ;
		ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c = 7 + ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d ;
		if (!(ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7>=ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82)) ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb = 85.5f ;
		ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e = (int)secondValue  ;
		ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 = 32 ;
		ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = (int)(ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 + ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a ) ;
	}
	
	/// <summary>
	/// Returns how many pickups were activated by this call. It returns 0 if either
	/// ProceduralManager flag is off, if the pipes text is empty or equals the default string, if
	/// the count read is not above the running total, or if the pool is empty.
	/// </summary>
	public virtual int SpawnEventBoxes (){
		float pipePosFrom = 129.5f ;
		if (!ProceduralManager.eventBoxMaster)return 0; else if (!ProceduralManager.applyEventBoxes)return 0; else {
			string pipesText = LevelData.GetDataDirect(TerrainRoot.GetPipesPath ());
			int newCountPipes = UnityScript.Lang.UnityBuiltins.parseInt (LevelData.GetDataDirect(TerrainRoot.GetEventBoxCountPath ()));
			int numPipes = 0;
			if(string.IsNullOrEmpty(pipesText) || pipesText==TerrainRoot.GetDefaultString()){return 0;}else if (newCountPipes<=ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0){return 0;} else if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0) {
				return 0;
			} else {
				// Activates only the shortfall: with a count of 5 and a running total of 2, it
				// loops three times.
				for (int i = 0; i < (newCountPipes - ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0); i++) {
					// Picks a random pool index with RandomUtil.Range bounded by Count - 1.
					int poolIndex = RandomUtil.Range(0, ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
					GameObject newEventBoxPickup = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e [poolIndex];
					// Entries that are destroyed or already active are removed from the pool and
					// another index is drawn; if the pool runs out, the number activated so far is
					// returned at once.
					while (!newEventBoxPickup || newEventBoxPickup.activeSelf) {
						ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.RemoveAt (poolIndex);
						ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 = 0.5f  ;
						if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0) {
							return numPipes;
						}
						poolIndex = RandomUtil.Range(0, ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
						ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = (int)pipePosFrom ;
						newEventBoxPickup = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e [poolIndex];
						ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = (int)(84.5f - ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1);
					}
					newEventBoxPickup.SetActive (true);
					ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = -38 ;
					// GetComponentInChildren also checks the pickup object itself; the EventBox is
					// flagged before SetUp is called, and the pickup is then recorded in the
					// second list.
					EventBox eventBox = (newEventBoxPickup as GameObject).GetComponentInChildren (typeof(EventBox)) as EventBox;
					eventBox.eventBox = true ;
					eventBox.exemptFromChecks = true ;
					ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047 = (int)(ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c - ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb) ;
					eventBox.SetUp ();
					ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 = ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 - ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 ;
					ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add (newEventBoxPickup);
					ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = (int)(3 - ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a) ;
					numPipes++;
					ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 = (int)(ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c - ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79) ;
				}
				// Raising the running total means a later call activates only the difference
				// between a new count and what is already out.
				ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += numPipes;
				ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = 89 - ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 ;
				return numPipes;
			}
		}
	}
	
	/// <summary>
	/// Static and ignores its parameters; it sets two fields to fixed values, then updates others
	/// only when the field comparisons hold.
	/// </summary>
	static void AdjustOffsets (System.Object valueA, System.Object valueB, System.Object valueC, System.Object valueD, System.Object valueE){
		ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = -65.75f ;
		ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = 160.25f ;
		if (ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 == ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64) {
			ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = (int)(90f + ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44) ;
			ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d = 84 - ALRANOR_b0f64882f703eef7b74001776873527a7a48930a ;
			ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = (int)(71 + ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82) ;
		}
		if (ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 >= ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24) ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = (int)(35f + ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb) ;
	}
}
