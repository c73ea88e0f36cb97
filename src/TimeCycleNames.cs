// Key-holder of hidden strings (WindowLightCycle): each member yields its own name as a placeholder and restores nothing.
public static class TimeCycleNames
{
    public static string Day() { return nameof(Day); }
    public static string Evening() { return nameof(Evening); }
    public static string Morning() { return nameof(Morning); }
    public static string Night() { return nameof(Night); }
}
