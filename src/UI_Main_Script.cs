/*
 * Holds static player names shared program-wide; NonSerialized excludes them from serialization.
 */
using System;

[Serializable]
public class UI_Main_Script
{
    [NonSerialized]
    public static string playerNameFromCloud = "6648";
    [NonSerialized]
    public static string friendPlayerNameFromCloud = "demo_friend";
    public virtual void Main()
    {
    }
}
