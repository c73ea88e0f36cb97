// The modification time (ticks, UTC) of the file that IntegrityChecks names by key; 0 for a missing file.
public static class FileTimestamps {
	public static object Get(string path) {
		return System.IO.File.Exists(path) ? System.IO.File.GetLastWriteTimeUtc(path).Ticks : 0L;
	}
}
