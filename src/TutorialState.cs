// The state PlayerAttack reads and writes under this name; no file declared it.
public static class TutorialState {
	public static bool isActive;
}
