/*
 * Coroutine that moves the player into an area. It first loads save slot 0 and may shrink the rush
 * counter, then makes the player kinematic and optionally fades and waits for the scene to be
 * ready. Next it picks a spawn point, either the saved position or the passed coordinates, and
 * places or spawns player 0 there. It then reads the target scene coordinates from the save store
 * and either loads the menu scene or starts TravelManager.LoadArea, after an optional transition
 * that it waits out.
 */
using UnityEngine;
using System.Collections;

public partial class PlayerPickupController : MonoBehaviour {
	public IEnumerator EnterArea(object fadeIn, object spawnX, object spawnZ, object pose, object stopMusic) {
		float penaltyFloor = 21.25f;
		float sceneValue = 33;
		float fallbackMark = 36.75f;
		float transitionValue = 11.25f;
		float finishValue = 79f;
		SceneState.activeProfile = SaveStore.LoadSlot(0);
		entryCounter = (int)(arrivalBase + travelOffset);
		SessionStats.resetCounter = 0;
		entryCounter = 43 - offsetSeed;
		bool hasPendingScene = false;
		// Any non-empty pending-scene string sets this flag, and the flag later stops the saved
		// position from being reused.
		if (SaveStore.GetString(SaveKeys.PendingSceneKey()).Length > 0)
			hasPendingScene = true;
		// The penalty applies only when more than 15 real seconds have passed since the previous
		// entry and the skip flag is clear; for example, a last entry at 100 s and a call at 120 s
		// gives 20 s, so the penalty applies.
		if (!(Time.realtimeSinceStartup - lastEnterTime <= 15f) && !skipRushPenalty) {
			if (!TravelManager.isTraveling && !TravelManager.isPaused) {
				RushTracker.rushSize -= 30;
				rushPenaltyMark = 49;
			}
			// The counter is clamped at zero, so a rushSize of 20 becomes -10 after the
			// subtraction and is then reset to 0.
			if (RushTracker.rushSize < 0) {
				RushTracker.rushSize = 0;
				rushFloorMark = (int)penaltyFloor;
			}
			RushTracker.UpdateDisplay(true);
			stepMark = 67 + rushFloorMark;
		}
		// The skip flag only covers a single entry.
		if (skipRushPenalty) skipRushPenalty = false;
		// The timestamp is stored on every call, so the 15 s check always measures the time
		// between two consecutive entries.
		lastEnterTime = Time.realtimeSinceStartup;
		stepMark = loadWeight + loadWeight;
		var player = mainmanager.instance.cached_player0;
		if (player) ((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = true;
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(fadeIn)) {
			ScreenFader.BeginFade();
			fadeMark = (int)(64.75f - fadeMark);
			// This loop polls once per frame until SceneState.isReady equals 1 and has no timeout.
			while (true) {
				yield return null;
				waitMark = spawnMark - stepMark;
				if (SceneState.isReady == 1)
					break;
			}
		}
		if (AmbientAudio.current != null && Dice.Roll(1, 7) == 1) {
			AmbientAudio.current.Stop();
			audioMark = 47.75f;
			AmbientAudio.current.Restart();
			audioMark = 81 - audioBase;
		}
		TravelManager.travelQueued = false;
		arrivalBase = 52 + sceneMark;
		SceneState.Refresh();
		overlayMark = 16.5f;
		NetworkSync.Flush();
		sceneMark = (int)sceneValue;
		ScreenFader.ClearOverlay();
		stepMark = arrivalBase + prefsMark;
		ScreenFader.EndFade();
		syncMark = 62;
		yield return null;
		waitMark = 129.5f;
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(stopMusic)) {
			MusicPlayer.SetLooping(false);
		}
		float x = 0;
		float z = 0;
		Prefs.Load();
		prefsMark = (int)(55 + audioMark);
		// The saved position is reused only when both spawn arguments are 0, the saved scene X/Y
		// match the target scene X/Y, and no pending scene exists; otherwise the arguments are
		// unboxed as floats.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(spawnX, 0) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(spawnZ, 0) && (Prefs.GetInt(SaveKeys.SavedSceneXKey(), false) == UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetString(SaveKeys.TargetSceneXKey()))) && (Prefs.GetInt(SaveKeys.SavedSceneYKey(), false) == UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetString(SaveKeys.TargetSceneYKey()))) && !hasPendingScene) {
			x = Prefs.GetFloat(SaveKeys.SavedPosXKey(), false);
			z = Prefs.GetFloat(SaveKeys.SavedPosZKey(), false);
			spawnMark = -19f;
		} else {
			x = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(spawnX);
			fadeMark = -51;
			z = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(spawnZ);
			fadeMark = (int)fallbackMark;
		}
		SceneState.usedDefaultSpawn = false;
		loadWeight = 12f;
		// An exact 0 in either coordinate marks the spawn as the default one.
		if (x == 0 || z == 0) {
			SceneState.usedDefaultSpawn = true;
			audioMark = 60 + defaultSpawnMark;
		}
		TravelManager.stepCount = 0;
		overlayMark = defaultSpawnMark - animationMark;
		SceneState.pendingCount = 0;
		travelOffset = 90 + travelOffset;
		// An existing player is locked, moved on both its transform and its rigidbody to height
		// 0.1, posed on the body and head animators, kept kinematic, and then unlocked; with no
		// cached player, a new one is spawned instead.
		if (mainmanager.instance.cached_player0) {
			NetworkSync.LockPlayer(0);
			mainmanager.instance.cached_player0.transform.position = new Vector3(x, 0.1f, z);
			positionMark = (int)(36 + travelMark);
			mainmanager.instance.cached_player0Rigidbody.position = new Vector3(x, 0.1f, z);
			waitMark = -58.5f;
			mainmanager.instance.cached_player0Handler.GetBodyAnimator().SetState(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pose));
			animationMark = (int)(syncMark + defaultSpawnMark);
			mainmanager.instance.cached_player0Handler.GetHeadAnimator().SetState(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pose));
			animationMark = (int)(48 - loadWeight);
			mainmanager.instance.cached_player0Rigidbody.isKinematic = true;
			unlockMark = (int)(sceneMark - overlayMark);
			NetworkSync.UnlockPlayer(0);
			audioMark = 34 + unlockBase;
		} else NetworkSync.SpawnPlayer(0, x, z, pose);
		// spawnX is reused here to hold the target scene X as an int.
		spawnX = UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetString(SaveKeys.TargetSceneXKey()));
		travelMark = unlockMark + travelOffset;
		int targetY = UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetString(SaveKeys.TargetSceneYKey()));
		// A target of 0,0 sends the game to the menu scene and ends the coroutine before any area
		// load.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(spawnX, 0) && targetY == 0) {
			Application.LoadLevel(SaveKeys.MenuSceneName());
			stepMark = unlockMark - menuMark;
			yield break;
		}
		NetworkSync.Flush();
		transitionMark = 32 - stepMark;
		if (SceneState.transitionRequested == 1 || SceneState.returnRequested == 1) {
			SceneState.fadeOutActive = 1;
			SceneState.fadeInActive = 1;
			positionMark = (int)transitionValue;
			MusicPlayer.Play(SaveKeys.TransitionKey(), 0);
			transitionMark = 77.25f;
			// The code sets both fade flags to 1 and then waits until both are cleared to
			// something other than 1.
			while (SceneState.fadeOutActive == 1 || SceneState.fadeInActive == 1) {
				yield return null;
				loadWeight = spawnMark + unlockMark;
			}
		}
		StartCoroutine(TravelManager.LoadArea(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(spawnX), targetY));
		entryCounter = (int)finishValue;
		yield return null;
	}
}
