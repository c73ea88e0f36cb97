// The state PlayerAttack reads and writes under this name; no file declared it.
public static class Progress {
	public static int levelsCleared;
}
