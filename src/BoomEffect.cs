using UnityEngine;
using System.Collections;


// This script is executed on all boom effect objects

[System.Serializable]
public class BoomEffect : MonoBehaviour {
	
	float lifeTimer = 0;
	
	float delay;
	
	AudioSource audioComponent;
	
	ParticleEmitter emitter;
	
	Renderer rendererComponent;
	
	public virtual void  Awake ()  {
		
		// Cache components
		audioComponent = GetComponent(typeof(AudioSource)) as AudioSource;
		
		emitter = (ParticleEmitter)GetComponent( typeof(ParticleEmitter) );	
		
		rendererComponent = GetComponent(typeof(Renderer)) as Renderer;
		
		// Fall back to another shader if the current one is not supported
		if (!rendererComponent.material.shader.isSupported)
			rendererComponent.material.shader = Shader.Find("");
	}
	
	// Update stuff
	public virtual void  Update ()  {
		
		lifeTimer+=Time.deltaTime;
		
		// If life timer higher than life time then disable ourselves
		if (lifeTimer > 2.0) {			
			// Stop particle emission ( sometimes the emitter hangs around even if the particle is dead. hmmm...)
			emitter.enabled=false;
			// Deactivating triggers OnDisable, which stops the sound.
			gameObject.SetActive(false);	
		}
	}

	public virtual void OnDisable ()  {
		// Stop any sounds if playing
		if (audioComponent)
			audioComponent.Stop();
	}
	
	public virtual IEnumerator Emit ( bool firstPersonView )  {
		
		// Restart the life time
		lifeTimer = 0;
		
		// Wait one frame
		yield return null;
		
		// Reset again after the yielded frame, since Update may have added that frame's time
		// before emission starts.
		lifeTimer = 0;
		
		// Restart the particle emission
		emitter.enabled = true;
		// Clear leftovers from the previous burst so a reused object starts empty.
		emitter.ClearParticles();
		emitter.emit = true;
		
		// Play the audio
		if (audioComponent)		
		{
			// Using distance based sounds
			audioComponent.volume = 1.0f * Util.SoundMultiplierForPosition(gameObject.transform.position);
							
			//most sounds of other player takes more audible
			audioComponent.priority = 128;
						
			if (!firstPersonView)	
			{
				
				// Other players' bursts play at 65% volume with priority 255, the lowest Unity
				// priority, so they are dropped first when voices run out.
				audioComponent.volume = 0.65f * Util.SoundMultiplierForPosition(gameObject.transform.position);
				//most sounds of other player takes more audible
				audioComponent.priority = 255;
			}
			
				// Pitch ranges from 0.7 (Rand 0) to 1.0 (Rand 600 × 0.0005 = 0.3), assuming Rand
				// returns values within 0..600.
				audioComponent.pitch = 0.7f+RandomHelper.Rand(0,600)*0.0005f;
			
			audioComponent.Play();
			
		}
		
		// Let the particles emit for two frames
		yield return null;
		yield return null;
		
		// Emission stays on for exactly two frames; Update then hides the object once two seconds
		// have passed since the reset.
		emitter.emit = false;
	}
	
	public virtual void  SetDelay ( float temp )  {
		// Stored but never read in the shown code.
		delay = temp;
	}
	
	public virtual void  Main ()  {
	}
}
