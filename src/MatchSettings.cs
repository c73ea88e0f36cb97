// The state PlayerSync (Type_103.5_Method_ALRANOR_66fc0743....cs) reads and writes under this name; no file declared it.
public static class MatchSettings {
	public static bool isArenaMode;
}
