using System.Collections.Generic;
using UnityEngine;

// The HUD's text styles by the font id SceneData names: each a copy of the skin's label style, made once and then
// shared (the HUD turns its rich text off and back on around a line). No file held them.
public partial class HudDisplay
{
	static Dictionary<string, GUIStyle> hudFonts = new Dictionary<string, GUIStyle>();

	static GUIStyle getHudFont(string fontId)
	{
		GUIStyle style;
		if (!hudFonts.TryGetValue(fontId, out style))
		{
			style = new GUIStyle(GUI.skin.label);
			hudFonts[fontId] = style;
		}
		return style;
	}
}
