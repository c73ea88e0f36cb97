// The state LineGrabber reads and writes under this name; no file declared it.
public static class MusicController {
	public static bool battleMode;
}
