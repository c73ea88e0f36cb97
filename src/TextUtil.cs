// Text helpers: an asset name as the server keeps it, trimmed and in lower case.
public class TextUtil
{
    public static string Normalize(string value)
    {
        return value == null ? string.Empty : value.Trim().ToLowerInvariant();
    }

    public static string Trim(string value)
    {
        return value.Trim();
    }
}
