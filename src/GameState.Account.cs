// What an account update resets and reads (ConnectToServer): the per-slot names, totals and scores with their deltas
// (encoded as the secure store encodes values), the rate multiplier, the stored bonus, and the result and match flags.
public partial class GameState
{
    public static string[] slotNames = new string[20];
    public static int[] slotTotals = new int[20], slotDeltas = new int[20], slotScores = new int[20], slotScoreDeltas = new int[20];
    public static float rateMultiplier;
    public static int storedBonus;
    public static int showResults, resultShown, hasProgress;
    public static bool inMatch;

    public static void Leave()
    {
        inMatch = false;
    }
}
