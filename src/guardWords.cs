using UnityEngine;
using System.Linq;

/// <summary>
/// String helpers for capitalizing and joining words
/// </summary>
public partial class guardWords : MonoBehaviour
{
    /// <summary>
    /// Capitalizes the first letter of a string
    /// </summary>
    /// <param name="word">String to manipulate</param>
    /// <returns>New string with first letter capitalized.</returns>
    public static string Capitalize(string word)
    {
		// An empty string throws here because there is no first character to take, and a null
		// string throws before any work is done.
		string a = word.Substring(0, 1);
		// ToUpper follows the current culture, so the same letter can capitalize differently on
		// devices set to different languages.
		a = a.ToUpper();
		// The rest of the word is kept exactly as given, so "gUARD" becomes "GUARD" and "guard"
		// becomes "Guard". A one-letter word such as "a" gives "A", because the remainder is
		// empty.
		return a + word.Substring(1, word.Length - 1);
    }
	
	/// <summary>
	/// Joins every piece with no separator, so {"word", "guard"} gives "wordguard". An empty array
	/// gives an empty string, and null elements add nothing.
	/// </summary>
	public static string Join(string[] parts) => string.Join(string.Empty, parts, 0, parts.Length);

    /// <summary>
    /// Concatenates two strings
    /// </summary>
    /// <param name="str1">First string</param>
    /// <param name="str2">Second string</param>
    /// <returns>New concatenated string</returns>
    public static string Concat(string str1, string str2)
    {
		// The static array is refilled on every call, so its slots keep the previous call's
		// strings until they are overwritten.
		ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[0] = str1;
		ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[1] = str2;
		// The count of 2 limits the join to the slots just written, even if the array is longer.
		// For example, "ab" and "cd" give "abcd".
		string a = string.Join(string.Empty, ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
		return a;
    }

    /// <summary>
    /// Concatenates three strings
    /// </summary>
    /// <param name="str1">First string</param>
    /// <param name="str2">Second string</param>
    /// <param name="str3">Third string</param>
    /// <returns>New concatenated string</returns>
    public static string Concat(string str1, string str2, string str3)
    {
		ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = str1;
		ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = str2;
		ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = str3;
		// Only the first three slots are joined, so any later entries left in the array are
		// ignored.
		string a = string.Join(string.Empty, ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
		return a;
    }

    /// <summary>
    /// Concatenates four strings
    /// </summary>
    /// <param name="str1">First string</param>
    /// <param name="str2">Second string</param>
    /// <param name="str3">Third string</param>
    /// <param name="str4">Fourth string</param>
    /// <returns>New concatenated string</returns>
    public static string Concat(string str1, string str2, string str3, string str4)
    {
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[0] = str1;
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[1] = str2;
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[2] = str3;
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[3] = str4;
		// Only the first four slots are joined, in the order str1 to str4.
		string a = string.Join(string.Empty, ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
		return a;
    }

    /// <summary>
    /// Concatenates five strings
    /// </summary>
    /// <param name="str1">First string</param>
    /// <param name="str2">Second string</param>
    /// <param name="str3">Third string</param>
    /// <param name="str4">Fourth string</param>
    /// <param name="str5">Fifth string</param>
    /// <returns>New concatenated string</returns>
    public static string Concat(string str1, string str2, string str3, string str4, string str5)
    {
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = str1;
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = str2;
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = str3;
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = str4;
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = str5;
		// Only the first five slots are joined. A null argument counts as an empty piece.
		string a = string.Join(string.Empty, ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
		return a;
    }

    /// <summary>
    /// Concatenates six strings
    /// </summary>
    /// <param name="str1">First string</param>
    /// <param name="str2">Second string</param>
    /// <param name="str3">Third string</param>
    /// <param name="str4">Fourth string</param>
    /// <param name="str5">Fifth string</param>
    /// <param name="str6">Sixth string</param>
    /// <returns>New concatenated string</returns>
    public static string Concat(string str1, string str2, string str3, string str4, string str5, string str6)
    {
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = str1;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = str2;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = str3;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = str4;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = str5;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = str6;
		// Only the first six slots are joined, so the array must hold at least six entries.
		string a = string.Join(string.Empty, ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
		return a;
    }

    /// <summary>
    /// Concatenates seven strings
    /// </summary>
    /// <param name="str1">First string</param>
    /// <param name="str2">Second string</param>
    /// <param name="str3">Third string</param>
    /// <param name="str4">Fourth string</param>
    /// <param name="str5">Fifth string</param>
    /// <param name="str6">Sixth string</param>
    /// <param name="str7">Seventh string</param>
    /// <returns>New concatenated string</returns>
    public static string Concat(string str1, string str2, string str3, string str4, string str5, string str6, string str7)
    {
		ALRANOR_sevenPieceBuffer[0] = str1;
		ALRANOR_sevenPieceBuffer[1] = str2;
		ALRANOR_sevenPieceBuffer[2] = str3;
		ALRANOR_sevenPieceBuffer[3] = str4;
		ALRANOR_sevenPieceBuffer[4] = str5;
		ALRANOR_sevenPieceBuffer[5] = str6;
		ALRANOR_sevenPieceBuffer[6] = str7;
		// Only the first seven slots are joined, so the array must hold at least seven entries.
		string a = string.Join(string.Empty, ALRANOR_sevenPieceBuffer, 0, 7);
		return a;
    }

    // The shared buffers of the joins, one for each number of pieces.
    static string[] ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2];
    static string[] ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3];
    static string[] ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
    static string[] ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5];
    static string[] ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6];
    static string[] ALRANOR_sevenPieceBuffer = new string[7];
}
