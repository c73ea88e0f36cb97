// The state MapTile4_new reads and writes under this name; no file declared it.
public static class BreakState {
	public static bool breakReady;
}
