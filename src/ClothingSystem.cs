// Key-holder of hidden strings (NetworkPlayer's clothing slots, their stored keys, item names, messages and shader
// properties): each member yields its own name as a placeholder and restores nothing.
public static class ClothingSystem
{
    public static readonly string CLOTHING_SLOT_HAT = nameof(CLOTHING_SLOT_HAT), CLOTHING_SLOT_MASK = nameof(CLOTHING_SLOT_MASK), CLOTHING_SLOT_COAT = nameof(CLOTHING_SLOT_COAT);
    public static readonly string CLOTHING_SLOT_TOP = nameof(CLOTHING_SLOT_TOP), CLOTHING_SLOT_BOTTOM = nameof(CLOTHING_SLOT_BOTTOM), CLOTHING_SLOT_BACK = nameof(CLOTHING_SLOT_BACK);
    public static readonly string PREF_KEY_HAT = nameof(PREF_KEY_HAT), PREF_KEY_MASK = nameof(PREF_KEY_MASK), PREF_KEY_COAT = nameof(PREF_KEY_COAT), PREF_KEY_TOP = nameof(PREF_KEY_TOP);
    public static readonly string PREF_KEY_BOTTOM = nameof(PREF_KEY_BOTTOM), PREF_KEY_BACK = nameof(PREF_KEY_BACK), PREF_KEY_BACK_SETTING = nameof(PREF_KEY_BACK_SETTING);
    public static readonly string ITEM_NAME_DENIED = nameof(ITEM_NAME_DENIED), ITEM_NAME_DEFAULT_SKIN = nameof(ITEM_NAME_DEFAULT_SKIN), ITEM_NAME_DEFAULT_HAIR = nameof(ITEM_NAME_DEFAULT_HAIR);
    public static readonly string SECURITY_WARNING = nameof(SECURITY_WARNING), STRING_DOES_NOT_EXIST = nameof(STRING_DOES_NOT_EXIST);
    public static readonly string SHADER_PARAMETER_HFS_ALPHA = nameof(SHADER_PARAMETER_HFS_ALPHA), SHADER_PARAMETER_HFS_TINT = nameof(SHADER_PARAMETER_HFS_TINT), SHADER_PARAMETER_HFS_OPACITY = nameof(SHADER_PARAMETER_HFS_OPACITY);
}
