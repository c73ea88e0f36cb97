// Key-holder of hidden strings (SpeedTrap): each member yields its own name as a placeholder and restores nothing.
public static class LayerHelper
{
    public static string enemyCollectableTag() { return nameof(enemyCollectableTag); }
    public static string player() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
}
