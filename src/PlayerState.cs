// The player's state as the main loop's timed loops drive it: the tick (every 0.1 s while the player plays, counted
// here) with its pending flag, and the mana that each regeneration step adds to.
public partial class PlayerState
{
    public static bool tickPending;
    public static int tickCount;
    public static int mana;

    public static void UpdateTick()
    {
        tickCount++;
    }

    public static void RegenerateMana()
    {
        mana++;
    }
}
