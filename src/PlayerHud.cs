// The HUD's refreshes after the local player's character info changes (Player.3); the widgets they would redraw are
// not in the sources, so there is nothing to refresh, but for the boosts, which the stats panel's boosts displays show.
public static class PlayerHud
{
    public static void RefreshBoosts() { StatsDisplay.RefreshBoosts(); }
    public static void RefreshAttributes() { }
    public static void RefreshCharacterInfo() { }
    public static void RefreshPortrait() { }
    public static void RefreshPortraitBackground() { }
    public static void RefreshPortraitFace() { }
}
