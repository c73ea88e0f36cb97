// The state MapSpawner (the map's bounds) reads and writes under this name; no file declared it.
public static class MapBounds {
	public static float minX;
	public static float maxX;
	public static float minZ;
	public static float maxZ;
	public static bool scaleToArea;
}
