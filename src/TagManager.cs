// Key-holder of hidden strings (BrigadeRavagerAnimationEvents, NPC): each member yields its own name as a placeholder and restores nothing.
public static class TagManager
{
    public static string GetItemTag() { return nameof(GetItemTag); }
    public static string GetPlayerTag() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
    public static string GetResourceTag() { return nameof(GetResourceTag); }
    public static string detectionTag = nameof(detectionTag);
    public static string fallbackShaderName = nameof(fallbackShaderName);
    public static string noDamageTakeTag = nameof(noDamageTakeTag);
}
