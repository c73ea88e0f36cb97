using UnityEngine;

// Stores a text or whole-number setting, saved to disk at once when asked.
public class PrefsManager
{
	public static void SetValue(string key, object value, bool saveNow)
	{
		if (value is int) PlayerPrefs.SetInt(key, (int)value);
		else PlayerPrefs.SetString(key, value.ToString());
		if (saveNow) PlayerPrefs.Save();
	}
}
