// Decoder of the game's hidden strings (NormalEnemy): it decodes nothing and hands its input back unchanged.
public static class SecureText
{
    public static string Decode(string text) { return text; }
}
