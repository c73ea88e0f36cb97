// Whether the visual effects are off (DistChecker); they are on unless a setting turns them off.
public static class LookFX
{
    public static bool effectsOff;

    public static bool noFX()
    {
        return effectsOff;
    }
}
