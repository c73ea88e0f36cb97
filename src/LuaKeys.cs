// Key-holder of hidden strings (LuaScriptSharp): each member yields its own name as a placeholder and restores nothing.
public static class LuaKeys
{
    public static string GroupKey() { return nameof(GroupKey); }
    public static string IdKey() { return nameof(IdKey); }
    public static string IntKeyA() { return nameof(IntKeyA); }
    public static string IntKeyC() { return nameof(IntKeyC); }
    public static string IntKeyD() { return nameof(IntKeyD); }
    public static string IntKeyE() { return nameof(IntKeyE); }
    public static string IntKeyF() { return nameof(IntKeyF); }
    public static string IntKeyG() { return nameof(IntKeyG); }
    public static string IntKeyH() { return nameof(IntKeyH); }
    public static string IntKeyJ() { return nameof(IntKeyJ); }
    public static string TextKeyA() { return nameof(TextKeyA); }
    public static string TextKeyB() { return nameof(TextKeyB); }
    public static string TextKeyC() { return nameof(TextKeyC); }
}
