// Key-holder of hidden strings (PlayerSync.Send.cs): each member yields its own name as a placeholder and restores nothing.
public static class NetKeys
{
    public static string Action() { return nameof(Action); }
    public static string ActionArg1() { return nameof(ActionArg1); }
    public static string ActionArg2() { return nameof(ActionArg2); }
    public static string ActionData() { return nameof(ActionData); }
    public static string Ammo() { return nameof(Ammo); }
    public static string Armor() { return nameof(Armor); }
    public static string Instance() { return nameof(Instance); }
    public static string Kills() { return nameof(Kills); }
    public static string Lifetime() { return nameof(Lifetime); }
    public static string Loadout() { return nameof(Loadout); }
    public static string MaxRefresh() { return nameof(MaxRefresh); }
    public static string MinRefresh() { return nameof(MinRefresh); }
    public static string Ping() { return nameof(Ping); }
    public static string Position() { return nameof(Position); }
    public static string Protocol() { return nameof(Protocol); }
    public static string RotationX() { return nameof(RotationX); }
    public static string RotationY() { return nameof(RotationY); }
    public static string Rush() { return nameof(Rush); }
    public static string Score() { return nameof(Score); }
    public static string Separator() { return nameof(Separator); }
    public static string Setting() { return nameof(Setting); }
    public static string SettingValue() { return nameof(SettingValue); }
    public static string Skin() { return nameof(Skin); }
    public static string SkinId() { return nameof(SkinId); }
    public static string Squad() { return nameof(Squad); }
    public static string Status() { return nameof(Status); }
    public static string Target() { return nameof(Target); }
    public static string Team() { return nameof(Team); }
    public static string Timer() { return nameof(Timer); }
    public static string Voice() { return nameof(Voice); }
    public static string VoiceChat() { return nameof(VoiceChat); }
    public static string Weapon() { return nameof(Weapon); }
}
