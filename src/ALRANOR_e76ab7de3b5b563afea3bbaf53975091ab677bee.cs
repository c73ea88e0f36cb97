using UnityEngine;

// The game's error reporter, written from its callers (Bootstrap's host check and the integrity checks: Err, then the
// fatal second member): errors go to the log, and a fatal one stops the game.
public static class ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee
{
    public static void Init()
    {
        // Nothing to ready: the log is always open.
    }

    public static void Err(string message, string detail)
    {
        Debug.LogError(message + detail);
    }

    public static void ALRANOR_Fatal(string detail)
    {
        Debug.LogError(detail);
        Application.Quit();
    }

    // The call-flow trip: a counted step sequence (the enemy attack's, the siren's setup, a hit's report) fell short of
    // its count. It is reported, not fatal: every copy of the player's hit step trips it on each hit on a bandit, whose
    // branch skips the counted report, and its callers go on after it.
    public static void ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc()
    {
        Err(nameof(ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc), string.Empty);
    }
}
