/*
 * Rocks the object to and fro about its local X axis, measured from the rotation it had at Start.
 * Each enable decides whether the sway runs, based on the current menu screen, and jitters the
 * amount and speed. Update then applies it every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class WindSway : MonoBehaviour
{
	public float windSwayAmount;

	public float windSwaySpeed;

	private float currentSwayAmount;

	private float currentSwaySpeed;

	private Quaternion initialRotation;

	private bool swayEnabled;

	public WindSway()
	{
		windSwayAmount = 5f;
		windSwaySpeed = 0.5f;
	}

	public virtual void Start()
	{
		initialRotation = transform.rotation;
	}

	public virtual void OnEnable()
	{
		CheckSwayEnabled();
		RandomizeSway();
	}

	public virtual void Update()
	{
		ApplySway();
	}

	private void ApplySway()
	{
		// At detail levels 0 and 1 the rotation is not reset; it stays where the last sway frame
		// left it.
		if (swayEnabled && GraphicsOptions.detailLevel != 0 && GraphicsOptions.detailLevel != 1)
		{
			// Degrees. The default amount of 5 and speed of 0.5 swing between about -5 and 5, with
			// a period of 2π/0.5 ≈ 12.6 seconds.
			float num = currentSwayAmount * Mathf.Sin(Time.time * currentSwaySpeed);
			transform.rotation = initialRotation * Quaternion.Euler(num, 0f, 0f);
		}
	}

	private void RandomizeSway()
	{
		currentSwayAmount = windSwayAmount;
		currentSwaySpeed = windSwaySpeed;
		currentSwayAmount += UnityEngine.Random.Range(-0.1f, 0.1f);
		// On the default 0.5, this gives a speed of 0.2 to 0.8, so separate instances swing out of
		// step.
		currentSwaySpeed += UnityEngine.Random.Range(-0.3f, 0.3f);
	}

	private void CheckSwayEnabled()
	{
		// Checked only in OnEnable, so a later screen change does not alter swayEnabled until the
		// object is re-enabled.
		if (MenuState.currentScreen == MenuScreens.GetSwayScreen())
		{
			swayEnabled = true;
		}
		else
		{
			swayEnabled = false;
		}
	}
}
