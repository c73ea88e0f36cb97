// The state HudDisplay reads and writes under this name; no file declared it.
public static class FogState {
	public static bool someoneelseowns_localplayer_fog;
}
