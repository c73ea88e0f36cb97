/*
 * Static string helpers: one uppercases a word's first character, and the others join pieces with
 * no separator through string.Join. Each Concat overload copies its two to seven arguments into a
 * static array of matching length and joins it, so every call of one arity reuses the same array.
 */
using UnityEngine;

[System.Serializable]
public partial class MemQuiz3 : MonoBehaviour 
{
    /// <summary>
    /// Uppercases only the first character using the current culture, so "quiz" becomes "Quiz"; an
    /// empty string makes Substring throw.
    /// </summary>
    public static string CapitalizeFirstLetter(string word)
    {
        string letter = word.Substring(0,1);
        letter = letter.ToUpper();
        return (letter + word.Substring(1, word.Length-1));
    }  

    /// <summary>
    /// string.Join treats null elements as empty, so {"a", null, "b"} gives "ab".
    /// </summary>
    public static string Join(string[] valueArray)
    {
        return string.Join(string.Empty, valueArray, 0, valueArray.Length);
    }

    public static string Concat(string first, string second)
    {
        // All two-part calls share this array, so two calls must not run at once, and it holds
        // these references until the next call.
        joinBuffer2[0] = first;
        joinBuffer2[1] = second;
        return string.Join(string.Empty, joinBuffer2, 0, 2);
    }

    public static string Concat(string first, string second, string third)
    {
        joinBuffer3[0] = first;
        joinBuffer3[1] = second;
        joinBuffer3[2] = third;
        return string.Join(string.Empty, joinBuffer3, 0, 3);
    }

    public static string Concat(string first, string second, string third, string fourth)
    {
        joinBuffer4[0] = first;
        joinBuffer4[1] = second;
        joinBuffer4[2] = third;
        joinBuffer4[3] = fourth;
        return string.Join(string.Empty, joinBuffer4, 0, 4);
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth)
    {
        joinBuffer5[0] = first;
        joinBuffer5[1] = second;
        joinBuffer5[2] = third;
        joinBuffer5[3] = fourth;
        joinBuffer5[4] = fifth;
        return string.Join(string.Empty, joinBuffer5, 0, 5);
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        joinBuffer6[0] = first;
        joinBuffer6[1] = second;
        joinBuffer6[2] = third;
        joinBuffer6[3] = fourth;
        joinBuffer6[4] = fifth;
        joinBuffer6[5] = sixth;
        return string.Join(string.Empty, joinBuffer6, 0, 6);
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        joinBuffer7[0] = first;
        joinBuffer7[1] = second;
        joinBuffer7[2] = third;
        joinBuffer7[3] = fourth;
        joinBuffer7[4] = fifth;
        joinBuffer7[5] = sixth;
        joinBuffer7[6] = seventh;
        return string.Join(string.Empty, joinBuffer7, 0, 7);
    }

    /// <summary>
    /// Each array's length matches the count its overload passes to string.Join.
    /// </summary>
    static string[] joinBuffer2 = new string[2], joinBuffer3 = new string[3], joinBuffer4 = new string[4],
        joinBuffer5 = new string[5], joinBuffer6 = new string[6], joinBuffer7 = new string[7];
}
