// Key-holder of hidden strings (TriggerSound): each member yields its own name as a placeholder and restores nothing.
public partial class GameController
{
    public static string GetPrimaryTag() { return nameof(GetPrimaryTag); }
    public static string GetSecondaryTag() { return nameof(GetSecondaryTag); }
}
