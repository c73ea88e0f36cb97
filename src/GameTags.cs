// Key-holder of hidden strings (BuildingEntrance, Exits, PenetrableSurface, TouchZone): each member yields its own name as a placeholder and restores nothing.
public static class GameTags
{
    public static string EntranceTag() { return nameof(EntranceTag); }
    public static string ExitTag() { return nameof(ExitTag); }
    public static string GetDefaultName() { return nameof(GetDefaultName); }
    public static string GetPenetrableTag() { return nameof(GetPenetrableTag); }
    public static string GetPlayerTag() { return nameof(GetPlayerTag); }
    public static string PlayerName() { return nameof(PlayerName); }
    public static string PlayerTag() { return nameof(PlayerTag); }
}
