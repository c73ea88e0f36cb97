// The day's clock that MainCamera asks for its phase: the period of the day the level shows (DayNightCycle's).
public static class DayCycle
{
    public static string GetPhase(string key) { return DayNightCycle.currentTimeCycle; }
}
