/*
 * Plays adaptive music in three layers: each track has a low, mid and high clip, loaded from asset
 * bundles and cached by track number, and all three play at once on separate instances of
 * faderPrefab while the layer that matches the alert level is raised. Update runs a track timer
 * and an aggro timer. When the track timer expires at alert level 0, Update picks a different
 * track through GetNextTrack and starts the PrepTrack coroutine. Once all three prepared clips
 * report ready, PlayPreppedTrack swaps them in. Separately, the aggro timer periodically rescores
 * the AIAlertManager arrays, and ChangeAlertLevel crossfades between the layers.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class MusicAI : MonoBehaviour
{
	public GameObject faderPrefab;

	public GameObject cam;
	private GameObject bgm1;
	private GameObject sting1;
	private GameObject bgm2;
	private SimpleAudioFader bgm1Fader;
	private SimpleAudioFader sting1Fader;
	private SimpleAudioFader bgm2Fader;
	public string[] lowTracks;
	public string[] midTracks;
	public string[] highTracks;
	public AudioClip sirenClip;
	public AudioClip halloweenClip;
	public AudioClip christmasClip;
	public AudioClip christmasClip2;
	public AudioClip christmasClip3;
	public AudioClip easterClip;
	/// <summary>
	/// These arrays are indexed by track number. trackIsLoaded[i] is set only after all three clips
	/// for track i have been stored in the cached arrays.
	/// </summary>
	public bool[] trackIsLoaded = new bool[11];
	public AudioClip[] cachedLowClips = new AudioClip[11];
	public AudioClip[] cachedMidClips = new AudioClip[11];
	public AudioClip[] cachedHighClips = new AudioClip[11];
	public AudioClip[] cachedRRLowClips = new AudioClip[4];
	public AudioClip[] cachedRRMidClips = new AudioClip[4];
	public AudioClip[] cachedRRHighClips = new AudioClip[4];
	public float trackPlayTime = 180;
	float trackTimer = 180;
	int alertLevel;
	/// <summary>
	/// Starts at -1, so no track is excluded from the first pick. PrepTrack sets it when a track is
	/// prepared, before the track is played.
	/// </summary>
	int currentTrack = -1;
	bool musicStarted;
	bool isPrepped;
	AudioClip currentLowClip;
	AudioClip currentMidClip;
	AudioClip currentHighClip;
	AudioClip prepTrackLow;
	AudioClip prepTrackMid;
	AudioClip prepTrackHigh;
	public bool eventMusicIsPlaying;
	float sustainTime;
	/// <summary>
	/// This is the source of the layer that is currently raised. Its playback time is copied onto
	/// whichever layer is raised next, so a crossfade keeps the same position in the music.
	/// PlayPreppedTrack must assign it before the first level change.
	/// </summary>
	AudioSource sustainAudio;
	/// <summary>
	/// A scratch list that GetNextTrack refills in each branch. The largest fill is 8 entries, in
	/// the all-tracks branch.
	/// </summary>
	int[] trackShuffleBag = new int[10];
	/// <summary>
	/// Stops a second PrepTrack from running while a download is in progress. isPrepped blocks
	/// preparing again until the prepared track has been played.
	/// </summary>
	bool isPreppingTrack;

	public float aggroChangeTime = 30;
	float aggroTimer = 30;

	void Update ()
	{
		// Keeps this object, and so the fader children spawned under it, at the main camera's
		// position.
		transform.position = mainmanager.instance.cached_mainCamera.gameObject.transform.position;

		// Holding the timer at -1 keeps the track timer expired for as long as music is disabled
		// or event music is playing.
		if(!GameOptions.musicEnabled || eventMusicIsPlaying){
			trackTimer = -1;
		}

		if(musicStarted){
			trackTimer -= Time.deltaTime;
			aggroTimer -= Time.deltaTime;
		}

		if(isPrepped){
			if(prepTrackLow && prepTrackMid && prepTrackHigh && prepTrackLow.isReadyToPlay && prepTrackMid.isReadyToPlay && prepTrackHigh.isReadyToPlay){
				PlayPreppedTrack();
			}
		}else if(trackTimer <= 0 && alertLevel == 0){
			int nextTrack = GetNextTrack();
			if(nextTrack != currentTrack){
				StartCoroutine(PrepTrack(nextTrack));
			}
		}


		if(aggroTimer < 0){
			int nearbyLOSAggroEnemyCount = 0;
			for(int i=0; i<AIAlertManager.alertArray.Length; i++){
				// Each alert slot can add to the score four times. The first and third checks add
				// 1 each. The second and fourth checks add 16 each when the value from
				// ALRANOR_59ea… falls between 35 and 58 inclusive.
				if(!string.IsNullOrEmpty(AIAlertManager.alertArray[i]) && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(AIAlertManager.alertArray[i]) != GlobalFunctions.NoLineOfSight())
					nearbyLOSAggroEnemyCount++;
				if(AIAlertManager.alertDist[i] != 0 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(AIAlertManager.alertDist[i]) >= 35 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(AIAlertManager.alertDist[i]) <= 58)
					nearbyLOSAggroEnemyCount += 16;
				if(!string.IsNullOrEmpty(AIAlertManager.alertAttackTriggers[i]) && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(AIAlertManager.alertAttackTriggers[i]) != GlobalFunctions.NoLineOfSight())
					nearbyLOSAggroEnemyCount++;
				if(AIAlertManager.alertAttackTriggersDist[i] != 0 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(AIAlertManager.alertAttackTriggersDist[i]) >= 35 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(AIAlertManager.alertAttackTriggersDist[i]) <= 58)
					nearbyLOSAggroEnemyCount += 16;
			}


			// Example: a score of 16 with alertedCount 7 gives level 2. The same score with
			// alertedCount 5 gives level 1. A score of 4, or alertedCount 3, gives level 0
			// whatever the other value is.
			if(nearbyLOSAggroEnemyCount < 5 || AIAlertManager.alertedCount < 4){
				ChangeAlertLevel(0);
			}else{
				if(nearbyLOSAggroEnemyCount < 15)
					ChangeAlertLevel(1);
				else if(AIAlertManager.alertedCount > 6)
					ChangeAlertLevel(2);
				else
					ChangeAlertLevel(1);
			}
		}
	}

	// Starts the music (Startup): the timers run from here and the first track is prepared at once.
	public void Init(){
		musicStarted = true;
		ResetTimers();
		ChangeMusic();
	}

	/// <summary>
	/// Init and external callers use this to restart both countdowns from their configured lengths.
	/// </summary>
	public void ResetTimers(){
		aggroTimer = aggroChangeTime;
		trackTimer = trackPlayTime;
	}

	public void ChangeAlertLevel(int level){
		bool levelChanged = false;
		if(level != alertLevel)
			levelChanged = true;

		// The next rescore is delayed in proportion to the level. With aggroChangeTime 30, the
		// waits are 30, 45 and 90 seconds for levels 0, 1 and 2.
		aggroTimer = aggroChangeTime;
		if(level == 1)
			aggroTimer = aggroChangeTime * 1.5f;
		if(level == 2)
			aggroTimer = aggroChangeTime * 3;
		alertLevel = level;
		// Requesting the same level only refreshes the timer and triggers no crossfade.
		if(!levelChanged) return;

		if(alertLevel == 0){
			if(bgm1 && bgm1Fader){
				bgm1Fader.targetVolume = 1;
				bgm1Fader.volMulti = 0.7f;
				// Copying the time before reassigning sustainAudio makes the raised layer continue
				// from the old layer's position.
				bgm1.GetComponent<AudioSource>().time = sustainAudio.time;
				sustainAudio = bgm1.GetComponent<AudioSource>();
			}
			if(sting1 && sting1Fader)
				StartCoroutine(sting1Fader.SetTimeBeforeStart(0f, 2f));
			if(bgm2 && bgm2Fader)
				StartCoroutine(bgm2Fader.SetTimeBeforeStart(0f, 2f));
			// When ALRANOR_Utility.Rand(1, 4) returns 1, the calm layer is faded out right after being
			// raised, leaving silence at level 0.
			if(ALRANOR_Utility.Rand(1, 4) == 1)
				StartCoroutine(bgm1Fader.SetTimeBeforeStart(0f, 2f));
		}

		if(alertLevel == 1){
			if(bgm1 && bgm1Fader)
				StartCoroutine(bgm1Fader.SetTimeBeforeStart(0f, 2f));
			if(sting1 && sting1Fader){
				sting1Fader.targetVolume = 1;
				sting1Fader.volMulti = 0.85f;
				sting1.GetComponent<AudioSource>().time = sustainAudio.time;
				sustainAudio = sting1.GetComponent<AudioSource>();
			}
			if(bgm2 && bgm2Fader)
				StartCoroutine(bgm2Fader.SetTimeBeforeStart(0f, 2f));
		}

		if(alertLevel == 2){
			if(bgm1 && bgm1Fader)
				StartCoroutine(bgm1Fader.SetTimeBeforeStart(0f, 2f));
			if(sting1 && sting1Fader)
				StartCoroutine(sting1Fader.SetTimeBeforeStart(0f, 2f));
			if(bgm2 && bgm2Fader){
				bgm2Fader.targetVolume = 1;
				bgm2Fader.volMulti = 1;
				bgm2.GetComponent<AudioSource>().time = sustainAudio.time;
				sustainAudio = bgm2.GetComponent<AudioSource>();
			}
		}
	}

	/// <summary>
	/// The checks run in sequence with no else, so the last matching branch wins, and 0 is returned
	/// if none match. Each bag leaves out currentTrack so that the same track is not picked twice
	/// in a row.
	/// </summary>
	int GetNextTrack(){
		int value = 0;
		string levelName = LevelInfo.levelName;
		string areaName = LevelInfo.areaName;
		int bagValueCount;

		if(levelName == GlobalFunctions.SceneKey1() || levelName == GlobalFunctions.SceneKey2() || levelName == GlobalFunctions.SceneKey3() || areaName == GlobalFunctions.SceneKey4()){
			bagValueCount = 0;
			if(currentTrack != 5) trackShuffleBag[bagValueCount++] = 5;
			if(currentTrack != 3) trackShuffleBag[bagValueCount++] = 3;
			if(currentTrack != 2) trackShuffleBag[bagValueCount++] = 2;
			if(currentTrack != 1) trackShuffleBag[bagValueCount++] = 1;
			// Example: with currentTrack 3, the bag is {5, 2, 1} and bagValueCount is 3, so
			// Rand(0, 2) picks the index.
			value = trackShuffleBag[(int)ALRANOR_Utility.Rand(0, bagValueCount-1)];
		}

		if(levelName == GlobalFunctions.SceneKey5()){
			bagValueCount = 0;
			if(currentTrack != 4) trackShuffleBag[bagValueCount++] = 4;
			if(currentTrack != 6) trackShuffleBag[bagValueCount++] = 6;
			if(currentTrack != 0) trackShuffleBag[bagValueCount++] = 0;
			value = trackShuffleBag[(int)ALRANOR_Utility.Rand(0, bagValueCount-1)];
		}

		// This branch fills the bag from tracks 0 to 7. It overrides the scene-based picks above
		// it, but area matches further down override it in turn.
		if(GlobalState.shuffleAllTracks){
			bagValueCount = 0;
			for(int track = 0; track <= 7; track++){
				if(currentTrack != track) trackShuffleBag[bagValueCount++] = track;
			}
			value = trackShuffleBag[(int)ALRANOR_Utility.Rand(0, bagValueCount-1)];
		}

		if(areaName == GlobalFunctions.SceneKey6()){
			bagValueCount = 0;
			if(currentTrack != 0) trackShuffleBag[bagValueCount++] = 0;
			if(currentTrack != 1) trackShuffleBag[bagValueCount++] = 1;
			if(currentTrack != 7) trackShuffleBag[bagValueCount++] = 7;
			value = trackShuffleBag[(int)ALRANOR_Utility.Rand(0, bagValueCount-1)];
		}

		if(areaName == GlobalFunctions.SceneKey7()){
			bagValueCount = 0;
			if(currentTrack != 3) trackShuffleBag[bagValueCount++] = 3;
			if(currentTrack != 7) trackShuffleBag[bagValueCount++] = 7;
			if(currentTrack != 6) trackShuffleBag[bagValueCount++] = 6;
			value = trackShuffleBag[(int)ALRANOR_Utility.Rand(0, bagValueCount-1)];
		}

		if(areaName == GlobalFunctions.SceneKey5()){
			bagValueCount = 0;
			if(currentTrack != 4) trackShuffleBag[bagValueCount++] = 4;
			if(currentTrack != 6) trackShuffleBag[bagValueCount++] = 6;
			if(currentTrack != 0) trackShuffleBag[bagValueCount++] = 0;
			value = trackShuffleBag[(int)ALRANOR_Utility.Rand(0, bagValueCount-1)];
		}

		// When the stored value contains the token and the game mode matches, track 8 replaces
		// every earlier choice.
		string unlockedTracks = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GlobalFunctions.SpecialTrackPrefKey());
		if(unlockedTracks.Contains(GlobalFunctions.SpecialTrackToken()) && GlobalState.gameMode == GlobalFunctions.SpecialTrackMode()){
			bagValueCount = 0;
			trackShuffleBag[bagValueCount++] = 8;
			value = trackShuffleBag[(int)ALRANOR_Utility.Rand(0, bagValueCount-1)];
		}

		return value;
	}


	/// <summary>
	/// Loads the three clips for a track, caching them on first use, and sets isPrepped. Update
	/// then plays the track once all three clips are ready to play.
	/// </summary>
	IEnumerator PrepTrack(int trackValue){
		if(!GameOptions.musicEnabled) yield break;
		if(isPrepped || isPreppingTrack) yield break;
		isPreppingTrack = true;

		bool fail = false;

		// The three bundles are fetched one after another at low thread priority and keyed by
		// versionExt. The clips are loaded only if all three downloads succeed, so a track is
		// never cached partly.
		if(!trackIsLoaded[trackValue]){
			fail = true;
			string bundleURL1 = GlobalFunctions.ConvertDomainToIP(GameReferences.globalURL, GlobalFunctions.PlatformPrefix(), lowTracks[trackValue], GlobalFunctions.OsxPreUnityExportSufix(), GameReferences.versionExt.ToString());
			WWW wwwLoader1 = WWW.LoadFromCacheOrDownload(bundleURL1, GameReferences.versionExt);
			wwwLoader1.threadPriority = ThreadPriority.Low;
			yield return wwwLoader1;
			
			
			string bundleURL2 = GlobalFunctions.ConvertDomainToIP(GameReferences.globalURL, GlobalFunctions.PlatformPrefix(), midTracks[trackValue], GlobalFunctions.OsxPreUnityExportSufix(), GameReferences.versionExt.ToString());
			WWW wwwLoader2 = WWW.LoadFromCacheOrDownload(bundleURL2, GameReferences.versionExt);
			wwwLoader2.threadPriority = ThreadPriority.Low;
			yield return wwwLoader2;
			
			
			string bundleURL3 = GlobalFunctions.ConvertDomainToIP(GameReferences.globalURL, GlobalFunctions.PlatformPrefix(), highTracks[trackValue], GlobalFunctions.OsxPreUnityExportSufix(), GameReferences.versionExt.ToString());
			WWW wwwLoader3 = WWW.LoadFromCacheOrDownload(bundleURL3, GameReferences.versionExt);
			wwwLoader3.threadPriority = ThreadPriority.Low;
			yield return wwwLoader3;
	
			
			if(wwwLoader1.error == null && wwwLoader2.error == null && wwwLoader3.error == null){
				if(wwwLoader1.assetBundle && wwwLoader2.assetBundle && wwwLoader3.assetBundle){
					AssetBundleRequest prepTrackLowLoad = wwwLoader1.assetBundle.LoadAsync(lowTracks[trackValue], typeof(AudioClip));
					yield return prepTrackLowLoad;
					
					AssetBundleRequest prepTrackMidLoad = wwwLoader2.assetBundle.LoadAsync(midTracks[trackValue], typeof(AudioClip));
					yield return prepTrackMidLoad;
					
					AssetBundleRequest prepTrackHighLoad = wwwLoader3.assetBundle.LoadAsync(highTracks[trackValue], typeof(AudioClip));
					yield return prepTrackHighLoad;
					
					cachedLowClips[trackValue] = (AudioClip)prepTrackLowLoad.asset;
					cachedMidClips[trackValue] = (AudioClip)prepTrackMidLoad.asset;
					cachedHighClips[trackValue] = (AudioClip)prepTrackHighLoad.asset;
					trackIsLoaded[trackValue] = true;
					fail = false;
				}
			}
				
			if(wwwLoader1 != null)
				wwwLoader1.Dispose();
			
			if(wwwLoader1 != null)
				wwwLoader2.Dispose();
			
			if(wwwLoader1 != null)
				wwwLoader3.Dispose();
	
		}

		
		// On failure, isPrepped stays false and isPreppingTrack is cleared, so Update tries
		// preparing a track again on a later frame while the track timer stays expired.
		if(!fail){
			prepTrackLow = cachedLowClips[trackValue];
			prepTrackMid = cachedMidClips[trackValue];
			prepTrackHigh = cachedHighClips[trackValue];
			isPrepped = true;
			isPreppingTrack = false;
			currentTrack = trackValue;
		}
		isPreppingTrack = false;
	}


	/// <summary>
	/// Starts preparing a new track straight away, without waiting for the timer. If a preparation
	/// is already running or a track is already prepared, PrepTrack ignores the call.
	/// </summary>
	public void ChangeMusic(){
		StartCoroutine(PrepTrack(GetNextTrack()));
	}

	// The weather ALRANOR_WeatherSystem calls this by name once the time of day or the weather has changed.
	public void ALRANOR_f6a1c84bf7b20d2ab16bcf340f61c049332401f5(){ ChangeMusic(); }

	/// <summary>
	/// The old layers are marked to be destroyed and faded to 0 instead of being removed at once,
	/// so they overlap with the new ones.
	/// </summary>
	public void PlayPreppedTrack(){
		if(!GameOptions.musicEnabled) return;

		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(GlobalFunctions.TrackStatKey(), currentTrack);

		if(bgm1){
			bgm1Fader.willDestroy = true;
			bgm1Fader.targetVolume = 0;
		}
		
		if(sting1){
			sting1Fader.willDestroy = true;
			sting1Fader.targetVolume = 0;
		}

		if(bgm2){
			bgm2Fader.willDestroy = true;
			bgm2Fader.targetVolume = 0;
		}

		currentLowClip = prepTrackLow;
		currentMidClip = prepTrackMid;
		currentHighClip = prepTrackHigh;
		prepTrackLow = null;
		prepTrackMid = null;
		prepTrackHigh = null;

		// The three new layers are spawned as children of this object, with the low, mid and high
		// clips in that order.
		bgm1 = Instantiate(faderPrefab, gameObject.transform.position, Quaternion.identity);
		bgm1.transform.parent = gameObject.transform;
		bgm1.GetComponent<AudioSource>().clip = currentLowClip;
		bgm1Fader = bgm1.GetComponent<SimpleAudioFader>();
		bgm1Fader.init = true;
		
		sting1 = Instantiate(faderPrefab, gameObject.transform.position, Quaternion.identity);
		sting1.transform.parent = gameObject.transform;
		sting1.GetComponent<AudioSource>().clip = currentMidClip;
		sting1Fader = sting1.GetComponent<SimpleAudioFader>();
		sting1Fader.init = true;

		bgm2 = Instantiate(faderPrefab, gameObject.transform.position, Quaternion.identity);
		bgm2.transform.parent = gameObject.transform;
		bgm2.GetComponent<AudioSource>().clip = currentHighClip;
		bgm2Fader = bgm2.GetComponent<SimpleAudioFader>();
		bgm2Fader.init = true;

		isPrepped = false;
		// Restarting trackTimer gives the new track a full trackPlayTime before the next change.
		trackTimer = trackPlayTime;
		sustainAudio = bgm1.GetComponent<AudioSource>();
		// Setting alertLevel to -1 makes ChangeAlertLevel treat the previous level as a change, so
		// the matching new layer is raised at the level that was active before the swap.
		int previousLevel = alertLevel;
		alertLevel = -1;
		ChangeAlertLevel(previousLevel);
		musicStarted = true;
	}
}
