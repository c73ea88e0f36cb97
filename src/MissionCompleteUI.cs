using UnityEngine;

public class MissionCompleteUI : MonoBehaviour
{
	public static MissionCompleteUI instance;	// This UI instance

	public CanvasGroup missionCompleteCanvasGroup;					// The canvas group for the mission complete image

	public float missionCompleteFadeInDuration = 1;					// The duration to fade the image in
	public float missionCompleteFadeOutDuration = 1;					// The duration to fade the image out

	public float missionCompleteWaitDuration = 5;					// The duration to wait after the mission is complete before fading out the image

	public void Awake()
	{
		if(instance == null)	// If this instance is null
		{
			instance = this;	// Set this object as the one instance
		}
		else if(instance != this)	// Else if this instance is not this instance
		{
			// Destroying the duplicate also stops its own Start from running a second banner.
			Destroy(gameObject);	// A duplicate of this script must exist, destroy this object
		}
	}

	bool missionCompleteStarted;
	
	public void Start()
	{
		StartCoroutine(MissionComplete());
	}

	public void ShowMissionComplete()
	{
		StartCoroutine(MissionComplete());
	}
	
	public System.Collections.IEnumerator MissionComplete() // Called when the mission is complete
	{
		// The flag makes the banner play only once per object: Start already launches it, so a
		// later ShowMissionComplete call returns at once instead of running a second overlapping
		// fade.
		if (missionCompleteStarted) yield break;
		missionCompleteStarted = true;
		float t = 0;	// Place to store our time data

		while(t < 1)	// Whilst we have time left on our fade in
		{	
			missionCompleteCanvasGroup.alpha = t;	// Transition our canvasGroup alpha between 0 and 1 for the durration of the fade in
								
			yield return null;		// Wait until the next frame
			
			// Dividing by the duration turns seconds into a 0..1 fraction; with a 1 second fade at
			// 60 fps each frame adds about 0.017. A duration of zero gives infinity and ends the
			// fade after one frame.
			t += Time.deltaTime/missionCompleteFadeInDuration; 		// Count up time by our deltaTime divided by our fade in duration
		}

		// The loop stops just past 1, so alpha is set exactly here.
		missionCompleteCanvasGroup.alpha = 1;	// Ensure the canvasGroup alpha value is 1

		yield return new WaitForSeconds(missionCompleteWaitDuration);	// Wait for the desired duration before fading out

		t = 1;	// Reset our time counter to 1 for the next loop

		while(t > 0)	// Whilst we have time left on our fade out
		{
			missionCompleteCanvasGroup.alpha = t;	// Transition our canvasGroup alpha between 1 and 0 for the durration of the fade out
			
			yield return null;		// Wait until the next frame
			
			t -= Time.deltaTime/missionCompleteFadeOutDuration;		// Count down time by our deltaTime divided by our duration
		}

		missionCompleteCanvasGroup.alpha = 0;	// Ensure the canvasGroup alpha value is 0
	}
}
