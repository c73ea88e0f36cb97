// The HUD as the start of a game sets it: its title, a refresh, and hiding it when the data's version is out of range.
// (File named apart from ALRANOR_HudBuilder.StatBars.cs: the compiler takes two source paths that differ only in case as one.)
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

    // A hit on the player flashes the HUD; its health and shield refresh stand beside the status bars panel's, which
    // redraws the health gauge (PlayerStatusBarsUI.RefreshHealth), and no file shows another display for them to
    // redraw; a defeat takes the HUD's input away (PlayerAttack).
    public static bool hitFlash;
    public static bool inputEnabled = true;

    public static void ShowHitFlash()
    {
        hitFlash = true;
    }

    public static void UpdateHealth()
    {
    }

    public static void UpdateShield()
    {
    }

    public static void SetInputEnabled(bool enabled)
    {
        inputEnabled = enabled;
    }
}
