/*
 * Prepares a scene for rendering a map texture, and activates saved chunk clones for chunk
 * textures. f_MakeMapTexture is a coroutine that loads a scene additively, plus four lobby scenes
 * when drawing the lobby. It waits frame by frame until Unity stops loading, places the lane
 * doors, renames and retags the level player, then resets minimap texture state, waits on the
 * camera coroutines and imports terrain. The static flag c_AppControl_MenuScript.b_drawing chooses
 * between the drawing path and the normal path throughout. f_MakeChunkTextures picks random
 * inactive clones from a shared list, activates them and keeps a running total of how many it has
 * activated.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class c_MapTextureMaker : MonoBehaviour
{
	/// <summary>
	/// Must be run through StartCoroutine because it yields. x and y are converted with
	/// Convert.ToInt32 for camera placement but passed unconverted to terrain import. i_yToUse is a
	/// rotation angle in degrees, and zero means no rotation.
	/// </summary>
	System.Collections.IEnumerator f_MakeMapTexture(object x, object y, string v, object i_yToUse)
	{
		float a = 60.5f;
		float b = 52.75f;
		float c = 87.25f;
		ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = v;
		ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = (int)a;
		Application.LoadLevelAdditive(v);
		ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)(44.25f + ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8);
		// Only in drawing mode, and only when v is the lobby scene, are the four lobby scenes
		// added on top. All five then finish loading in the same wait loop below.
		if (c_AppControl_MenuScript.b_drawing && v == c_AppControl_Script.s_LoadLobby())
		{
			Application.LoadLevelAdditive(c_AppControl_Script.s_LoadLobbyMap());
			ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320 = 15.75f;
			Application.LoadLevelAdditive(c_AppControl_Script.s_LoadLobbyPlayers());
			ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 24f;
			Application.LoadLevelAdditive(c_AppControl_Script.s_LoadLobbyNextLevel());
			ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = (int)(59.5f - ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943);
			Application.LoadLevelAdditive(c_AppControl_Script.s_LoadLobbyLane());
			ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = 130.75f;
			// Yields one frame at a time until Application.isLoadingLevel is false, so the lane
			// doors exist before GameObject.Find looks for them. Each door is moved only if it is
			// found, and the loop breaks after that single pass.
			while (true)
			{
				yield return null;
				ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = (int)(38.75f - ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02);
				if (!Application.isLoadingLevel)
				{
					GameObject laneDoor15 = GameObject.Find(c_AppControl_Script.s_LaneDoorName1());
					if ((bool)laneDoor15)
					{
						laneDoor15.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
						ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = (int)b;
					}
					GameObject laneDoor16 = GameObject.Find(c_AppControl_Script.s_LaneDoorName2());
					if ((bool)laneDoor16)
					{
						laneDoor16.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
						ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 7 - ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95;
					}
					GameObject laneDoor17 = GameObject.Find(c_AppControl_Script.s_LaneDoorName3());
					if ((bool)laneDoor17)
					{
						laneDoor17.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
						ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 58f;
					}
					GameObject laneDoor18 = GameObject.Find(c_AppControl_Script.s_LaneDoorName4());
					if ((bool)laneDoor18)
					{
						laneDoor18.transform.position = new Vector3(136.4f, 0.03f, 61f);
						ALRANOR_03a67b6211d889c91951c0d1f2c804f868c86feb = 30f + ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43;
					}
					break;
				}
			}
		}
		GameObject player = null;
		// Waits for loading to end again, then searches for the player once. The loop exits
		// whether or not the player was found, leaving player null if it was not.
		while (true)
		{
			yield return null;
			ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)(86f + ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943);
			if (!Application.isLoadingLevel)
			{
				player = GameObject.Find(c_AppControl_Script.s_FindLevelPlayer());
				ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95 = 115f;
				if (player != null)
				{
					player.name = c_AppControl_Script.s_MinimapClonePlayer();
					ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0 = 60f;
					player.tag = c_AppControl_Script.s_MapTextureToUnTag();
					ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294 = 165f;
				}
				break;
			}
		}
		// RotateAround turns the player about the vertical axis through (100.6, 0, 100.1) by
		// i_yToUse degrees. For example, 90 gives a quarter turn about that point, and 0 skips the
		// call.
		if (player != null && System.Convert.ToSingle(i_yToUse) != 0f) player.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, System.Convert.ToSingle(i_yToUse));
		// Outside drawing mode the chunk render textures are cleared first. madeMinimapTexture is
		// set to false before the camera recheck and the camera setup below.
		if (!c_AppControl_MenuScript.b_drawing) c_ImportChunks.f_ClearRenderTextures();
		madeMinimapTexture = false;
		c_RenderMapTextures.f_RecheckCameraWithNewTexture();
		ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca - ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435;
		// yield return on StartCoroutine suspends this coroutine until the minimap camera has been
		// squared out, so camera placement starts only after that finishes.
		yield return StartCoroutine(f_SquareOutMinimapCamera(true));
		ALRANOR_038785c0beadfe4cc006be150f9cf46ddffa8943 = (int)c;
		if (c_AppControl_MenuScript.b_drawing) yield return StartCoroutine(f_SetCameraAtPosition(System.Convert.ToInt32(x), System.Convert.ToInt32(y), false, true, true, false, 0));
		else
		{
			// The saved level Y string is parsed to an int and passed as the last argument of
			// f_SetCameraAtPosition, where the drawing path passes 0.
			int dummyPreP = UnityScript.Lang.UnityBuiltins.parseInt(c_SaveStateScript.f_LoadDataString(c_AppControl_Script.s_MTLevelY()));
			yield return StartCoroutine(f_SetCameraAtPosition(System.Convert.ToInt32(x), System.Convert.ToInt32(y), false, false, true, true, dummyPreP));
		}
		if (c_AppControl_MenuScript.b_drawing)
		{
			// Time.maximumDeltaTime caps the delta time Unity reports for one frame: 0.33 seconds
			// while drawing and 0.1 seconds on the normal path.
			Time.maximumDeltaTime = 0.33f;
			c_RenderMapTextures.b_reduceRenderOutput = true;
			ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 58 - ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8;
			// Frame step and frame delay are each set from the same literal twice, once through
			// f_GetValue and once as an encoded copy through f_EncodeValue. Each plain field and
			// its encoded field therefore come from 1 and 0.1 respectively.
			c_LoadLevelAnimator.i_frameStep = System.Convert.ToInt32(c_LoadLevelAnimator.f_GetValue(1));
			ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae = (int)(23.75f - ALRANOR_7ae240152c5a41c4664bd6466182290a98888cd8);
			c_LoadLevelAnimator.frameStepEncoded = c_SaveStateScript.f_EncodeValue(1);
			ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77 = 96.25f;
			c_LoadLevelAnimator.f_frameDelay = System.Convert.ToSingle(c_LoadLevelAnimator.f_GetValue(0.1f));
			ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 = 7 + ALRANOR_1d228f3f2bc66ebd739b953851f6d1d9c64008e0;
			c_LoadLevelAnimator.frameDelayEncoded = c_SaveStateScript.f_EncodeValue(0.1f);
			ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)(ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 - ALRANOR_071a6f02b48364b632a39f16dd173e87229d2320);
			// Terrain import runs last in both branches, with different bool flags for the drawing
			// and normal paths.
			f_ImportTerrainForAMapTexture(x, y, false, false, true);
			ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = 90f;
		}
		else
		{
			Time.maximumDeltaTime = 0.1f;
			f_ImportTerrainForAMapTexture(x, y, true, true, true);
			ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 - ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae;
		}
	}
	static void f_ChunkBoxImport1(object a, object b, object c, object d, object e)
	{
		ALRANOR_2340188b866e6800795e858a9ae2edf74aa6f4d5 = 84;
		ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 = 28;
		ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = -3;
		ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe - ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5);
	}
	/// <summary>
	/// Returns how many chunk clones this call activated. It returns 0 when chunk texture making is
	/// off, the scene load is not valid, or the saved box name is empty or equal to the
	/// empty-report value. It also returns 0 when the saved count n is already reached or the clone
	/// list is empty.
	/// </summary>
	public int f_MakeChunkTextures()
	{
		float exitingTime = 156.75f;
		int result;
		if (!c_AppControl_MenuScript.b_makeChunkTextures)
		{
			result = 0;
		}
		else if (!c_AppControl_MenuScript.b_validSceneLoad)
		{
			result = 0;
		}
		else
		{
			string bName = c_EditSaveState.f_LoadDataString(c_AppControl_Script.s_B_String());
			int n = UnityScript.Lang.UnityBuiltins.parseInt(c_EditSaveState.f_LoadDataString(c_AppControl_Script.s_N_String()));
			int playNum = 0;
			if (string.IsNullOrEmpty(bName) || bName == c_AppControl_Script.s_BoxReportEmpty()) result = 0;
			else if (n <= ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0) result = 0;
			else if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0) result = 0;
			else
			{
				// The static field compared with n above holds the number of clones activated
				// across calls, so only the difference is activated now. For example, n = 5 with 2
				// already counted runs 3 times and raises the count to 5, so a repeat call with n
				// = 5 returns 0.
				for (int i0 = 0; i0 < n - ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0; i0++)
				{
					int selectIntChunk = c_RandomHelper.f_Range(0, ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
					GameObject handledClone = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[selectIntChunk];
					// Unity's bool conversion is false for a missing or destroyed object, so null,
					// destroyed and already active clones are removed from the list and another
					// one is picked. An emptied list ends the call with the count so far, returned
					// before the running total below is increased.
					while (!(bool)handledClone || handledClone.activeSelf)
					{
						ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.RemoveAt(selectIntChunk);
						ALRANOR_f229cca2d3eaa44a6df90d9672328768d1c73806 = (int)(ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 - ALRANOR_bf9ec619d64beb9bc6c41a0f0089e322b192ec95);
						if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0)
						{
							return playNum;
						}
						selectIntChunk = c_RandomHelper.f_Range(0, ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
						ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = -62.25f;
						handledClone = ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[selectIntChunk];
						ALRANOR_80ece6e98d3d5f4f4b260195ecc64c8fc4ac3366 = 15.25f;
					}
					// The clone is activated, and its c_RestoreChunkStates child component is
					// flagged as an event box exempt from checks before f_StartUpdate runs. The
					// clone is then added to the handled list and counted.
					handledClone.SetActive(true);
					ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8 = ALRANOR_66a73a4b96f32cdc4810b03f8fa9f19d0dcf88ca + ALRANOR_d2662b625b33d44aef77b3c3daae27c446fe7fd8;
					c_RestoreChunkStates stateScript = handledClone.GetComponentInChildren<c_RestoreChunkStates>();
					stateScript.eventBox = true;
					stateScript.exemptFromChecks = true;
					ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = 41;
					stateScript.f_StartUpdate();
					ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb = (int)exitingTime;
					ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(handledClone);
					ALRANOR_497adac7ca7dfe4bd0dc27c26d23599fb62cda02 = (int)(ALRANOR_5e033f0a5d19221fd479c9e3b53619eb8e3b1be9 + ALRANOR_eaedfbbd3318d750a752a1e500ee7a520eaacfd0);
					playNum += 1;
					ALRANOR_c3db046c5b604bcea17112c53c607e12604229b5 = (int)(15.75f + ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435);
				}
				ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += playNum;
				ALRANOR_4d6edf07a7dfc4fe7d83bfc6e2ceaa2697f8db90 = 73;
				result = playNum;
			}
		}
		return result;
	}
	static void f_ChunkBoxImport2(object a, object b, object c, object d, object e)
	{
		ALRANOR_a0fb4be9181de71e29e9d6f3ed6ce0ddc60d7227 = 60.25f - ALRANOR_2845e69a57ea3232bf6f42868aaf80b2dfa2cb77;
		ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = 44 - ALRANOR_bb583995c03e8c1a685b39bf6d982a1ffba389ae;
		ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = 9.75f;
		ALRANOR_d4800a9ccc9a0a46a73a182f7f9d44cf8027abfe = ALRANOR_0b9b763a7873843133d630cbd6590eb4b6fc3435 + ALRANOR_6ae072fe015443c5981ef7a6f76b6f3c1098faea;
		ALRANOR_f68d7cc2d8da92d47e22067fe07021b6c1d51721 = 117;
		if (ALRANOR_12265039fdfd7ea76b769d61bb529af2b7ff3fb6 < ALRANOR_36cbb42faf16eed054bff7ca6fbeb9b508d11bfb)
		{
			ALRANOR_84d91d534de53132749f55827ac9c52d9d2459a2 = -36;
			ALRANOR_befd6b7d92000c00304e39289e9b41ac06261b43 = (int)(30 + ALRANOR_994f691383041981ea5096fd6771cb5be0ecd294);
		}
		ALRANOR_dce3c7d0adfbbf006115d18d923652b3e73170c1 = 131.25f;
		ALRANOR_3bdc9b7b40ea43127985f8b5eec013347c21b1e2 = 130;
	}
}
