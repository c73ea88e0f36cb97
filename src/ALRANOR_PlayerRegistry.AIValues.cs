// The registry's per-player values that AIManager reads beside the player objects: whether the slot's player is
// active, and its status (empty while it has none). No file sets them.
public partial class ALRANOR_PlayerRegistry
{
    public static bool[] players_isActive = new bool[30];
    public static string[] players_status = new string[30];
}
