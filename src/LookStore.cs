// The player's stored look (skin, hair, beard and their colours) under the name VisualPlayer reads it by: the player's
// prefs (Prefs.GetString).
public class LookStore : Prefs
{
}
