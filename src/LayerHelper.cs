// Key-holder of hidden strings (SpeedTrap): each member yields its own name as a placeholder and restores nothing.
public static class LayerHelper
{
    public static string enemyCollectableTag() { return nameof(enemyCollectableTag); }
    public static string player() { return nameof(player); }
}
