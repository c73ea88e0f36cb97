// The state PlayerColourManifest reads and writes under this name; no file declared it.
public static class GameSparkManager {
	public static bool fadeEnabled;
}
