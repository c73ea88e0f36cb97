// The saved game under the name ConnectToServer restores the player's stats from: SaveData's Load, GetInt and GetString.
public class Backup : SaveData
{
}
