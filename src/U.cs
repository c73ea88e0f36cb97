// Key-holder of hidden strings (createPlayer): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class U
{
    public static string CHARACTER() { return nameof(CHARACTER); }
    public static string CHARACTERSTORAGE() { return nameof(CHARACTERSTORAGE); }
    public static string GAMEPREFSB() { return nameof(GAMEPREFSB); }
    public static string GREENCHARACTER() { return nameof(GREENCHARACTER); }
    public static string PLAYERLEVEL() { return nameof(PLAYERLEVEL); }
    public static string PLAYERQUESTS() { return nameof(PLAYERQUESTS); }
    public static string READYCHARACTER() { return nameof(READYCHARACTER); }
    public static string REALITYMALE() { return nameof(REALITYMALE); }
    public static string TUTORIALQUESTS() { return nameof(TUTORIALQUESTS); }
    public static string WHITEMAINPLAYER() { return nameof(WHITEMAINPLAYER); }
    public static string PLAYER(params object[] parts) { return string.Concat(parts); }
}
