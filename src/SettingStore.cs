using UnityEngine;

// The settings that the desktop start (login) applies: a setting is kept in the prefs under its key.
public static class SettingStore
{
	public static void Apply(string key, string value)
	{
		PlayerPrefs.SetString(key, value);
	}
}
