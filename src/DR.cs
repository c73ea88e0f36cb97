// Key-holder of hidden strings (PlayerMechanim): each member yields its own name as a placeholder and restores nothing.
// The joins put their pieces together in order.
public static class DR
{
    public static string get_CAPITAL_GENDER_MODE() { return nameof(get_CAPITAL_GENDER_MODE); }
    public static string get_DEV_GENDER() { return nameof(get_DEV_GENDER); }
    public static string get_GENDER_MALE() { return nameof(get_GENDER_MALE); }
    public static string get_HEADPATH() { return nameof(get_HEADPATH); }
    public static string get_MALE_POSTFIX() { return nameof(get_MALE_POSTFIX); }
    public static string get_MALE_PREFIX() { return nameof(get_MALE_PREFIX); }
    public static string get_MAP_NUM() { return nameof(get_MAP_NUM); }
    public static string get_PLAYER_0_NAME() { return nameof(get_PLAYER_0_NAME); }
    public static string get_PLAYER_1_NAME() { return nameof(get_PLAYER_1_NAME); }
    public static string get_PLAY_GAME_LOWER() { return nameof(get_PLAY_GAME_LOWER); }
    public static string get_DUPLICATE_COLOR_CHOICE(params object[] parts) { return string.Concat(parts); }
}
