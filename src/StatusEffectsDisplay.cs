/*
 * Draws a vertical list of status-effect text lines with Unity's immediate-mode GUI. Callers set
 * the static factor and text pairs, plus statusTop and indentWidth, and then call
 * DrawStatusEffects from OnGUI with a screen position. Each entry whose factor is off its neutral
 * value is drawn on the next free line, so inactive entries leave no gap. For the duration of the
 * call, GUI.color is switched to the HUD's status green and a label style sized by UiSettings is
 * used, and the previous colour is put back at the end.
 */
using UnityEngine;
using LabelDrawer = TextOutline;

[System.Serializable]
public partial class StatusEffectsDisplay : MonoBehaviour
{
	// Fields the code reads and writes: the status effects' factors (at neutral, 1 or for the 19th 0, no line is drawn) and their lines' texts,
	// the list's top and indent, and junk statics, padding that the code writes and reads beside its real work.
	public static float statusFactor01 = 1f, statusFactor02 = 1f, statusFactor03 = 1f, statusFactor04 = 1f, statusFactor05 = 1f, statusFactor06 = 1f, statusFactor07 = 1f, statusFactor08 = 1f, statusFactor09 = 1f, statusFactor10 = 1f, statusFactor11 = 1f, statusFactor12 = 1f, statusFactor13 = 1f, statusFactor14 = 1f, statusFactor15 = 1f, statusFactor16 = 1f, statusFactor17 = 1f, statusFactor18 = 1f, statusFactor19, statusFactor20 = 1f, statusFactor21 = 1f, statusFactor22 = 1f, statusFactor23 = 1f, statusFactor24 = 1f, statusFactor25 = 1f, statusFactor26 = 1f, statusFactor27 = 1f, statusFactor28 = 1f;
	/// <summary>
	/// Each text is drawn only when the factor with the same number is off neutral, so a text can
	/// be kept set while its effect is inactive.
	/// </summary>
	public static string statusText01, statusText02, statusText03, statusText04, statusText05, statusText06, statusText07, statusText08, statusText09, statusText10, statusText11, statusText12, statusText13, statusText14, statusText15, statusText16, statusText17, statusText18, statusText19, statusText20, statusText21, statusText22, statusText23, statusText24, statusText25, statusText26, statusText27, statusText28;
	/// <summary>
	/// statusTop is added to posY for every line, and indentWidth shifts all lines right, but only
	/// when useIndent is true.
	/// </summary>
	public static float statusTop, indentWidth;
	static int filler01, filler02, filler04, filler08, filler11, filler13, filler14, filler20, filler21, filler23, filler25, filler26, filler28, filler30, filler31, filler34;
	static float filler03, filler05, filler06, filler07, filler09, filler10, filler12, filler15, filler16, filler17, filler18, filler19, filler22, filler24, filler27, filler29, filler32, filler33, filler35, filler36, filler37;
	/// <summary>
	/// Reads the HUD builder's colour on every access, so a change there shows up on the next draw
	/// without copying it here.
	/// </summary>
	static Color Colour_status_green { get { return ALRANOR_HudBuilder.Colour_status_green; } }
	// A label style of the current skin at that font size (0: the skin's own size), as the HUD's CreateLabelStyle.
	static GUIStyle GetLabelStyle(int fontSize)
	{
		// Copying the skin's label style means the size change below touches only this copy, not
		// the style the skin shares with other labels. GUI.skin is only usable inside OnGUI, so
		// this and DrawStatusEffects must run there.
		GUIStyle style = new GUIStyle(GUI.skin.label);
		style.fontSize = fontSize;
		return style;
	}
	/// <summary>
	/// Draws the active entries top to bottom from (posX + indent, posY + statusTop). The order
	/// follows the numbering, 01 to 28, not which effect became active first. Nothing is returned,
	/// and no state is changed except GUI.color, which is restored before the method returns.
	/// </summary>
	public static void DrawStatusEffects(
		float posX,
		float posY,
		bool useIndent)
	{
		float fillerValue1 = -13.75f;
		float fillerValue2 = 31.5f;
		float fillerValue3 = 71f;
		float fillerValue4 = -1.5f;
		float fillerValue5 = -17.5f;
		float fillerValue6 = 34f;
		float fillerValue7 = 140f;
		float fillerValue8 = 110f;
		float fillerValue9 = 99.5f;
		float fillerValue10 = -4f;
		float fillerValue11 = 86f;
		float fillerValue12 = 102.75f;
		// Saved so it can be restored at the end, keeping the caller's later GUI drawing from
		// inheriting the green.
		Color previousColor = GUI.color;
		GUI.color = Colour_status_green;
		// Built fresh on every call, so a font size change in UiSettings takes effect on the next
		// frame.
		GUIStyle labelStyle = GetLabelStyle(UiSettings.GetFontSize());
		// Vertical offset of the next line below statusTop + posY. It grows by 12 only when an
		// entry is drawn. For example, with only entries 01 and 03 active, text01 sits at offset 0
		// and text03 at offset 12.
		float lineOffset = 0;
		float indent = 0;
		// When useIndent is false, indent stays 0 and indentWidth is ignored.
		if (useIndent)
		{
			indent = indentWidth;
			filler01 = (int)fillerValue1;
		}
		// The comparison is exact, so any value other than exactly 1f draws the line, for example
		// 0.999f or 2f. A factor of 1f computed by arithmetic that lands slightly off will also
		// count as active.
		if (statusFactor01 != 1f)
		{
			// The first entry needs no lineOffset because nothing can have been drawn above it
			// yet. Every entry gets the same fixed 600 by 300 rectangle, and only its top edge
			// moves from entry to entry.
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY, 600, 300), statusText01, Color.black, Color.white, 2, labelStyle);
			filler02 = (int)(57.5f + filler03);
			// The step is a fixed 12 units, independent of the style's font size, and the same
			// step is used after every entry.
			lineOffset += 12f;
			filler04 = (int)fillerValue2;
		}
		if (statusFactor02 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText02, Color.black, Color.white, 2, labelStyle);
			filler04 = (int)fillerValue3;
			lineOffset += 12f;
			filler05 = 94 + filler04;
		}
		if (statusFactor03 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText03, Color.black, Color.white, 2, labelStyle);
			filler06 = -65.25f;
			lineOffset += 12f;
			filler07 = filler08 - filler07;
		}
		if (statusFactor04 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText04, Color.black, Color.white, 2, labelStyle);
			filler09 = 57.75f + filler07;
			lineOffset += 12f;
			filler03 = filler10 - filler11;
		}
		if (statusFactor05 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText05, Color.black, Color.white, 2, labelStyle);
			filler12 = -16;
			lineOffset += 12f;
			filler13 = (int)fillerValue4;
		}
		if (statusFactor06 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText06, Color.black, Color.white, 2, labelStyle);
			filler14 = (int)(filler15 + filler16);
			lineOffset += 12f;
			filler17 = -42;
		}
		if (statusFactor07 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText07, Color.black, Color.white, 2, labelStyle);
			filler04 = (int)(filler18 + filler19);
			lineOffset += 12f;
			filler20 = (int)fillerValue5;
		}
		if (statusFactor08 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText08, Color.black, Color.white, 2, labelStyle);
			filler04 = (int)(filler18 - filler04);
			lineOffset += 12f;
			filler21 = (int)(filler09 + filler22);
		}
		if (statusFactor09 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText09, Color.black, Color.white, 2, labelStyle);
			filler12 = 17;
			lineOffset += 12f;
			filler09 = 106.25f;
		}
		if (statusFactor10 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText10, Color.black, Color.white, 2, labelStyle);
			filler06 = 98f;
			lineOffset += 12f;
			filler23 = (int)fillerValue6;
		}
		if (statusFactor11 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText11, Color.black, Color.white, 2, labelStyle);
			filler12 = filler01 - filler23;
			lineOffset += 12f;
			filler04 = (int)fillerValue7;
		}
		if (statusFactor12 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText12, Color.black, Color.white, 2, labelStyle);
			filler24 = filler25 - filler24;
			lineOffset += 12f;
			filler26 = (int)fillerValue8;
		}
		if (statusFactor13 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText13, Color.black, Color.white, 2, labelStyle);
			filler27 = filler12 + filler02;
			lineOffset += 12f;
			filler07 = 88;
		}
		if (statusFactor14 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText14, Color.black, Color.white, 2, labelStyle);
			filler07 = 96.75f;
			lineOffset += 12f;
			filler28 = 21;
		}
		if (statusFactor15 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText15, Color.black, Color.white, 2, labelStyle);
			filler10 = 18.5f - filler17;
			lineOffset += 12f;
			filler09 = filler17 + filler29;
		}
		if (statusFactor16 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText16, Color.black, Color.white, 2, labelStyle);
			filler06 = 62;
			lineOffset += 12f;
			filler08 = (int)fillerValue9;
		}
		if (statusFactor17 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText17, Color.black, Color.white, 2, labelStyle);
			filler18 = 94 - filler17;
			lineOffset += 12f;
			filler24 = filler02 + filler16;
		}
		if (statusFactor18 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText18, Color.black, Color.white, 2, labelStyle);
			filler30 = (int)(82f + filler01);
			lineOffset += 12f;
			filler09 = filler12 - filler29;
		}
		// Unlike the others, entry 19 is tested against 0, and its factor has no initializer, so
		// it starts at 0 and stays hidden until set. Setting it to 1f would show it, because only
		// 0 counts as neutral here.
		if (statusFactor19 != 0)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText19, Color.black, Color.white, 2, labelStyle);
			filler16 = 98 + filler01;
			lineOffset += 12f;
			filler27 = (int)fillerValue10;
		}
		if (statusFactor20 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText20, Color.black, Color.white, 2, labelStyle);
			filler31 = (int)(filler20 + filler32);
			lineOffset += 12f;
			filler13 = (int)fillerValue11;
		}
		if (statusFactor21 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText21, Color.black, Color.white, 2, labelStyle);
			filler25 = (int)(filler33 - filler24);
			lineOffset += 12f;
			filler12 = 43;
		}
		if (statusFactor22 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText22, Color.black, Color.white, 2, labelStyle);
			filler11 = 11;
			lineOffset += 12f;
			filler29 = -80;
		}
		if (statusFactor23 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText23, Color.black, Color.white, 2, labelStyle);
			filler29 = 58 + filler26;
			lineOffset += 12f;
			filler09 = -86.75f;
		}
		if (statusFactor24 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText24, Color.black, Color.white, 2, labelStyle);
			filler16 = (int)fillerValue12;
			lineOffset += 12f;
			filler15 = 47f;
		}
		if (statusFactor25 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText25, Color.black, Color.white, 2, labelStyle);
			filler34 = (int)(6 - filler17);
			lineOffset += 12f;
			filler03 = 74.5f;
		}
		if (statusFactor26 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText26, Color.black, Color.white, 2, labelStyle);
			filler03 = 66.25f;
			lineOffset += 12f;
			filler17 = 22.25f;
		}
		if (statusFactor27 != 1f)
		{
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText27, Color.black, Color.white, 2, labelStyle);
			filler06 = -5;
			lineOffset += 12f;
			filler35 = 89 + filler29;
		}
		if (statusFactor28 != 1f)
		{
			// The last entry is the bottom line of the list. Its top is at statusTop + posY + 12
			// times the number of entries drawn before it, so with all 28 active it lands at
			// offset 324.
			LabelDrawer.DrawShadowed(new Rect(indent + posX, statusTop + posY + lineOffset, 600, 300), statusText28, Color.black, Color.white, 2, labelStyle);
			filler36 = 83 + filler37;
			lineOffset += 12f;
			filler32 = 34f + filler03;
		}
		// Restores the colour saved at the start. No early return exists, so this runs on every
		// call that does not throw.
		GUI.color = previousColor;
		filler09 = 15 - filler12;
	}
}
