// The state InfoGamePlay reads and writes under this name; no file declared it.
public static class TutorialHandler {
	public static bool tutorialActive;
}
