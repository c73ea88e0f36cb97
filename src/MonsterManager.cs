// The state MonsterAI reads and writes under this name; no file declared it.
public static class MonsterManager {
	public static int aiStarted;
}
