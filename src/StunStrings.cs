// Key-holder of hidden strings (StunState): each member yields its own name as a placeholder and restores nothing.
public static class StunStrings
{
    public static string StaticAnim() { return nameof(StaticAnim); }
    public static string StunAnimPrefix() { return nameof(StunAnimPrefix); }
    public static string StunBoostTag() { return nameof(StunBoostTag); }
}
