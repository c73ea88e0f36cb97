/*
 * Each frame, pulses a light's intensity between a minimum and a maximum, and optionally swings
 * its color between two colors, both driven by Time.time.
 */
using UnityEngine;

[System.Serializable]
public class DimLight : MonoBehaviour {
	public Light lightToPulse;
	
	public float pulseLength = 1f;
	public float minimumIntensity = .5f;
	public float maximumIntensity = 1f;
	
	public bool colorLerp = false;
	public float colorLerpLength = 1f;
	public Color colorLerpColor1 = Color.white;
	public Color colorLerpColor2 = Color.black;
	
	private void Awake() {
		if(lightToPulse == null)
			lightToPulse = (Light)gameObject.GetComponent(typeof(Light));
	}	
	
	private void Update() {	
		// With the defaults, PingPong runs from 0 to 0.5 and back, so intensity rises from 0.5 to
		// 1 and falls again every second; pulseLength scales the speed.
		lightToPulse.intensity = minimumIntensity + Mathf.PingPong(Time.time * pulseLength, maximumIntensity - minimumIntensity);

		if(colorLerp) {
			lightToPulse.color = Color.Lerp(colorLerpColor1, colorLerpColor2, Mathf.PingPong(Time.time, colorLerpLength));
		}
	}
	
	public virtual void Main() {}
}
