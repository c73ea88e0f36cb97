using UnityEngine;
 
/**
 * A component for fading a mesh in and out 
 */
[System.Serializable]
public class MeshFader : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	private int fadeDirection;	// Fading direction
	private float fadeValue;
	private Renderer meshRenderer;
	public float fadeMax = 1.0f;		// Max fade value
	public float fadeMin = 0f;			// Min fade value
	public float fadeSpeed = 1.0f;  	// Fade speed
	public Material cachedMaterial;		//The material that we'll fade

	public void Awake ()
	{
		// Default to fading in
		fadeDirection = 1;
		// Starts at the minimum so the first pass fades in.
		fadeValue = fadeMin;
		meshRenderer = GetComponent<Renderer>();
		cachedMaterial = meshRenderer.material;
	}

	public void Update ()
	{
		// With fadeSpeed 1 and a range of 0 to 1, one full fade in and out takes two seconds.
		fadeValue += fadeDirection * fadeSpeed * Time.deltaTime;
		// Any overshoot is clamped back to the limit before reversing, so alpha always stays
		// within fadeMin to fadeMax.
		if ( fadeDirection == 1 && !(fadeValue <= fadeMax) ) {
			// Switch to fading out
			fadeDirection = -1;
			fadeValue = fadeMax;
		}  else if ( fadeDirection == -1 && !(fadeValue >= fadeMin) ) {
			// Switch to fading in
			fadeDirection = 1;
			fadeValue = fadeMin;
		}
		float alpha = fadeValue;
		Color color = cachedMaterial.color;
		color.a = alpha;
		cachedMaterial.color = color;
	}
}
