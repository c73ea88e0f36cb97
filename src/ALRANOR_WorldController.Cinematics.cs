/*
 * Moves the player to a point and loads an area, as a coroutine, and starts cinematics.
 * MoveToPosition first drains the rush meter if the last transition was more than 15 seconds ago,
 * then freezes the player, optionally fades out and waits, and resets the transition state before
 * fading back in. It then takes the target from the saved checkpoint or from its arguments, and
 * places the existing player or spawns one. Finally it reads the current area from storage and
 * starts AreaLoader.LoadArea, unless that area is (0, 0) or a pending save must finish first.
 * StartCinematic runs PlayCinematic as a coroutine, while UpdateCounters and AdjustCounters only
 * rewrite static fields.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_WorldController : MonoBehaviour {

	/// <summary>
	/// The arguments arrive boxed. x and z are read as floats, angle as an int, and fade and
	/// hideCutscene are tested for truthiness, so callers must box values of those kinds.
	/// </summary>
	private IEnumerator MoveToPosition(object fade, object x, object z, object angle, object hideCutscene)
	{
		GameState.currentSlot = Prefs.GetSlot(0);
		ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab = ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb - ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c;
		Hud.alertCount = 0;
		ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = 60;
		bool hasRespawnPoint = false;
		// The respawn point counts as set when the string stored under the respawn key is
		// non-empty.
		if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.RespawnKey()).Length > 0) hasRespawnPoint = true;
		// Decay needs a real-time gap of more than 15 seconds since the previous call and no
		// forced refresh. While an area is loading or saving, the 30-point drop is skipped, but
		// the clamp below still runs.
		if (Time.realtimeSinceStartup - ALRANOR_lastTransitionTime > 15f && !ALRANOR_forceRefresh)
		{
			if (!AreaLoader.isLoading && !AreaLoader.isSaving)
			{
				ALRANOR_GlobalTables.rushSize -= 30;
				ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = 0;
			}
			// Keeps rushSize from going negative, for example 20 - 30 = -10 is clamped to 0.
			if (ALRANOR_GlobalTables.rushSize < 0) {
				ALRANOR_GlobalTables.rushSize = 0;
				ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 = 59.5f + ALRANOR_9421f9706af76242da102751c97feb19c32d1d48;
			}
			RushMeter.Refresh((object)true);
			ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = 187;
		}
		// The force flag suppresses decay for a single call only and is cleared here.
		if (ALRANOR_forceRefresh)
			ALRANOR_forceRefresh = false;
		// The timestamp is updated on every call, so the 15-second gap is measured between
		// consecutive calls, not from the last decay.
		ALRANOR_lastTransitionTime = Time.realtimeSinceStartup;
		ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047 = -35;

		GameObject player = mainmanager.instance.cached_player0;
		// Making the body kinematic stops physics from moving the player while the transition
		// runs.
		if (player) player.GetComponent<Rigidbody>().isKinematic = true;
		if (RuntimeServices.ToBool(fade)) {
			ScreenFader.FadeOut();
			ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 = -24.75f;
			// The do-while always yields at least one frame after FadeOut, then keeps polling each
			// frame until overlayDone becomes 1. If it never does, the coroutine stays here.
			do {
				yield return null;
				ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24 = 101;
			} while (GameState.overlayDone != 1);
		}
		// The current ambience restarts only when RandomHelper.RandomRange(1, 7) returns 1.
		if (Ambience.current != null && RandomHelper.RandomRange(1, 7) == 1) {
			Ambience.current.Stop();
			ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = 78;
			Ambience.current.Play();
			ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d = ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 + ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102;
		}
		// The area is marked not ready and the transition state is reset before the fader is reset
		// and faded in. The one-frame yield then lets the fade start before the move.
		AreaLoader.isReady = false;
		ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = 37 + ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682;
		GameState.ResetTransition();
		ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = 111.25f;
		Party.Refresh();
		ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = 49 - ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48;
		ScreenFader.Reset();
		ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e = 73 - ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a;
		ScreenFader.FadeIn();
		ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 = -12;
		yield return null;
		ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = -7;
		// A truthy hideCutscene hides the menu via Options before positioning.
		if (RuntimeServices.ToBool(hideCutscene)) Options.SetMenuVisible((object)false);

		float tx = 0;
		float tz = 0;
		// Save data is loaded here so that the checkpoint keys read below reflect the stored
		// state.
		SaveData.Load();
		ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = -34;
		// The checkpoint is used only when x and z both equal 0 and the checkpoint area matches
		// the current stored area X and Y. No respawn point must be set either. Otherwise the
		// given coordinates are used as they are.
		if (RuntimeServices.EqualityOperator(x, (object)0) && RuntimeServices.EqualityOperator(z, (object)0) &&
		    SaveData.GetInt(SaveKeys.CheckpointAreaXKey(), false) == UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.AreaXKey())) &&
		    SaveData.GetInt(SaveKeys.CheckpointAreaYKey(), false) == UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.AreaYKey())) &&
		    !hasRespawnPoint)
		{
			// no position given: use the saved checkpoint of the current area
			tx = SaveData.GetFloat(SaveKeys.CheckpointPosXKey(), false);
			tz = SaveData.GetFloat(SaveKeys.CheckpointPosZKey(), false);
			ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82 = 48.75f;
		}
		else
		{
			tx = RuntimeServices.UnboxSingle(x);
			ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = (int)(ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb - ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93);
			tz = RuntimeServices.UnboxSingle(z);
			ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = -24;
		}
		GameState.positionMissing = false;
		ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 = 112.5f;
		// A zero on either axis flags the position as missing, for example tx = 12.5 and tz = 0.
		// The player is still placed at those coordinates.
		if (tx == 0 || tz == 0) {
			GameState.positionMissing = true;
			ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 = 1.75f;
		}
		AreaLoader.loadStep = 0;
		ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = 11;
		GameState.stepCount = 0;
		ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c + ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93;
		// When a cached player exists, both the transform and the rigidbody get the same position
		// at height 0.1. This keeps rendering and physics in agreement. Facing is set on both the
		// movement and the animation components, from the same unboxed angle.
		if (mainmanager.instance.cached_player0) {
			ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
			mainmanager.instance.cached_player0.transform.position = new Vector3(tx, 0.1f, tz);
			ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e - ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060;
			mainmanager.instance.cached_player0Rigidbody.position = new Vector3(tx, 0.1f, tz);
			ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 = ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 - ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a;
			mainmanager.instance.cached_player0Handler.ALRANOR_GetPlayerMovement().ALRANOR_SetFacing(RuntimeServices.UnboxInt32(angle));
			ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 - ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a;
			mainmanager.instance.cached_player0Handler.ALRANOR_GetPlayerAnimation().ALRANOR_SetFacing(RuntimeServices.UnboxInt32(angle));
			ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = 132;
			mainmanager.instance.cached_player0Rigidbody.isKinematic = true;
			ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = (int)(ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29 - ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102);
			ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
			ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 - ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c;
		} else {
			// Without a cached player, a new one is spawned with the coordinates boxed again.
			Party.SpawnPlayer(0, (object)tx, (object)tz, angle);
		}

		// x is reused here to hold the current area X from storage, no longer the position
		// argument.
		x = (object)UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.AreaXKey()));
		ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = 56;
		int y = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(SaveKeys.AreaYKey()));
		// Area (0, 0) sends the game to the start level and ends the coroutine, so LoadArea is not
		// started.
		if (RuntimeServices.EqualityOperator(x, (object)0) && y == 0) {
			Application.LoadLevel(SaveKeys.StartLevel());
			ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = -61;
			yield break;
		}
		Party.Refresh();
		ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e - ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb;
		// When either save is pending, both saving flags are raised and the intro cutscene option
		// is set to 0. The loop then waits each frame until other code brings both flags off 1.
		if (GameState.pendingSaveA == 1 || GameState.pendingSaveB == 1)
		{
			GameState.savingA = 1;
			GameState.savingB = 1;
			ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = 92;
			Options.SetValue((object)SaveKeys.IntroCutscene(), (object)0);
			ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = 21;
			while (GameState.savingA == 1 || GameState.savingB == 1) {
				yield return null;
				ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = 73 - ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965;
			}
		}
		// LoadArea runs as its own coroutine, so this method ends without waiting for the area to
		// finish loading.
		StartCoroutine(AreaLoader.LoadArea(RuntimeServices.UnboxInt32(x), y));
		ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = -49;
	}

	/// <summary>
	/// All five arguments are ignored. The body only writes constants and one sum into static
	/// fields.
	/// </summary>
	private static void UpdateCounters(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = 109.5f;
		ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 = 41 + ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a;
		ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = 44 + ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a;
		ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = 52;
		ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = 116f;
		ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = 4;
	}

	/// <summary>
	/// The area coordinates are unboxed as ints, and the name is coerced to a string only when it
	/// is not one already.
	/// </summary>
	public void StartCinematic(object x, object y, object cinematicName, object hideCutscene) {
		int areaX = RuntimeServices.UnboxInt32(x);
		int areaY = RuntimeServices.UnboxInt32(y);
		object name = cinematicName;
		if (!(cinematicName is string)) name = RuntimeServices.Coerce(name, typeof(string));
		StartCoroutine_Auto(PlayCinematic(areaX, areaY, (string)name, hideCutscene));
		ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = -71.75f;
	}

	// The cinematic's run is the generator la, built from the area, the name and the last argument.
	private IEnumerator PlayCinematic(int x, int y, string name, object hideCutscene) {
		return new la(x, y, name, hideCutscene, this).GetEnumerator();
	}

	/// <summary>
	/// The arguments are ignored. Each branch compares a static field with a fixed threshold and,
	/// when the test holds, overwrites other static fields.
	/// </summary>
	private static void AdjustCounters(object arg0, object arg1, object arg2, object arg3, object arg4) {
		if (ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a == 18.25f) {
			ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = -91;
			ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = (int)(ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 + ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1);
			ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = (int)(48.25f - ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24);
			ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb = -91;
		}
		if (ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 >= 19.75f) {
			ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = 84;
			ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = 63;
		}
		ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = -6f;
		if (ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a < ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93)
			ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb + ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d;
		if (ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab <= 77f) {
			ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = -25.5f;
			ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a = 4;
		}
		if (ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e > 25.75f) {
			ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79 = (int)(ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e + ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96);
			ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = 41;
			ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = 3.75f;
		}
		ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = 128.25f;
		if (ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 < ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a)
			ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = -40;
		// This assignment replaces any value set for the same field earlier in the method, so the
		// field always ends as 66 plus the other field.
		ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = 66 + ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060;
		ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = 99.75f + ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0;
	}
}
