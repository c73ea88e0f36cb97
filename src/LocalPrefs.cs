using UnityEngine;

// The plain (unencrypted) preferences OasisController reads its request details from: empty for a key never saved.
public static class LocalPrefs {
	public static string Get(string key) {
		return PlayerPrefs.GetString(key, string.Empty);
	}
}
