// The state MapCamera reads and writes under this name; no file declared it.
public static class MenuInput {
	public static bool closeKeyHeld;
}
