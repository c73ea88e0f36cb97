// The player's stored clothing under the name NetworkPlayer reads it by: the player's prefs (Prefs.GetString).
public class PlayerStorage : Prefs
{
}
