using UnityEngine;

// The game's stored text values; a write can be saved to disk at once.
public class GameStorage
{
	public static void Write(string key, string value, bool saveNow)
	{
		PlayerPrefs.SetString(key, value);
		if (saveNow) PlayerPrefs.Save();
	}
}
