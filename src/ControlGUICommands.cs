using System.Collections.Generic;
using UnityEngine;

// The chat box: each line with its sender and colour, newest last; each line is also written to the log.
public static class ControlGUICommands
{
    public static List<string> chatLines = new List<string>();
    public static List<Color> chatColors = new List<Color>();

    public static void AddCommandToChatbox(string sender, string message, Color color)
    {
        string line = sender.Length > 0 ? sender + ": " + message : message;
        chatLines.Add(line);
        chatColors.Add(color);
        Debug.Log(line);
    }

    public static void ReceiveChatMessage(object sender, object message, Color color)
    {
        AddCommandToChatbox(System.Convert.ToString(sender), System.Convert.ToString(message), color);
    }
}
