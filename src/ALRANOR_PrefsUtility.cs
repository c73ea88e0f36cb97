using UnityEngine;

// The plain preferences (PrefsUtility in the readable files): a number is kept as an int, a flag as 1 or 0, as
// PlayerPrefsX keeps it. The readers' second argument changes nothing that the code shows.
public class ALRANOR_PrefsUtility
{
    public static void ALRANOR_SetInt(object key, object value)
    {
        PlayerPrefs.SetInt(key.ToString(), value is bool ? ((bool)value ? 1 : 0) : System.Convert.ToInt32(value));
    }

    public static string ALRANOR_GetString(string key, bool flag)
    {
        return PlayerPrefs.GetString(key);
    }

    public static int ALRANOR_GetInt(string key, bool flag)
    {
        return PlayerPrefs.GetInt(key);
    }

    // Run by the save loop and the map's periodic update before the write below; nothing shows what it checks.
    public static void ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61()
    {
    }

    // Writes the preferences out.
    public static void ALRANOR_SavePrefs()
    {
        PlayerPrefs.Save();
    }
}
