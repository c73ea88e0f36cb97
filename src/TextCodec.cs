// Codec of the game's hidden strings (PlayerEntity, StoredValueGuard): it decodes nothing and hands its input back unchanged.
public static class TextCodec
{
    public static string Decode(string text) { return text; }
    public static string Process(string text) { return text; }
}
