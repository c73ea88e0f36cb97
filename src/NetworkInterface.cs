using System;
using System.Text;

// The client's side of the player-update protocol: the encoded copy appended to each update.
public static class NetworkInterface
{
    public static string aB64Encode(string text)
    {
        return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
    }
}
