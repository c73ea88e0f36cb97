// The state PlayerPickupController and PropertiesUpdaterEngine reads and writes under this name; no file declared it.
public static class SessionStats {
	public static int pendingCounter;
	public static int resetCounter;
}
