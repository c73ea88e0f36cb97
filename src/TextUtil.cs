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

    // A whole or decimal number, as the sync's coordinates are sent.
    public static bool IsNumeric(string value)
    {
        double number;
        return double.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number);
    }
}
