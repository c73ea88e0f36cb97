using System.Collections.Generic;
using UnityEngine;

// The barricade round's part of the game state (BarricadeManager): whether an event keeps the round busy, the
// objects the round tints back when every barricade is sealed, and the end of the round.
public partial class GameState
{
    public static bool isBusy;
    public static List<GameObject> trackedObjects = new List<GameObject>();

    // Nothing in the files shows more of the round's end than its caller (BarricadeManager, once the level is finished).
    public static void EndRound()
    {
    }
}
