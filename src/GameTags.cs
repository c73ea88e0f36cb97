// Key-holder of hidden strings (BuildingEntrance, Exits, PenetrableSurface, TouchZone): each member yields its own name as a placeholder and restores nothing.
public static class GameTags
{
    public static string EntranceTag() { return nameof(EntranceTag); }
    public static string ExitTag() { return nameof(ExitTag); }
    public static string GetDefaultName() { return nameof(GetDefaultName); }
    public static string GetPenetrableTag() { return nameof(GetPenetrableTag); }
    public static string GetPlayerTag() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
    public static string PlayerName() { return Strings.PlayerObjectName(); }
    public static string PlayerTag() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
}
