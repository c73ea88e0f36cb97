using System.Collections.Generic;

// Chat settings and system texts of the SmartFox connection. The texts are hidden: each yields its own name.
public static class SmartFox
{
    public static bool CONTROL;
    public static List<string> ADMINS = new List<string>();
    public static string PLAYERS_IGNORED = string.Empty;
    public static readonly string COMMA = nameof(COMMA);
    public static readonly string ADMIN_NAME = nameof(ADMIN_NAME);
    public static readonly string MODERATOR_NAME = nameof(MODERATOR_NAME);
    public static readonly string CONNECTION_LOST_MSG_SINGLEPLAYER = nameof(CONNECTION_LOST_MSG_SINGLEPLAYER);
    public static readonly string CONNECTION_LOST_MSG_AUTO = nameof(CONNECTION_LOST_MSG_AUTO);
    public static readonly string CONNECTION_LOST_MSG_CLOSE = nameof(CONNECTION_LOST_MSG_CLOSE);
    public static readonly string LOGIN_SUCCESS_MSG = nameof(LOGIN_SUCCESS_MSG);
    public static readonly string LOGIN_ERROR_MSG = nameof(LOGIN_ERROR_MSG);
}
