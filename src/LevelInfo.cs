using UnityEngine;

// The level that is loaded and the area of it the player is in (MusicAI picks its tracks by them).
public static class LevelInfo
{
    public static string levelName { get { return Application.loadedLevelName; } }
    public static string areaName = string.Empty;
    // The number of the first level: rush counts its progress, 6 a level, from it (no file sets another).
    public static int FirstLevel = 1;
}
