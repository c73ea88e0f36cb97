/*
 * Builds strings without separators: Capitalize upper-cases the first character, Join glues an
 * array together, and the Concat overloads for two to six pieces copy their arguments into a
 * static array of matching size before handing it to string.Join with an empty separator. Each
 * Concat overload writes only to its own buffer, so its slots are overwritten on every call and
 * are not cleared afterwards.
 */
using UnityEngine;

public partial class StringUtils : MonoBehaviour
{
    /// <summary>
    /// Null and empty input come back as given. Otherwise only the first character changes, using
    /// the current culture's ToUpper, so "hello" becomes "Hello" and "1st" stays "1st".
    /// </summary>
    public static string Capitalize(string word) {
        if (string.IsNullOrEmpty(word)) return word;
        string a = word.Substring(0, 1);
        a = a.ToUpper();
        // Substring(1, Length-1) takes everything after the first character. For a one-character
        // word it is empty, so "a" yields "A".
        return (Boo.Lang.Runtime.RuntimeServices.op_Addition(a,word.Substring(1, word.Length-1)));
    }
    

    /// <summary>
    /// Joins every element with no separator. Null elements count as empty text, and a null array
    /// makes string.Join throw.
    /// </summary>
    public static string Join(string[] parts) {
        return (string.Join(string.Empty, parts, 0, ((System.Array)parts).Length));
    }

    public static string Concat(string first, string second) {
        ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[0] = first;
        ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[1] = second;
        // The count 2 matches the buffer length, so both slots are read. Concat("ab", null)
        // returns "ab" because string.Join writes null entries as nothing.
        string a = string.Join(string.Empty, ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
        return a;
    }
    

    public static string Concat(string first, string second, string third) {
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second;
        ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third;
        string a = string.Join(string.Empty, ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
        return a;
    }
    

    public static string Concat(string first, string second, string third, string fourth) {
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[0] = first;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[1] = second;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[2] = third;
        ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[3] = fourth;
        string a = string.Join(string.Empty, ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
        return a;
    }
    

    public static string Concat(string first, string second, string third, string fourth, string fifth) {
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = first;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = second;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = third;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = fourth;
        ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = fifth;
        string a = string.Join(string.Empty, ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
        return a;
    }
    

    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth) {
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = first;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = second;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = third;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = fourth;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = fifth;
        ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = sixth;
        string a = string.Join(string.Empty, ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
        return a;
    }

    // The shared buffers of the joins, one for each number of pieces.
    static string[] ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2];
    static string[] ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3];
    static string[] ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
    static string[] ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5];
    /// <summary>
    /// The six-slot buffer serves only the six-argument Concat, and its length must match the count
    /// of 6 passed to string.Join there.
    /// </summary>
    static string[] ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6];
}
