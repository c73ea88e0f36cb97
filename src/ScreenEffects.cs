// The screen effects PlayerAttack starts under this name: the shake on a heavy hit and the event sent on a defeat
// (its twins' HudEffects and ScreenEffects). The camera's drawing is the engine's: only what was asked is kept.
public static class ScreenEffects {
	public static bool shaking;
	public static string lastEvent = string.Empty;

	public static void Shake(bool on) {
		shaking = on;
	}

	public static void SendEvent(string name, int value) {
		lastEvent = name;
	}
}
