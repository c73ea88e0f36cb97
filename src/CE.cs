/*
 * Draws a connection error screen with Unity's immediate-mode GUI: a large red heading above white
 * body text, both in a 500-pixel-wide box centred horizontally. Awake lets static strings replace
 * the default texts.
 */
using UnityEngine;
using System;
using System.Reflection;

[Serializable]
[Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class CE : MonoBehaviour {

	public Font font;
	public Font fontBig;

	[NonSerialized] public String ceSceneText = "Connection Error!";
	[NonSerialized] public String ceSceneAdditionalText = "This may have been caused by having multiple browser windows of Dead Frontier open at the same time. Please be sure close any additional windows before continuing.\n\nIf you do not have multiple browser windows open then this means your PC is currently unable to connect to the Dead Frontier server. This may be due to a problem with your local connection, or in some rare cases it could be a fault with our servers. If that is the case then please accept our humble apologies, we will try to fix the problem as soon as we can.\n\nPlease reload/refresh this page when you are ready to continue.";

	/// <summary>
	/// Read only in Awake, so they must be set before this component wakes; null keeps the default
	/// text.
	/// </summary>
	[NonSerialized] public static String ceSceneText_Static;
	[NonSerialized] public static String ceSceneAdditionalText_Static;

	// Use this for initialization
	public void Awake() {
		if (ceSceneText_Static != null) ceSceneText = ceSceneText_Static;
		if (ceSceneAdditionalText_Static != null) ceSceneAdditionalText = ceSceneAdditionalText_Static;
	}

	public void Start() {
	}
	
	// OnGUI
	public void OnGUI() {
		// GUI.skin is shared, so alignment, font and color are set per label and reset to
		// upper-left and white afterwards.
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
		GUI.skin.label.font = fontBig;
		GUI.color = Color.red;
		// On a 1000x800 screen the heading box starts at (250, 300); the body starts 50 pixels
		// lower.
		GUI.Label(new Rect(Screen.width/2-250, Screen.height/2-100, 500, 300), ceSceneText);
		GUI.color = Color.white;
		GUI.skin.label.font = font;
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		GUI.Label(new Rect(Screen.width/2-250, Screen.height/2-50, 500, 300), ceSceneAdditionalText);
	}
}
