// The ammo counts; a single-shot weapon's ammo is recounted when the game turns to solo play.
public class AmmoManager {
	public static int[] inventory = new int[0];
	public static bool singlePlayer;

	// Nothing in the code shows how solo play changes the counts beyond keeping the mode.
	public static void UpdateSingleShotAmmo(int[] ammo, bool singlePlayerOn) {
		inventory = ammo;
		singlePlayer = singlePlayerOn;
	}
}
