// The game's values that IntegrityChecks sends with an event: Key is a hidden string (a placeholder that restores
// nothing), the three values are plain state that no file sets.
public static class GameInfo {
	public static string Key = nameof(Key);
	public static int ValueA, ValueB, ValueC;
}
