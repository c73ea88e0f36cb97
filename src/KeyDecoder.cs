// Decoder of the game's hidden strings (DU_Extra_SP_StoryConfigBase): it decodes nothing and hands its input back unchanged.
public static class KeyDecoder
{
    public static string Decode(string text) { return text; }
}
