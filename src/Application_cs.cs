// Key-holder of hidden strings (MainCamera): each member yields its own name as a placeholder and restores nothing.
public static class Application_cs
{
    public static string DayPhaseKey() { return nameof(DayPhaseKey); }
    public static string GameTypeA() { return nameof(GameTypeA); }
    public static string GameTypeB() { return nameof(GameTypeB); }
    public static string GameTypeC() { return nameof(GameTypeC); }
    public static string NightPhase() { return nameof(NightPhase); }
    public static string WallTag() { return nameof(WallTag); }
}
