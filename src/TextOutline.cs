/*
 * Draws a text label with an outline through ALRANOR_HudBuilder.ALRANOR_DrawLabel. When the
 * HudBuilder flag checked below is set, it first draws four copies in the outline color, shifted
 * left, right, up and down. It then draws the text once at the original position, in the GUI color
 * that was active on entry.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[System.Serializable]
public class TextOutline : UnityEngine.MonoBehaviour
{
	public static void DrawShadowed( UnityEngine.Rect rect, string text, UnityEngine.Color outlineColor, UnityEngine.Color textColor, float size )
	{
		DrawShadowed(rect, text, outlineColor, textColor, size, null);
	}
	public static void DrawShadowed( UnityEngine.Rect rect, string text, UnityEngine.Color outlineColor, UnityEngine.Color textColor, float size, UnityEngine.GUIStyle style )
	{
		var halfSize = size * 0.5f;
		var previousColor = UnityEngine.GUI.color;
		if (ALRANOR_HudBuilder.ALRANOR_c4d0485a68789de76a7869278992055b1b335524 )
		{
			UnityEngine.GUI.color = outlineColor;
			// Each shift is half of size. With size 2, the copies land at x-1, x+1, y-1 and y+1,
			// and the return steps put rect back at its start before the final draw.
			rect.x = rect.x - halfSize;
			ALRANOR_HudBuilder.ALRANOR_DrawLabel(rect, text, style);
			rect.x = rect.x + size;
			ALRANOR_HudBuilder.ALRANOR_DrawLabel(rect, text, style);
			rect.x = rect.x - halfSize;
			rect.y = rect.y - halfSize;
			ALRANOR_HudBuilder.ALRANOR_DrawLabel(rect, text, style);
			rect.y = rect.y + size;
			ALRANOR_HudBuilder.ALRANOR_DrawLabel(rect, text, style);
			rect.y = rect.y - halfSize;
		}
		// Restores the entry color so the main text and later GUI calls are not tinted with the
		// outline color.
		UnityEngine.GUI.color = previousColor;
		ALRANOR_HudBuilder.ALRANOR_DrawLabel(rect, text, style);
	}
	public virtual void Main()
	{
	}
}
