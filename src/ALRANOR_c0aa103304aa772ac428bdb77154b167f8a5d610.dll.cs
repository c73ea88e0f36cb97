/*
 * Turns a string into a lowercase hex digest: the text is UTF-8 encoded, hashed by one of two
 * HashFunctions routines, and each hash byte is written as two hex digits into one shared
 * StringBuilder. Both public entry points delegate to near-identical helpers that differ only in
 * which hash routine they call.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using Boo.Lang;

[Serializable]
[global::System.Reflection.ObfuscationAttribute(Exclude=false, ApplyToMembers=true, Feature="encryptstrings;encryptconstants")]
public class ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610 : global::UnityEngine.MonoBehaviour
{
    [NonSerialized]
    public static global::System.Text.UTF8Encoding CachedEncoding;

    public ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610() {
    }

    [global::System.NonSerialized]
    public static string HexPadding = "0";

    [global::System.NonSerialized]
    public static string DoubleHexPadding = "00";

    [global::System.NonSerialized]
    public static global::System.Text.StringBuilder SharedBuilder = new global::System.Text.StringBuilder();

    /// <summary>
    /// Creates the encoder on first use and reuses it on later calls.
    /// </summary>
    static global::System.Text.UTF8Encoding GetEncoding() {
        if (RuntimeServices.EqualityOperator(CachedEncoding, null)) CachedEncoding = new global::System.Text.UTF8Encoding();
        return CachedEncoding;
    }

    static global::System.Text.StringBuilder GetBuilder() {
        if (RuntimeServices.EqualityOperator(SharedBuilder, null)) SharedBuilder = new global::System.Text.StringBuilder();
        // Clearing here lets every call reuse the one builder, but it wipes the previous contents,
        // so each caller turns its result into a string before the next call.
        SharedBuilder.Length = 0;
        return SharedBuilder;
    }

    public static string ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26(string text) {
        return ComputeHashHex(text);
    }

    static string ComputeHashHex(string text) {
        global::System.Text.UTF8Encoding encoding = GetEncoding();
        byte[] bytes = ((global::System.Text.Encoding) encoding).GetBytes(text);
        byte[] hash = global::HashFunctions.ComputeHash(bytes);
        global::System.Text.StringBuilder builder = GetBuilder();
        string hex = string.Empty;
        for (int i = 0; i < hash.Length; i++) {
            hex = (global::System.Convert.ToString(hash[i], 16));
            // Convert.ToString drops leading zeros, so byte 10 gives "a" and is prefixed to "0a",
            // while byte 255 gives "ff" unchanged.
            if ((hex.Length < 2)) builder.Append(HexPadding).Append(hex);
            else builder.Append(hex);
        }
        // Output shorter than 32 characters is zero-filled on the left, so a 4-byte hash (8
        // digits) gains 24 zeros; longer output stays unchanged.
        return builder.ToString().PadLeft(32, "0"[0]);
    }

    public static string AlternateHashToHex(string text) {
        return ComputeAlternateHashHex(text);
    }

    static string ComputeAlternateHashHex(string text) {
        global::System.Text.UTF8Encoding encoding = GetEncoding();
        byte[] bytes = ((global::System.Text.Encoding) encoding).GetBytes(text);
        // This call is the only line that differs from ComputeHashHex.
        byte[] hash = global::HashFunctions.ComputeAlternateHash(bytes);
        global::System.Text.StringBuilder builder = GetBuilder();
        string hex = string.Empty;
        for (int i = 0; i < hash.Length; i++) {
            hex = (global::System.Convert.ToString(hash[i], 16));
            if ((hex.Length < 2)) builder.Append(HexPadding).Append(hex);
            else builder.Append(hex);
        }
        return builder.ToString().PadLeft(32, "0"[0]);
    }
}
