// The period of the day that the level shows (TimeCycleNames' values), empty until one is set.
public static class DayNightCycle
{
    public static string currentTimeCycle = string.Empty;
}
