using System.Collections;

// The player's profile properties sent to the game server as the user's variables (OasisController syncs the
// language it loads). Nothing shows what the flag the caller passes beside them changes. No file held it.
public static class ProfileSync {
	public static void SetProperty(string name, string value, bool flag) {
		Hashtable variables = new Hashtable();
		variables[name] = value;
		mainmanager.instance.cached_sfsMultiplayer.smartFox.SetUserVariables(variables);
	}
}
