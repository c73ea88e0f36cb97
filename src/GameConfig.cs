// The game's settings of where its content is served: a setting points the image server at this machine.
public static class GameConfig
{
    // The version numbers the events know as aliases (EventManager), and the special stage's state.
    public static int AliasMajor1, AliasMajor2, AliasMajor3, AliasMajor4, AliasMinor1, AliasMinor2, AliasMinor3, AliasMinor4;
    public static bool specialStageEnabled, specialStageUnlocked;
    public static string ImageServerUrl = "http://127.0.0.1/";
    public static int ImageSize = 128;
    // The load server's host (OasisController), pointed at this machine, and the player, session and client the requests name.
    public static string serverHost = "127.0.0.1";
    public static int playerId, clientVersion;
    public static string sessionId = string.Empty;
}
