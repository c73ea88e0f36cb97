/*
 * Captures the startup resolution and fullscreen state, then reapplies them when the application
 * regains focus, or when an invisible window-covering button is clicked after fullscreen was lost.
 */
using System;
using UnityEngine;

[Serializable]
public class FullscreenKeeper : MonoBehaviour
{
	private int width;

	private int height;

	private bool fullScreen;

	public FullscreenKeeper()
	{
		width = 800;
		height = 600;
	}

	public void OnApplicationFocus(bool hasFocus)
	{
		if (hasFocus && fullScreen)
		{
			Screen.SetResolution(width, height, fullScreen);
		}
	}

	public void Start()
	{
		width = Screen.width;
		height = Screen.height;
		fullScreen = Screen.fullScreen;
	}

	public void OnGUI()
	{
		// The very low depth draws this GUI above other OnGUI scripts, and the clear color hides
		// the button while it still takes clicks.
		GUI.depth = -999999;
		GUI.color = Color.clear;
		if (fullScreen && !Screen.fullScreen && GUI.Button(new Rect(0, 0, Screen.width, Screen.height), string.Empty))
		{
			Screen.SetResolution(width, height, fullScreen);
		}
	}
}
