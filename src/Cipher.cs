// The cipher of the prefs checksum (PreferenceManager): each character is mixed with the key's.
public static class Cipher
{
    public static string Encrypt(string text, string key)
    {
        if (string.IsNullOrEmpty(key)) return text;
        char[] chars = text.ToCharArray();
        for (int i = 0; i < chars.Length; i++) chars[i] = (char)(chars[i] ^ key[i % key.Length]);
        return new string(chars);
    }
}
