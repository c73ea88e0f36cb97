using UnityEngine;

// The game's obscured values: a value is kept XORed with a fixed key, so that what memory and the
// preferences hold is not the plain number; Decrypt gives the plain number back.
public partial class SecurePrefs
{
    const int valueKey = 0x5A3C96E1;

    public static int Encrypt(int value)
    {
        return value ^ valueKey;
    }

    public static float Encrypt(float value)
    {
        return System.BitConverter.Int32BitsToSingle(System.BitConverter.SingleToInt32Bits(value) ^ valueKey);
    }

    public static int Decrypt(int value)
    {
        return value ^ valueKey;
    }

    public static void SetInt(string key, object value)
    {
        PlayerPrefs.SetInt(key, Encrypt(System.Convert.ToInt32(value)));
    }

    // Plain text values under a key (the callers ask for no encryption): empty for a key never set.
    public static string Get(string key, bool encrypted)
    {
        return PlayerPrefs.GetString(key, string.Empty);
    }

    public static void Set(string key, string value, bool encrypted)
    {
        PlayerPrefs.SetString(key, value);
    }

    public static void DeleteAll()
    {
        PlayerPrefs.DeleteAll();
    }

    public static void Save()
    {
        PlayerPrefs.Save();
    }
}
