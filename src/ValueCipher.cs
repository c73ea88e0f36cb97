// The cipher of values kept in memory (PredFillingInSB1): each Encrypt has a Decrypt that gives the value back.
public static class ValueCipher
{
    const int IntKey = 0x5A3C96E1;
    const char CharKey = (char)0x2B7;

    public static int Encrypt(int value) { return value ^ IntKey; }
    public static int Decrypt(int value) { return value ^ IntKey; }

    public static bool Encrypt(bool value) { return !value; }
    public static bool Decrypt(bool value) { return !value; }

    public static string Encrypt(string value) { return Shift(value); }
    public static string Decrypt(string value) { return Shift(value); }

    static string Shift(string value)
    {
        if (value == null) return null;
        char[] chars = value.ToCharArray();
        for (int i = 0; i < chars.Length; i++) chars[i] = (char)(chars[i] ^ CharKey);
        return new string(chars);
    }
}
