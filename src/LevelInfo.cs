using UnityEngine;

// The level that is loaded and the area of it the player is in (MusicAI picks its tracks by them).
public static class LevelInfo
{
    public static string levelName { get { return Application.loadedLevelName; } }
    public static string areaName = string.Empty;
}
