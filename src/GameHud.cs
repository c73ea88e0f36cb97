using System.Collections.Generic;
using UnityEngine;

// The HUD's shared state for the search boxes: open menus, pause, the boxes it lists, and the message it shows.
public partial class GameHud
{
    public static int openMenuCount;
    public static bool isPaused;
    public static List<GameObject> searchObjects = new List<GameObject>();
    public static List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> searchControllers = new List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    public static string message = string.Empty;
    public static float messageEndTime;
    public static float searchFailedTime = -1f;

    // The message stays up for the given seconds of game time.
    public static void ShowMessage(string text, float seconds)
    {
        message = text;
        messageEndTime = Time.time + seconds;
    }

    // Takes the message down at once (the outpost zone's countdown, when its travel starts).
    public static void HideMessage()
    {
        message = string.Empty;
        messageEndTime = 0f;
    }

    public static void ShowSearchFailed()
    {
        searchFailedTime = Time.time;
    }
}
