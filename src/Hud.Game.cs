// The HUD as the start of a game sets it: its title, a refresh, and hiding it when the data's version is out of range.
// (File named apart from HUD.cs: the compiler takes two source paths that differ only in case as one.)
public partial class Hud
{
    public static string title = string.Empty;
    public static bool hidden;
    // The alerts shown, which an area transition clears.
    public static int alertCount;

    public static void Refresh()
    {
    }

    public static void Hide()
    {
        hidden = true;
    }
}
