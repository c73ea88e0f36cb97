// The player's profile from the hosting page: the asset server's address and the member's id (none until the page gives them).
public class PlayerProfile {
	public static string assetServerURL = string.Empty;
	public static int memberID;
}
