// The state MPBaseMP reads and writes under this name; no file declared it.
public static class MPSettings {
	public static bool offlineMode;
	public static bool requiresAuth;
}
