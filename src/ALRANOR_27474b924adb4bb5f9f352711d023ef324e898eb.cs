/*
 * Joins strings with no separator and uppercases a string's first character, as static helpers on
 * a Unity MonoBehaviour. The fixed-count Join overloads don't build a new array on each call. Each
 * one writes its arguments into the first slots of one of the shared arrays above, then joins only
 * those slots. Each shared array must therefore hold at least as many slots as the overload has
 * arguments.
 */
using UnityEngine;
using System;

public partial class ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb : MonoBehaviour
{
	// The joiners' piece buffers are the string table's.
	static string[] ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4 { get { return ALRANOR_StringTable.ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4; } }
	static string[] ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c { get { return ALRANOR_StringTable.ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c; } }
	static string[] ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926 { get { return ALRANOR_StringTable.ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926; } }
	static string[] ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c { get { return ALRANOR_StringTable.ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c; } }
	static string[] ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 { get { return ALRANOR_StringTable.ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965; } }

	/// <summary>
	/// Null or empty input is returned unchanged. Otherwise only the first character is uppercased,
	/// using the current culture, and the rest is appended as it is, so "apple" gives "Apple".
	/// </summary>
	public static string Capitalize(string word)
	{
		if (string.IsNullOrEmpty(word))
		{
			return word;
		}
		string first = word.Substring(0, 1);
		first = first.ToUpper();
		return first + word.Substring(1, word.Length - 1);
	}

	/// <summary>
	/// Joins every element with no separator. Null elements add nothing, so {"a", null, "b"} gives
	/// "ab".
	/// </summary>
	public static string Join(string[] parts)
	{
		return string.Join(String.Empty, parts, 0, ((Array)parts).Length);
	}

	public static string Join(string first, string second)
	{
		// Slots 0 and 1 are overwritten on every call. The count of 2 passed to string.Join keeps
		// any further slots out of the result, so "ab" and "cd" give "abcd".
		ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[0] = first;
		ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4[1] = second;
		return string.Join(String.Empty, ALRANOR_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
	}

	public static string Join(string first, string second, string third)
	{
		// Follows the two-argument pattern with three slots; a null argument joins as empty text.
		ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first;
		ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second;
		ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third;
		return string.Join(String.Empty, ALRANOR_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
	}

	public static string Join(string first, string second, string third, string fourth)
	{
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[0] = first;
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[1] = second;
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[2] = third;
		ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926[3] = fourth;
		return string.Join(String.Empty, ALRANOR_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
	}

	public static string Join(string first, string second, string third, string fourth, string fifth)
	{
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = first;
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = second;
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = third;
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = fourth;
		ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = fifth;
		return string.Join(String.Empty, ALRANOR_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
	}

	public static string Join(string first, string second, string third, string fourth, string fifth, string sixth)
	{
		// This array needs at least six entries, or the write at index 5 throws
		// IndexOutOfRangeException.
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = first;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = second;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = third;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = fourth;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = fifth;
		ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = sixth;
		return string.Join(String.Empty, ALRANOR_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
	}
}
