// Key-holder of hidden strings (PlayerTriggerZone.cs): each member yields its own name as a placeholder and restores nothing.
public static class PlayerSettings
{
    public static string GetDefaultPlayerName() { return nameof(GetDefaultPlayerName); }
    public static string GetPlayerTag() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
}
