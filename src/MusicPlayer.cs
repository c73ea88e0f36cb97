/*
 * Plays event music on the attached AudioSource, using clips loaded by URL from asset bundles or
 * clips held by the music manager and chosen by a state string. Update stops playback whenever
 * Network.isBusy is false. Otherwise it starts a ready clip once the volume is above zero and
 * moves the volume toward targetVolume at a fixed rate. DelayRaiseVolume can change that target
 * after a wait. Awake must run before the other methods, since they all use the cached
 * AudioSource.
 */
using UnityEngine;
using System.Collections;
using System.Reflection;
using UnityScript.Lang;

[System.Serializable]
public class MusicPlayer : MonoBehaviour {
  [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
  public float targetVolume = 1.0f;
  bool startDone = false;
  /// <summary>
  /// loadedTracks and loadedClips stay index-aligned: the URL at position i maps to the clip at i,
  /// so both are pushed together.
  /// </summary>
  Array loadedTracks = new Array();

  Array loadedClips = new Array();
  
  AudioSource audioComponent;
  
  public void Awake () {
    audioComponent = GetComponent<AudioSource>();
  }
  
  public void Set(object c) {
    audioComponent.clip = (AudioClip)c;
  }

  public IEnumerator LoadTrackAssetBundle(object url, object trackName) {
    // startDone guards the load, so a call made while another download is pending exits without
    // touching the clip.
    if (startDone) yield break;
    bool fail = false;
    startDone = true;
    int tempClip = -1;
    // A linear search finds a URL loaded before, so its cached clip is reused without downloading
    // again.
    for (int i = 0; i < loadedTracks.length; i++) {
      if (object.Equals(url, loadedTracks[i])) {
        tempClip = i;
        break;
      }
    }
    if (tempClip == -1) {
      fail = true;
      // The URL is a format string that gets the two Network values as {0} and {1}, and the
      // version number also serves as the cache version.
      WWW wwwLoader = WWW.LoadFromCacheOrDownload (string.Format ((string)url, Network.doneTrackLoad, Network.latestClientVersion.ToString ()), Network.latestClientVersion);
      wwwLoader.threadPriority = ThreadPriority.Low;
      yield return wwwLoader;
      if (wwwLoader.error == null && wwwLoader.assetBundle) {
        AssetBundle ab = wwwLoader.assetBundle;
        AssetBundleRequest trackLoad;
        trackLoad = ab.LoadAsync ((string)trackName, typeof(AudioClip));
        
        yield return trackLoad;
        // tempClip becomes the index the new entries land at; with two cached tracks it is 2.
        tempClip = loadedTracks.length;
        loadedTracks.Push(url);
        loadedClips.Push (trackLoad.asset);
        startDone = false;
        fail = false;
      }
			if (wwwLoader != null) wwwLoader.Dispose();
    }
    startDone = false;
    // If the download fails or has no bundle, fail stays true and the current clip is kept.
    if (fail) {
      yield break;
    }
    audioComponent.clip = (AudioClip)loadedClips[tempClip];
  }
  
  public void StateSet(string stateValue) {
    if (stateValue == MusicNetManager.RaidSiren) {
      audioComponent.clip = mainmanager.instance.cached_musicAI.sirenClip;
    }else if (stateValue == MusicNetManager.Spooky2023Raid) {
      audioComponent.clip = mainmanager.instance.cached_musicAI.halloweenClip;
    }else if (stateValue == MusicNetManager.Xmas2023Raid) {
      audioComponent.clip = mainmanager.instance.cached_musicAI.christmasClip;
    }else if (stateValue == MusicNetManager.Xmas2024Raid) {
      audioComponent.clip = mainmanager.instance.cached_musicAI.christmasClip2;
    }else if (stateValue == MusicNetManager.Xmas2024Boss) {
      audioComponent.clip = mainmanager.instance.cached_musicAI.christmasClip3;
    }else if (stateValue == MusicNetManager.Spring2025Raid) {
      audioComponent.clip = mainmanager.instance.cached_musicAI.easterClip;
    }else {
      // Any state that matches none of the above falls back to the first cached low clip.
      audioComponent.clip = mainmanager.instance.cached_musicAI.cachedLowClips[0];
    }
    mainmanager.instance.cached_musicAI.eventMusicIsPlaying = true;
  }

  public IEnumerator DelayRaiseVolume(object f, object delay) {
    yield return new WaitForSeconds(System.Convert.ToSingle(delay));
    targetVolume = System.Convert.ToSingle(f);
  }

  public void Update () {
    if (!Network.isBusy) {
      audioComponent.volume = 0;
      audioComponent.Stop();
      mainmanager.instance.cached_musicAI.eventMusicIsPlaying = false;
    }else {
      if (audioComponent.clip && !audioComponent.isPlaying && audioComponent.clip.isReadyToPlay == true) {
        if (audioComponent.volume > 0) {
          audioComponent.Play();
          mainmanager.instance.cached_musicAI.eventMusicIsPlaying = true;
        }
      }
      if (audioComponent.volume < targetVolume) {
        // The rate is 0.165 per second, so a fade from 0 to 1 takes about six seconds, and the
        // clamp stops it overshooting.
        audioComponent.volume = audioComponent.volume + (0.5f * 0.33f) * Time.deltaTime;
        if (audioComponent.volume >= targetVolume) audioComponent.volume = targetVolume;
      }else if (audioComponent.volume > targetVolume) {
        audioComponent.volume = audioComponent.volume - (0.5f * 0.33f) * Time.deltaTime;
        if (audioComponent.volume <= targetVolume) audioComponent.volume = targetVolume;
        // Playback stops only when a fade-out ends at exactly zero; a fade to a nonzero target
        // keeps playing.
        if (audioComponent.volume == 0) {
          audioComponent.Stop();
          mainmanager.instance.cached_musicAI.eventMusicIsPlaying = false;
        }
      }
    }
  }
}
