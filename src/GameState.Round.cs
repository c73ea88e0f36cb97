// The barricade round's part of the game state (BarricadeManager): whether an event keeps the round busy, and the end of
// the round.
public partial class GameState
{
    public static bool isBusy;

    // Nothing in the files shows more of the round's end than its caller (BarricadeManager, once the level is finished).
    public static void EndRound()
    {
    }
}
