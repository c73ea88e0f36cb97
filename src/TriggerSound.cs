/*
 * Plays the attached AudioSource when a non-trigger collider tagged with either GameController tag
 * enters this trigger, ignoring entries during the first 0.1 seconds after Awake.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class TriggerSound : MonoBehaviour 
{	
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    bool isActive;
	
	private AudioSource audioSource;

	public void Awake() 
	{	
		StartCoroutine ( Activate () );
	
		audioSource = this.gameObject.GetComponent<AudioSource>();
	}

	public IEnumerator Activate()
	{
		yield return new WaitForSeconds(0.1f); 
		isActive = true;
	}

	public void OnTriggerEnter(Collider other) 
	{
		if ( isActive)
		{
			if(other.CompareTag(GameController.GetPrimaryTag()) || other.CompareTag(GameController.GetSecondaryTag())  )
			{
				if(!other.isTrigger)
				{
					// Skips playback when no AudioSource is attached, and does not restart a clip
					// that is already playing.
					if(audioSource && !audioSource.isPlaying  )
					{
						audioSource.Play();
					}
				}
			}
		}
	}
}
