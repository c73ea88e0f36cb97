// A player's info in the registry ALRANOR_PlayerRegistry's per-player playerInfos: the id that PlayerSync's send names a target
// by ("P" and the id). No file shows more of it.
public class PlayerInfo
{
    public string playerId;
    // The name the local player plays under; per-player settings are saved under it.
    public static string currentPlayerName = string.Empty;
}
