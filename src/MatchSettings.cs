// The state PlayerSync (PlayerSync.Send.cs) reads and writes under this name; no file declared it.
public static class MatchSettings {
	public static bool isArenaMode;
}
