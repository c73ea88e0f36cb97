// The session as the outpost zone reads it (TemporaryParticle): online while the scene cache's multiplayer link is
// connected.
public static partial class GameSession
{
	public static bool isOnline
	{
		get { return mainmanager.instance && mainmanager.instance.cached_sfsMultiplayer && mainmanager.instance.cached_sfsMultiplayer.isConnected; }
	}
}
