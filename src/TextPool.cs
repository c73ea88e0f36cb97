// Key-holder of hidden strings (BarricadeRound): each member yields its own name as a placeholder and restores nothing.
public static class TextPool
{
    public static string EmptyLog() { return nameof(EmptyLog); }
    public static string LogKey() { return nameof(LogKey); }
    public static string ProgressKey() { return nameof(ProgressKey); }
    public static string RoundCallName() { return nameof(RoundCallName); }
    public static string StatsName() { return nameof(StatsName); }
}
