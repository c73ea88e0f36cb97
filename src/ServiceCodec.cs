// Decoder of the game's hidden service addresses (ServicesManager): it decodes nothing and hands its input back unchanged.
public static class ServiceCodec
{
    public static string Decode(string text, int shift) { return text; }
}
