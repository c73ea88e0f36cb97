// The state Halo_Area_Damage reads and writes under this name; no file declared it.
public static class CutsceneManager {
	public static int CurrentCutsceneFunction;
	public static int CurrentCutsceneState;
}
