// The state MapController reads and writes under this name; no file declared it.
public static class MapState {
	public static int loaded;
	public static int started;
}
