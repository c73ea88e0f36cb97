// The state PlayerDamageHandler reads and writes under this name; no file declared it.
public static class MatchTimer {
	public static int secondsLeft;
}
