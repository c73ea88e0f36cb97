using UnityEngine;

// The file times IntegrityChecks saved in PlayerPrefs, one a key: -1 for a key never saved.
public static class SavedTimestamps {
	public static object Get(string key) {
		return PlayerPrefs.HasKey(key) ? long.Parse(PlayerPrefs.GetString(key)) : -1L;
	}
	public static void Set(string key, long time) {
		PlayerPrefs.SetString(key, time.ToString());
	}
}
