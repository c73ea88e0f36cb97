using System.Security.Cryptography;
using System.Text;

// The digest of the prefs checksum (PreferenceManager): MD5 of the text, as lower-case hex.
public static class Digest
{
    public static string Compute(string text)
    {
        using (MD5 md5 = MD5.Create())
        {
            StringBuilder hex = new StringBuilder();
            foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text))) hex.Append(b.ToString("x2"));
            return hex.ToString();
        }
    }
}
