/*
 * Builds the shared HUD GUI styles and reads saved HUD flags at startup, then offers style lookup,
 * label drawing, the hide-HUD toggle and a match-start timer. Initialize fills draggerBoxes with
 * styles keyed by HUDStrings names. GetGuiStyle and myBoxArea draw with those styles. setMatchTime
 * records when a match began, and WithinMatchStartWindow checks that time against a 30-second
 * window.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_HudBuilder : MonoBehaviour
{
	// The HUD statics that only this fragment reads and writes; the others stand in the class's other files.
	public static System.Collections.Generic.Dictionary<string, GUIStyle> draggerBoxes = new System.Collections.Generic.Dictionary<string, GUIStyle>();
	public static Texture2D front;
	public static bool displayLogoType;
	public static float matchTimeStart = -1f;

	public static void Initialize()
	{
		MPScript = (SFSMultiplayer)GameObject.Find(ObjectNames.SmartFoxName()).GetComponent(typeof(SFSMultiplayer));
		// One style object fills six hudSkin slots, so a later change to any of them through the
		// skin changes all six.
		GUIStyle val = new GUIStyle();
		val.alignment = TextAnchor.UpperLeft;
		val.normal = new GUIStyleState();
		val.normal.textColor = Colour_grey70;
		val.font = hudFont;
		val.wordWrap = false;
		hudSkin.font = hudFont;
		hudSkin.box = val;
		hudSkin.label = val;
		hudSkin.textField = val;
		hudSkin.textArea = val;
		hudSkin.button = val;
		hudSkin.toggle = val;
		mainSkin.label.wordWrap = true;
		mainSkin.label.normal.textColor = Colour_grey70;
		mainSkin.textArea.wordWrap = true;
		mainSkin.button.hover.textColor = Colour_red100;
		mainSkin.button.active.textColor = Colour_red100;
		mainSkin.box.normal.textColor = Colour_grey50;
		mainSkin.box.alignment = TextAnchor.UpperCenter;
		GUIStyle val2 = new GUIStyle(hudSkin.label);
		val2.font = miniFont;
		// Base for most slot styles, with zero vertical padding and margin. The backpack style
		// copies the label instead and keeps its padding.
		GUIStyle val3 = new GUIStyle(hudSkin.label);
		val3.padding.top = 0;
		val3.padding.bottom = 0;
		val3.margin.top = 0;
		val3.margin.bottom = 0;
		// Dictionary.Add throws on a key that already exists, so a second Initialize call fails
		// here.
		draggerBoxes.Add(HUDStrings.BackpackSlot(), val2);
		GUIStyle val4 = new GUIStyle(val3);
		val4.font = miniFont;
		val4.font = arialFont;
		val4.fontStyle = FontStyle.Bold;
		val4.wordWrap = true;
		draggerBoxes.Add(HUDStrings.EquipSlot(), val4);
		GUIStyle val5 = new GUIStyle(val3);
		val5.alignment = TextAnchor.MiddleCenter;
		val5.font = miniFont;
		draggerBoxes.Add(HUDStrings.PouchSlot(), val5);
		GUIStyle val6 = new GUIStyle(val3);
		val6.alignment = TextAnchor.MiddleCenter;
		val6.wordWrap = true;
		val6.font = miniFont;
		val6.font = arialFont;
		draggerBoxes.Add(HUDStrings.WeaponStatBar(), val6);
		GUIStyle val7 = new GUIStyle(val3);
		val7.alignment = TextAnchor.MiddleCenter;
		val7.font = hudFont;
		draggerBoxes.Add(HUDStrings.EmptySpace(), val7);
		front = new Texture2D(56, 60, TextureFormat.RGBA32, false);
		hideHud = PlayerPrefsX.GetBool(HUDStrings.HideHudPref(), false);
		hideBackpack = PlayerPrefsX.GetBool("ALRANOR_0f75848336bbe7b7347b57a1ef73a13e12be2e64", false);
		displayLogoType = PlayerPrefsX.GetBool(HUDStrings.LogoTypePref(), true);
		singlePlayerOn = PlayerPrefsX.GetBool(HUDStrings.SinglePlayerPref(), false);
		// ToLower means the comparison only matches if the HUDStrings values are lowercase too.
		string pageValue = PageInfo.Get(HUDStrings.UrlKey()).ToLower();
		if (!NetworkTest.dedicatedMode)
		{
			if (pageValue == HUDStrings.SinglePlayerUrl1() || pageValue == HUDStrings.SinglePlayerUrl2())
			{
				// Whatever this returns is replaced by true on the next line, and MPScript gets
				// the same flag.
				singlePlayerOn = PlayerPrefsX.GetBool(HUDStrings.DefaultSinglePlayerPref(), true);
				singlePlayerOn = true;
				MPScript.singlePlayerOn = true;
			}
		}
	}

	public static GUIStyle GetGuiStyle(string tKey)
	{
		// Unknown keys give null, which myBoxArea turns into the skin's default label style.
		return draggerBoxes.ContainsKey(tKey) ? draggerBoxes[tKey] : null;
	}

	public static void myBoxArea(Rect tRect, string text)
	{
		myBoxArea(tRect, text, null);
	}

	public static void myBoxArea(Rect tRect, string text, GUIStyle tStyle)
	{
		if (tStyle == null)
		{
			GUI.Label(tRect, text);
			return;
		}
		GUI.Label(tRect, text, tStyle);
	}

	public static void SetHideHud(object toggle)
	{
		hideHud = RuntimeServices.UnboxBoolean(toggle);
		PlayerPrefsX.SetBool(HUDStrings.HideHudPref(), hideHud);
		// The property is read late-bound and checked for truth before ToggleLootMarkers is
		// called. Markers stay visible while the HUD is not hidden.
		if ((bool)(UnityEngine.Object)mainmanager.instance && RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(mainmanager.instance, "lootMarkerUI")))
		{
			UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(mainmanager.instance, "lootMarkerUI"), "ToggleLootMarkers", new object[] { !hideHud }, typeof(MonoBehaviour));
		}
	}

	public static void setMatchTime()
	{
		// Before the first match message, matchTimeStart keeps its old value, which starts at -1.
		if (NetworkTest.matchFirstMessageReceived)
		{
			matchTimeStart = Time.realtimeSinceStartup;
		}
	}

	public static bool WithinMatchStartWindow()
	{
		if (!NetworkTest.matchFirstMessageReceived)
		{
			return false;
		}
		// -1 means never set. If the start was 100s, the window holds at 125s (25 < 30) and ends
		// at 130s.
		if (matchTimeStart >= 0)
		{
			return Time.realtimeSinceStartup - matchTimeStart < 30f;
		}
		return false;
	}
}
