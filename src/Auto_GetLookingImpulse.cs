using UnityEngine;

public class Auto_GetLookingImpulse : MonoBehaviour 
{
	public Transform listenerPlayerTransform;			// The player transform (listener)
	public AudioSource distanceAudioSource;				// This is the audio source that will play to the player as if far away (or near)

	public float distanceAudioMinDist = 1;				// This is the minimum distance for the AudioSource (distanceAudioSource) behind falloff
	public float distanceAudioMaxDist = 50;				// This is the maximum distance for the AudioSource (distanceAudioSource) behind falloff

	public float updateDistanceAudioVolumeRate = 0.33f;	// The rate at which the player to distance AudioSource volume should be updated
	/// <summary>
	/// Starts at 0, so the first Update computes a target volume at once instead of waiting a full
	/// interval.
	/// </summary>
	private float timer_updateDistanceAudioVolumeTimer; 

	public float boostVolumeMulti = 1f;					// How much you will boost the volume of the distanceAudioSource
	/// <summary>
	/// The volume moves by this many units per second. At 0.2, going from 0 to 0.7 takes about 3.5
	/// seconds.
	/// </summary>
	public float blendDistanceAudioVolumeSpeed = 0.2f;	// How fast the player to distance AudioSource volume should blend to the current volume.
	/// <summary>
	/// This is the target volume, recomputed every updateDistanceAudioVolumeRate seconds. For
	/// example, with multOfVol 0.7, min 1, max 50 and a distance of 25.5, the target is 0.7 - 0.5 =
	/// 0.2.
	/// </summary>
	private float blendDistanceAudio_Volume;			// This is the current volume

	//==============================================

	public void Awake () 
	{
		// setup
		distanceAudioSource = this.GetComponent<AudioSource>();				// get the audio source of the game object this script is attached to
		// Starting silent lets blendWaveAudio fade the sound in from zero rather than jump to the
		// target volume on the first frame.
		distanceAudioSource.volume = 0;										// ensure that this audio source should have a volume lvl of 0 when the game starts to prevent false early sound.
	}

	//==============================================

	public void Update () 
	{
		// The target volume is refreshed before blending so that the blend in the same frame steps
		// toward the newest target.
		this.updateWaveAudio ();
		this.blendWaveAudio ();
	}
	
	//==============================================

	public void OnEnable () 
	{
		if (distanceAudioSource) 
		{
			// This resumes playback paused by OnDisable. The null check covers enabling before
			// Awake has found a source.
			if(distanceAudioSource.isPlaying == false) distanceAudioSource.Play ();
		}
	}
	
	//==============================================

	public void OnDisable () 
	{
		if (distanceAudioSource) 
		{
			// Pause rather than Stop, so re-enabling continues from the same position.
			if(distanceAudioSource.isPlaying == true) distanceAudioSource.Pause ();
		}
	}

	//==============================================

	void updateWaveAudio ()
	{
		// This function calculates the volume that the AudioSource (for sound that plays away from the player) should play at.
		
		// UPDATE TIMER
		// decrease the timer
		timer_updateDistanceAudioVolumeTimer -= Time.deltaTime;
		
		// this is the update loop
		if (timer_updateDistanceAudioVolumeTimer <= 0f) 
		{
			// start the distance audio
			if(distanceAudioSource.isPlaying == false)
			{
				// play it
				distanceAudioSource.Play();
			}

			// check that we actually still have the listener
			if(listenerPlayerTransform == null && mainmanager.instance.cached_player0.transform)
			{
				// cache the listener
				listenerPlayerTransform = mainmanager.instance.cached_player0.transform;
			}
			else if(listenerPlayerTransform != null)
			{
				// calculate the distance
				float distance = Vector3.Distance(this.transform.position, listenerPlayerTransform.position);
				
				// calculate the volume based on the player distance: this is if the player is NEAR the sound
				float multOfVol = GameSettings.volume * 2.8f * (boostVolumeMulti);
				
				multOfVol = 0.7f;
				// update the volume
				if(distance < distanceAudioMinDist)
				{
					// sound should play at full volume
					blendDistanceAudio_Volume = multOfVol;
				}
				else if(distance > distanceAudioMaxDist)
				{
					// sound shouldn't play at all
					blendDistanceAudio_Volume = 0;
				}
				else
				{
					// sound should be a little away from full volume
					blendDistanceAudio_Volume = multOfVol - ((distance-distanceAudioMinDist)/(distanceAudioMaxDist - distanceAudioMinDist));
				}

				// RESET TIMER
				timer_updateDistanceAudioVolumeTimer = updateDistanceAudioVolumeRate;
			}
		}
	}

	//==============================================

	void blendWaveAudio ()
	{
		// This function tries to blend from the distanceAudioSource's current volume to the real distance based one automatically.
	
		if(distanceAudioSource.volume < blendDistanceAudio_Volume) 
		{
			distanceAudioSource.volume = distanceAudioSource.volume + (Time.deltaTime*blendDistanceAudioVolumeSpeed);
		}
		// Both checks run in the same frame. A step up that overshoots can be pulled back by this
		// one, so the volume hovers within one step of the target instead of landing exactly on
		// it.
		if(distanceAudioSource.volume > blendDistanceAudio_Volume)
		{
			distanceAudioSource.volume = distanceAudioSource.volume - (Time.deltaTime*blendDistanceAudioVolumeSpeed);
		}
	}
}
