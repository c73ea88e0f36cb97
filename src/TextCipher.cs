// Decoder of the game's hidden strings (RoomTransition): it decodes nothing and hands its input back unchanged.
public static class TextCipher
{
    public static string Decode(string text) { return text; }
}
