/// <summary>
/// Fades in the attached AudioSource: Awake silences it if it starts louder than the HUD slider
/// volume, and Update then raises it toward that value.
/// </summary>
[System.Serializable]
public class ALRANOR_AudioFadeIn : UnityEngine.MonoBehaviour
{
	private UnityEngine.AudioSource audioSource ;
	
	private void Awake (  ) 
	{
		 audioSource  = (UnityEngine.AudioSource) GetComponent( typeof( UnityEngine.AudioSource ) );

		if( !(bool)( audioSource )	)
		{
			return;
		}

		if( !( audioSource.volume  <=  ALRANOR_HudBuilder.ALRANOR_volumeSlider )	)
		{
			 audioSource.volume  = (float) 0;
		}
	}

	private void Update (  ) 
	{
		if( !(bool)( audioSource )	)
		{
			return;
		}

		if( !( audioSource.volume  >=  ALRANOR_HudBuilder.ALRANOR_volumeSlider )	)
		{
			 // One unit per second, so going from silence to a slider value of 0.5 takes about
			 // half a second.
			 audioSource.volume  = ( audioSource.volume + UnityEngine.Time.deltaTime );
		}
	}
}
