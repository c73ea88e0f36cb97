using UnityEngine;

// A GUI label with an outline: the text is drawn in the outline colour at each of the eight offsets of the given
// thickness around it, then once in its own colour on top.
public static class OutlineLabel
{
    public static void Label(Rect position, string text, Color outlineColor, Color textColor, float thickness)
    {
        Color previous = GUI.color;
        GUI.color = outlineColor;
        for (int x = -1; x <= 1; x++)
            for (int y = -1; y <= 1; y++)
                if (x != 0 || y != 0)
                    GUI.Label(new Rect(position.x + x * thickness, position.y + y * thickness, position.width, position.height), text);
        GUI.color = textColor;
        GUI.Label(position, text);
        GUI.color = previous;
    }
}
