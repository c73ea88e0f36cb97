// Checks a received player update against the encoded copy its sender appended.
public static class CallbackValidator
{
    public static bool Verify(string checkString, string hash)
    {
        return checkString != null && NetworkInterface.aB64Encode(checkString) == hash;
    }
}
