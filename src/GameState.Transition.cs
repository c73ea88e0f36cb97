// The area transition's state, as the world controller's fade-and-place routine reads and sets it: the save slot,
// whether the black overlay is up (1), whether no spawn position was found, the placement step count, and the two
// pending saves with their running flags (1 while a save runs).
public partial class GameState
{
    public static int currentSlot;
    public static int overlayDone;
    public static bool positionMissing;
    public static int stepCount;
    public static int pendingSaveA;
    public static int pendingSaveB;
    public static int savingA;
    public static int savingB;

    public static void ResetTransition()
    {
        positionMissing = false;
        stepCount = 0;
    }
}
