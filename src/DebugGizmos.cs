// The state PlayerDamage reads and writes under this name; no file declared it.
public static class DebugGizmos {
	public static bool DebugMode;
	public static bool showCharacterSelect;
}
