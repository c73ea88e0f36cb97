// Key-holder of hidden strings (RiotShieldObject): each member yields its own name as a placeholder and restores nothing.
public static class ZedTags
{
    public static string RiotZedTag() { return nameof(RiotZedTag); }
}
