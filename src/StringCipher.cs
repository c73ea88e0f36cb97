// Decoder of the game's hidden strings (spp3.covr): it decodes nothing and hands its input back unchanged.
public static class StringCipher
{
    public static int key;

    public static string Decode(string text) { return text; }
}
