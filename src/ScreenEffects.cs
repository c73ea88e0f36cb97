// The screen effects PlayerAttack starts under this name: the shake on a heavy hit and the event sent on a defeat
// (its twins' HudEffects and ScreenEffects). The camera's drawing is the engine's: only what was asked is kept.
public static class ScreenEffects {
	public static bool shaking;

	public static void Shake(bool on) {
		shaking = on;
	}

	// The event is the game's event report under its first-commit name (IntegrityChecks.SendEvent: its type and value),
	// which the twins of the damage pass send on every defeat.
	public static void SendEvent(string name, int value) {
		IntegrityChecks.SendEvent(name, value);
	}
}
