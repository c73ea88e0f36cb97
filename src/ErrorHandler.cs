using UnityEngine;

// The game's error handler, written from its callers (Bootstrap): errors go to the log, and a fatal one stops the game.
public static class ErrorHandler
{
    public static void Init()
    {
        // Nothing to ready: the log is always open.
    }

    public static void Err(string message, string detail)
    {
        Debug.LogError(message + detail);
    }

    public static void Fatal(string detail)
    {
        Debug.LogError(detail);
        Application.Quit();
    }
}
