// The box the local player is using (BoxTracker never destroys it); null when none.
public static class BoxController
{
    public static Box playerBox;
}
