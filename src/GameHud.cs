using System.Collections.Generic;
using UnityEngine;

// The HUD's shared state for the search boxes: open menus, pause, the boxes it lists, and the message it shows.
public partial class GameHud
{
    public static int openMenuCount;
    public static bool isPaused;
    public static List<GameObject> searchObjects = new List<GameObject>();
    public static List<ALRANOR_SearchBox> searchControllers = new List<ALRANOR_SearchBox>();
    public static float searchFailedTime = -1f;

    // The message is the HUD's timed notice, which it draws while it stands.
    public static string message { get { return Time.time < ALRANOR_HudBuilder.noticeUntil ? ALRANOR_HudBuilder.noticeText : string.Empty; } }

    // The message stays up for the given seconds of game time.
    public static void ShowMessage(string text, float seconds)
    {
        ALRANOR_HudBuilder.ALRANOR_ShowNotice(text, seconds);
    }

    // Takes the message down at once (the outpost zone's countdown, when its travel starts).
    public static void HideMessage()
    {
        ALRANOR_HudBuilder.noticeUntil = 0f;
    }

    public static void ShowSearchFailed()
    {
        searchFailedTime = Time.time;
    }
}
