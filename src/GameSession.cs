// The session: the secure store's session copy (ALRANOR_SecureStoreAlias, whose setter and getter the session's callers use under
// this name), and, as the outpost zone reads it (TemporaryParticle), online while the scene cache's multiplayer link is
// connected; as the end menu reads it (GameMenu), also whether the game is spectated and the level is the last.
public partial class GameSession : ALRANOR_SecureStoreAlias
{
	public static bool isOnline
	{
		get { return mainmanager.instance && mainmanager.instance.cached_sfsMultiplayer && mainmanager.instance.cached_sfsMultiplayer.isConnected; }
	}
	public static bool isSpectating;
	public static bool isLastLevel;
}
