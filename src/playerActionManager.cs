using UnityEngine;

// Each player's action icon as the avatar's Init shows it: the icon's holder (the level's object), its display and
// caption, the player's action tags and the count of actions it has shown.
public static class playerActionManager
{
    public class ActionDisplay
    {
        public string captionText = string.Empty;
    }

    public static GameObject[] actionIconHolders = new GameObject[20];
    public static ActionDisplay[] actionDisplays = NewDisplays();
    public static string[] actionTags = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
    public static int[] playerActionCountCache = new int[20];

    static ActionDisplay[] NewDisplays()
    {
        ActionDisplay[] displays = new ActionDisplay[20];
        for (int i = 0; i < displays.Length; i++) displays[i] = new ActionDisplay();
        return displays;
    }
}
