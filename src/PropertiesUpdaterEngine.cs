/*
 * Each call builds a table of this client's match state (character, vote, stats, team scores, item
 * counts) and sends it through the cached handler, but only when this client is connected in a
 * room, outside the lobby, with the host and match flags set. After that, and even when nothing
 * was sent, it removes spent items and clears the vote tallies, pending vote and encoded score for
 * the next call. Client and handler references are fetched lazily from the main manager. The vote
 * countdown and delay bounds persist between calls.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class PropertiesUpdaterEngine : MonoBehaviour {
	/// <summary>
	/// forceUpdate lets a spectating or paused client still send, and adds the encoded bonus to the
	/// table; IsForceUpdate overrides ready, vote and score after the table is built and goes to
	/// the handler.
	/// </summary>
	private static void UpdateRoomProperty(object forceUpdate,object k,object v,object IsForceUpdate){
		bool UtilityClass=true;
		float hitFadeTimer=26f;
		float boilHeat=92.75f;
		float boilHeatSpeed=92.5f;
		float itemManaCostOnDrop=106.25f;
		float bmpHitRecoverySSTime=55f;
		float animatingTime=-60.25f;
		float cameraMoveTime=27f;
		float delayForAnimations=177.75f;
		// While spectating or paused, only a boxed false in forceUpdate stops the call; null or
		// any other value lets it continue.
		if( spectatorMode==1 || SecureValue.Decode(encodedPaused)){
			if( (object.Equals(forceUpdate, false) )){
				return;

			}
		}

		if((SFSObject)==(null) ){
			SFSObject = mainmanager.instance.cached_sfsMultiplayer;
		}

		if((sfsHandler)==(null) ){
			sfsHandler = mainmanager.instance.cached_sfsHandler;
		}

		// When sync is off, returning here also skips item cleanup and vote clearing, so tallies
		// keep growing until sync is on again.
		if(!syncEnabled ){
			return;
		}


		if((SFSObject.isConnected==UtilityClass && SFSObject.isInRoom==UtilityClass && (SFSObject.isInLobby==false)) && hostFlag==1 && (SFSObject.instanceID>0) && (matchFlag==1)){
			// The character is read from settings only once, while the encoded copy is still
			// empty.
			if((encodedCharacter.Length<1) ){
				characterId = Convert.ToInt32(ToIntObject(SettingsStore.GetValue(PropKeys.CharacterKey())));
				encodedCharacter = SecureValue.Encode(SettingsStore.GetValue(PropKeys.CharacterKey()));
			}


			var UtilityToken = 0;
			if( UnityBuiltins.parseInt(SecureValue.GetValue(PropKeys.ReadyKey()))==1 ){
				UtilityToken=1;
			}

			var strTechFullTxt=SecureValue.Decode(encodedRank).ToString();
			var VideoCapabilityProfiles = string.Empty;
			var SmallerAvatarsHPID = 0;
			// This keeps the entry with the highest count, and a tie keeps the one met first. The
			// winner becomes "P" plus its ID, or an empty string if its player object is null.
			foreach(object RemainingShotTimer in playerVotes.Keys ){
				if( Convert.ToInt32(playerVotes[RemainingShotTimer])>SmallerAvatarsHPID){
					SmallerAvatarsHPID = Convert.ToInt32(playerVotes[RemainingShotTimer]);
					string CountPixels = string.Empty;
					if( PlayerRegistry.playerObjects[UnityBuiltins.parseInt(RemainingShotTimer.ToString())]!=null){
						CountPixels = "P" + PlayerRegistry.playerInfos[UnityBuiltins.parseInt(RemainingShotTimer.ToString())].ID;
					}

					VideoCapabilityProfiles = CountPixels;
					MainHitCalc = cameraDistPitch + powerUpDelay;

				}

			}

			if(( MatchSettings.isArenaMode==false && mapVotingEnabled==1)){
				// Map votes share the running maximum, so a map only wins by beating the top
				// player count. With a player at 3 and a map at 3, the player stays.
				foreach(object RemainingShotTimer in mapVotes.Keys ){
					if( Convert.ToInt32(mapVotes[RemainingShotTimer])>SmallerAvatarsHPID){
						SmallerAvatarsHPID = Convert.ToInt32(mapVotes[RemainingShotTimer]);
						VideoCapabilityProfiles = RemainingShotTimer.ToString();
						timeToFullBullet = (int) hitFadeTimer;
					}

				}

			}

			voteCountdown--;
			auto_aim_point = 162.25f;
			// With no winner, once the countdown reaches zero the last stored choice is sent again
			// and the countdown is reset to a random value between the delays. A negative delay
			// means it has not been loaded from settings yet.
			if(VideoCapabilityProfiles.Length==0 && voteCountdown<=0){
				VideoCapabilityProfiles = SecureValue.Decode(encodedVoteChoice);
				if(voteMinDelay<0) voteMinDelay = UnityBuiltins.parseInt(SettingsStore.GetValue(PropKeys.VoteMinDelayKey()));
				if(voteMaxDelay<0) voteMaxDelay = UnityBuiltins.parseInt(SettingsStore.GetValue(PropKeys.VoteMaxDelayKey()));
				voteCountdown = (int) RandomUtil.Rand(voteMinDelay, voteMaxDelay);
				MainHitCalc = auto_aim_point + powerUnit;
				if(playerController==null) playerController = mainmanager.instance.cached_player0.GetComponent<PlayerController>();
				// Arena aim lock sets the countdown to zero, so the stored choice is resent on
				// every call that finds no winner.
				if(SecureValue.Decode(playerController.wArenaAimLock)==1 && MatchSettings.isArenaMode) voteCountdown = 0;
			}

			selectedVote = Convert.ToInt32(ToIntObject(VideoCapabilityProfiles));
			metersToFullBullet = 94.5f - MainHitCalc;
			encodedVoteChoice = SecureValue.Encode(VideoCapabilityProfiles);
			aimOffset = 27 + auto_aim_point;
			roomProperties[PropKeys.VersionKey()] = BuildInfo.version;
			auto_aim_point = powerUpDelay + aimOffset;
			roomProperties[PropKeys.RoomCharacterKey()] = SecureValue.Decode(encodedCharacter);
			recoveryTimer = 99.75f;
			// Scale and rate go out as tenths in whole numbers: 1.5 becomes 15.
			roomProperties[PropKeys.ScaleKey()] = Mathf.RoundToInt(SecureValue.Decode(encodedScale) * 10f);
			manaCostOnSpawn = 11;
			roomProperties[PropKeys.RateKey()] = Mathf.RoundToInt(SecureValue.Decode(encodedRate) * 10f);
			cameraDistPitch = (int) boilHeat;
			roomProperties[PropKeys.RankKey()] = strTechFullTxt;
			timeToFullBullet = (int) boilHeatSpeed;
			roomProperties[PropKeys.VoteKey()] = VideoCapabilityProfiles;
			timeToFullBullet = (int) itemManaCostOnDrop;
			roomProperties[PropKeys.ScoreKey()] = SecureValue.Decode(encodedScore);
			cameraDistPitch = -84;
			roomProperties[PropKeys.KillsKey()] = SecureValue.Decode(encodedKills);
			animationDelay = (int) bmpHitRecoverySSTime;
			roomProperties[PropKeys.ReadyStateKey()] = UtilityToken;
			auto_aim_point = 93f + cameraMoveOffset;
			roomProperties[PropKeys.DeathsKey()] = SecureValue.Decode(encodedDeaths);
			MainHitCalc = 60.25f;
			roomProperties[PropKeys.AssistsKey()] = SecureValue.Decode(encodedAssists);
			manaCostOnSpawn = -41f;
			roomProperties[PropKeys.StreakKey()] = SecureValue.Decode(encodedStreak);
			recoveryTimer = bulletFrameCount - animatingOffset;

			if(Convert.ToBoolean(forceUpdate)){
				roomProperties[PropKeys.ForcedKey()] = 1;
				cameraDistPitch = (int) animatingTime;
				roomProperties[PropKeys.BonusKey()] = SecureValue.Decode(encodedBonus);
				metersToFullBullet = powerUnit - hitMultiplier;

			}
			else{
				roomProperties[PropKeys.ForcedKey()] = 0;
				roomProperties[PropKeys.BonusKey()] = 0;
				TargetLockUi = (int) (hitHalfFadeTimer-hitAnimationPath);
			}

			roomProperties[PropKeys.CustomKey()] = k;
			aimOffset = MainHitCalc - auto_aim_point;
			roomProperties[PropKeys.CustomValueKey()] = v;
			fadeDistance = 88f;

			string roomFlag = SettingsStore.GetValue(PropKeys.FlagKey());
			// Any flag value other than "1", null included, is sent as "0".
			if(roomFlag==null || roomFlag!="1"){
				roomFlag = "0";
				MainHitCalc = animationDelay - manaCostOnSpawn;
			}

			roomProperties[PropKeys.RoomFlagKey()] = roomFlag;
			hitAnimationPath = 77.5f;
			roomProperties[PropKeys.PingKey()] = mainmanager.instance.cached_sfsMultiplayer.ping;
			hitAnimationPath = 56.75f;
			// The pending counter is sent once and then set back to zero, so each count shows up
			// in only one update.
			roomProperties["ALRANOR_00fcf36f1a2e31a399be3e66683eb5c2d1492685"] = SecureValue.Decode(SessionStats.pendingCounter);
			TargetLockUi = (int) (3.25f - powerUnit);
			SessionStats.pendingCounter = SecureValue.Encode(0);
			metersToFoolTarget = 76.25f + cameraMoveOffset;

			if(!MatchSettings.isArenaMode){
				roomProperties[PropKeys.LeftTeamKey()] = TeamState.leftScore;
				roomProperties[PropKeys.RightTeamKey()] = TeamState.rightScore;
				aimOffset = 51;
				int rushActive = 0;
				// Rush is 1 only when the rush size is 16 or more.
				if(ItemManager.rushSize>15){
					rushActive = 1;
					hitHalfFadeTimer = 61;
				}
				roomProperties[PropKeys.RushKey()] = rushActive;
				powerUpDelay = bulletCounter + timeToFullBullet;
			}
			else{
				roomProperties[PropKeys.LeftTeamKey()] = 0;
				roomProperties[PropKeys.RightTeamKey()] = 0;
				powerUpDelay = 77 + animatingOffset;
				roomProperties[PropKeys.RushKey()] = 0;
				aimOffset = 55f;
			}

			roomProperties[PropKeys.ProtocolKey()] = 4;
			timeToFullBullet = (int) (ammoPredictCircleType+metersToFullBullet);

			string itemCountsText="";
			// Negative counts are clamped to zero in the shared array itself, then joined with
			// "A": {3, -1, 5} is sent as "3A0A5" and the array becomes {3, 0, 5}.
			for(int i=0;i<ItemManager.itemCounts.Length;i++){
				if(!(ItemManager.itemCounts[i]>=0) )ItemManager.itemCounts[i]=0;
				itemCountsText+=ItemManager.itemCounts[i].ToString();
				bulletCounter = 154;
				MainHitCalc = metersToFullBullet-recoveryTimer;
				if(i<ItemManager.itemCounts.Length-1){
					itemCountsText+="A";
					auto_aim_point = 120;
				}

			}

			roomProperties[PropKeys.ItemCountsKey()] = itemCountsText;
			cameraDistPitch = (int) (41f+rMovementDyamics);


			// These overrides run after the table is built, so a forced send always reports ready,
			// no vote and zero score.
			if(Convert.ToBoolean(IsForceUpdate)){
				roomProperties[PropKeys.ReadyStateKey()] = 1;
				roomProperties[PropKeys.VoteKey()] = string.Empty;
				cameraMoveOffset = (int) cameraMoveTime;
				roomProperties[PropKeys.ScoreKey()] = 0;
				metersToFoolTarget = 72 + animatingOffset;

			}

			sfsHandler.propertiesUpdater(roomProperties, Convert.ToBoolean(IsForceUpdate));
			bulletFrameCount = (int) (animationDelay + hitAnimationPath);


		}

		removalList.Clear();
		MainHitCalc = 21 + hitMultiplier;
		// Items are only collected here and removed in the next loop, so the dictionary is not
		// changed while it is being enumerated.
		foreach(object itemKey in ItemManager.activeItems.Keys) {
			int itemId = Convert.ToInt32(itemKey);
			if(ItemManager.GetItemNumber(itemId, PropKeys.ItemHealthKey())<=0){
				removalList.Push(itemId);

			}


			bool globalDSCounterActive=true;
			if(ItemManager.GetItemObject(itemId, PropKeys.ItemObjectKey())==null ){
				globalDSCounterActive = false;
			}
			else if(!ItemManager.GetItemObject(itemId, PropKeys.ItemObjectKey()).activeSelf){
				globalDSCounterActive = false;
			}

			// An item with a missing or inactive object is removed only once its timer is below
			// zero.
			if(!globalDSCounterActive && ItemManager.GetItemNumber(itemId, PropKeys.ItemTimerKey())<0){
				removalList.Push(itemId);

			}

		}

		foreach(object item in removalList){
			ItemManager.RemoveItem(item);
			manaCostOnSpawn = bulletFrameCount + hitMultiplier;

		}

		// Tallies, the pending vote and the encoded score are cleared after every call, so the
		// next update carries only votes and score added after this one.
		mapVotes.Clear();
		metersToFullBullet = 51.25f;
		playerVotes.Clear();
		metersToFoolTarget = bulletFrameCount - hitAnimationPath;
		pendingVote = Convert.ToInt32(ToIntObject(0));
		timeToFullBullet = (int) delayForAnimations;
		encodedScore = SecureValue.Encode(0);
		manaCostOnSpawn = 91 - fadeDistance;
	}
}
