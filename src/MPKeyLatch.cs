// The state MPBaseMP reads and writes under this name; no file declared it.
public static class MPKeyLatch {
	public static bool escapeHeld;
	public static bool toggleHeld;
}
