// The network state MusicPlayer reads under this name (the project's own class): whether
// the session is busy (music plays only then), and the done-track value and client version its bundle address holds.
public static class Network {
	public static bool isBusy;
	public static object doneTrackLoad;
	public static int latestClientVersion;
}
