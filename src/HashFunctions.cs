using System.Security.Cryptography;

// The hash functions that the digest class ALRANOR_c0aa1033... (HashUtility) calls: its hex digest is 16 bytes wide (MD5);
// the second one, which nothing calls, is SHA-1.
public static class HashFunctions
{
    public static byte[] ComputeHash(byte[] bytes)
    {
        return MD5.HashData(bytes);
    }

    public static byte[] ComputeAlternateHash(byte[] bytes)
    {
        return SHA1.HashData(bytes);
    }
}
