// Helpers of the HUD: the asset loader's address for a character's portrait, and the ammo inventory.
public class GameUtils {
	// The loader's key and the local member's name come from the hosting page; none is given here.
	public static string GetAssetLoaderHash() {
		return string.Empty;
	}

	public static string GetMemberNameForLocal() {
		return string.Empty;
	}

	// The parts of the loader's address, joined as a path.
	public static string BuildAssetLoadURL(string serverUrl, string loaderHash, string name, string memberName, string memberId) {
		return string.Join("/", new string[] { serverUrl.TrimEnd('/'), loaderHash, name, memberName, memberId });
	}

	public static int[] GetAmmoInventory() {
		return AmmoManager.inventory;
	}
}
