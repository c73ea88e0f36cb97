// The HUD's text helpers: Combine joins its parts in order; the titles, labels and separators are hidden strings
// whose content no file holds, so each gives its own name; the message font size 0 is the skin's own size.
public partial class Utilities
{
    public static string Combine(string first, string second, string third) { return first + second + third; }
    public static string TitleSeparator() { return nameof(TitleSeparator); }
    public static string AlternateTitle() { return nameof(AlternateTitle); }
    public static string AltFireLabel() { return nameof(AltFireLabel); }
    public static string WeaponSeparator() { return nameof(WeaponSeparator); }
    public static int MessageFontSize() { return 0; }
}
