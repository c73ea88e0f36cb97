// Names of the SmartFox callback types queued for SmartFoxHandler, with the zone and connect texts. Their text is hidden: each yields its own name.
public static class smartFoxCallback
{
    public static string ADMIN_MESSAGE() { return nameof(ADMIN_MESSAGE); }
    public static string CONNECT() { return nameof(CONNECT); }
    public static string CONNECTED() { return nameof(CONNECTED); }
    public static string CONNECTION_LOST() { return nameof(CONNECTION_LOST); }
    public static string CONNECT_FAILED() { return nameof(CONNECT_FAILED); }
    public static string CREATE_ROOM_ERROR() { return nameof(CREATE_ROOM_ERROR); }
    public static string JOIN_ROOM() { return nameof(JOIN_ROOM); }
    public static string JOIN_ROOM_ERROR() { return nameof(JOIN_ROOM_ERROR); }
    public static string LEAVE_ROOM() { return nameof(LEAVE_ROOM); }
    public static string LOGIN() { return nameof(LOGIN); }
    public static string LOGOUT() { return nameof(LOGOUT); }
    public static string MODERATOR_MESSAGE() { return nameof(MODERATOR_MESSAGE); }
    public static string NEW_ROOM() { return nameof(NEW_ROOM); }
    public static string PUBLIC_OBJECT_MESSAGE() { return nameof(PUBLIC_OBJECT_MESSAGE); }
    public static string ROOM_LIST_UPDATE() { return nameof(ROOM_LIST_UPDATE); }
    public static string ROOM_MESSAGE() { return nameof(ROOM_MESSAGE); }
    public static string USER_ENTER_ROOM() { return nameof(USER_ENTER_ROOM); }
    public static string USER_EXIT_ROOM() { return nameof(USER_EXIT_ROOM); }
    public static string USER_VARIABLE_UPDATE() { return nameof(USER_VARIABLE_UPDATE); }
    public static string ZONE() { return nameof(ZONE); }
}
