// The event lines the game shows (EventManager): the headline and the line under it.
public static class EventStatus
{
    public static string headline = string.Empty;
    public static string subline = string.Empty;
}
