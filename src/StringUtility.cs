/*
 * Builds strings from smaller pieces. Capitalize upper-cases the first character of a word, and
 * Join runs a whole array together. The Concat overloads, for two to seven pieces, each copy their
 * arguments into a static array of exactly that size and hand it to string.Join with an empty
 * separator. These arrays last for the program's life and are reused on every call with the same
 * number of pieces.
 */
using UnityEngine;

/// <summary>
/// Text helpers: capitalising a word and joining pieces of text without a separator.
/// </summary>
public partial class StringUtility : MonoBehaviour
{
    public static string Capitalize(string word)
    {
        // Null and empty input come back unchanged, so Substring(0, 1) below always has a
        // character to take.
        if (string.IsNullOrEmpty(word))
            return word;
        string first = word.Substring(0, 1);
        first = first.ToUpper();
        // ToUpper uses the current culture. For "apple", first becomes "A" and the remaining
        // "pple" is appended, giving "Apple".
        return first + word.Substring(1, word.Length - 1);
    }

    public static string Join(string[] parts)
    {
        // Start 0 and count parts.Length take every element, and string.Join treats null elements
        // as empty text.
        return string.Join(string.Empty, parts, 0, parts.Length);
    }

    public static string Concat(string first, string second)
    {
        // The pieces overwrite those of the previous two-piece call, so Concat("a", null) gives
        // "a".
        concatBuffer2[0] = first;
        concatBuffer2[1] = second;
        string result = string.Join(string.Empty, concatBuffer2, 0, 2);
        return result;
    }

    public static string Concat(string first, string second, string third)
    {
        concatBuffer3[0] = first;
        concatBuffer3[1] = second;
        concatBuffer3[2] = third;
        string result = string.Join(string.Empty, concatBuffer3, 0, 3);
        return result;
    }

    public static string Concat(string first, string second, string third, string fourth)
    {
        concatBuffer4[0] = first;
        concatBuffer4[1] = second;
        concatBuffer4[2] = third;
        concatBuffer4[3] = fourth;
        string result = string.Join(string.Empty, concatBuffer4, 0, 4);
        return result;
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth)
    {
        concatBuffer5[0] = first;
        concatBuffer5[1] = second;
        concatBuffer5[2] = third;
        concatBuffer5[3] = fourth;
        concatBuffer5[4] = fifth;
        string result = string.Join(string.Empty, concatBuffer5, 0, 5);
        return result;
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        concatBuffer6[0] = first;
        concatBuffer6[1] = second;
        concatBuffer6[2] = third;
        concatBuffer6[3] = fourth;
        concatBuffer6[4] = fifth;
        concatBuffer6[5] = sixth;
        string result = string.Join(string.Empty, concatBuffer6, 0, 6);
        return result;
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        concatBuffer7[0] = first;
        concatBuffer7[1] = second;
        concatBuffer7[2] = third;
        concatBuffer7[3] = fourth;
        concatBuffer7[4] = fifth;
        concatBuffer7[5] = sixth;
        concatBuffer7[6] = seventh;
        string result = string.Join(string.Empty, concatBuffer7, 0, 7);
        return result;
    }

    // The shared buffers of the joins, one for each number of pieces.
    static string[] concatBuffer2 = new string[2];
    /// <summary>
    /// Each array's length equals the count its overload passes to string.Join, and that count must
    /// not exceed the array's length.
    /// </summary>
    static string[] concatBuffer3 = new string[3];
    static string[] concatBuffer4 = new string[4];
    static string[] concatBuffer5 = new string[5];
    static string[] concatBuffer6 = new string[6];
    static string[] concatBuffer7 = new string[7];
}
