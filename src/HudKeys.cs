// Key-holder of hidden strings (NewHUD): each member yields its own name as a placeholder and restores nothing.
public static class HudKeys
{
    public static string autoDrivingState() { return nameof(autoDrivingState); }
    public static string fadeFinishedKey() { return nameof(fadeFinishedKey); }
    public static string poisonedState() { return nameof(poisonedState); }
}
