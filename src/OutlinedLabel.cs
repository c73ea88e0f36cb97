using UnityEngine;

// A label with an outline (the HUD's, the map camera's and the minimap's captions): the text in the outline colour at
// the thickness around its place, then the text in its own colour on top.
public static class OutlinedLabel
{
    public static void Draw(Rect rect, string text, Color outline, Color fill, float thickness)
    {
        Draw(rect, text, outline, fill, thickness, GUI.skin.label);
    }

    public static void Draw(Rect rect, string text, Color outline, Color fill, float thickness, GUIStyle style)
    {
        Color previous = GUI.color;
        GUI.color = outline;
        for (int x = -1; x <= 1; x++)
            for (int y = -1; y <= 1; y++)
                if (x != 0 || y != 0)
                    GUI.Label(new Rect(rect.x + x * thickness, rect.y + y * thickness, rect.width, rect.height), text, style);
        GUI.color = fill;
        GUI.Label(rect, text, style);
        GUI.color = previous;
    }
}
