// Decoder of the game's hidden strings: it decodes nothing and hands its input back unchanged.
public static class StringDecoder
{
    public static string Decode(string text) { return text; }
}
