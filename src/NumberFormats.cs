// Key-holder of hidden strings (BillboardFloatingText): each member yields its own name as a placeholder and restores nothing.
public static class NumberFormats
{
    public static string ThousandsDecimals() { return nameof(ThousandsDecimals); }
}
