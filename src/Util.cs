using UnityEngine;

// Sound helpers: a sound's volume falls off with its distance from the scene's listener.
public class Util
{
	// The distance at which a sound is no longer heard.
	const float audibleDistance = 100f;

	public static float SoundMultiplierForPosition(Vector3 position)
	{
		AudioListener listener = (AudioListener)Object.FindObjectOfType(typeof(AudioListener));
		if (!listener) return 1f;
		return Mathf.Clamp01(1f - Vector3.Distance(listener.transform.position, position) / audibleDistance);
	}
}
