// The controller rumble PlayerAttack starts and stops under this name (its twin's Haptics); no device is driven, so
// only whether each player's rumble runs is kept.
public static class Vibration {
	public static bool[] running = new bool[4];

	public static void Pulse(int player) {
		running[player] = true;
	}

	public static void Stop(int player) {
		running[player] = false;
	}
}
