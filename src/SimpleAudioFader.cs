/*
 * Fades the AudioSource on the same object toward targetVolume times volMulti, only after init is
 * set, and holds it silent and stopped while GameManager.gameStarted is false. Awake mutes the
 * source, SetTimeBeforeStart sets a new target after a delay, and Update steps the volume each
 * frame.
 */
using System.Reflection;

using UnityEngine;

using System.Collections;

[System.Serializable]
public class SimpleAudioFader : MonoBehaviour {
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]

	public float targetVolume;
	public bool willDestroy;
	public bool willPlay = true;
	public GameObject cloneTimeAudio;

	public bool init;

	public AudioSource audioComponent;
	
	public float volMulti = 1;

	// Use this for initialization
	public void Awake ()
	{
		audioComponent = GetComponent<AudioSource>();
		audioComponent.volume = 0;
	}

	public IEnumerator PollLoop ()
	{
        while (true)
		{
			yield return new WaitForSeconds(1);
        }
	}
	
	public IEnumerator SetTimeBeforeStart(float volume, float delay)
	{
		yield return new WaitForSeconds(delay);
		targetVolume = volume;
	}

	// Update is called once per frame
	public void Update ()
	{
		if (!init) return;

		if (!GameManager.gameStarted)
		{
			audioComponent.volume = 0f;
			audioComponent.Stop();
		}
		else
		{
			// Play waits until the volume is above zero, so playback begins the frame after a
			// fade-in starts.
			if (audioComponent.clip && !audioComponent.isPlaying && audioComponent.clip.isReadyToPlay && audioComponent.volume > 0 && willPlay)
			{
				audioComponent.Play();
			}
		
			if (audioComponent.volume < (targetVolume * volMulti))
			{
				// With volMulti 1 at 60 fps, each frame adds about 0.0058, so 0 to 1 takes about
				// 2.9 seconds; the clamp stops overshoot.
				audioComponent.volume += (0.35f) * Time.deltaTime * volMulti;
                if (audioComponent.volume > (targetVolume * volMulti)) audioComponent.volume = (targetVolume * volMulti);
			}
			else if (audioComponent.volume > (targetVolume * volMulti))
			{
				audioComponent.volume -= (0.35f) * Time.deltaTime * volMulti;
                if (audioComponent.volume < (targetVolume * volMulti)) audioComponent.volume = (targetVolume * volMulti);

                if (audioComponent.volume <= 0)
				{
					audioComponent.Stop();
				}
			}
		}

		// Destroys the object only when the target is also zero, so a brief dip to zero during a
		// fade-in does not destroy it.
		if (audioComponent.volume <= 0 && targetVolume <= 0 && willDestroy) Destroy(gameObject);
	}
}
