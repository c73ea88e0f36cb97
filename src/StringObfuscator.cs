/*
 * Provides static accessors that each build one text value from a shared static table of string
 * fragments and keep it in that accessor's own static field. A call first checks its field and
 * returns it if it already holds non-empty text. Otherwise the accessor joins a fixed list of
 * table entries in listed order with no separator, stores the result and returns it. The table and
 * the fields are static, so every caller and every component instance shares them, and no code
 * here writes to the table after it is allocated. An empty result is not kept, so a call made
 * before the table holds text is retried next time, but a partly filled table can give partial
 * text that then stays cached.
 */
using UnityEngine;

[System.Serializable]
public partial class StringObfuscator : MonoBehaviour {
	/// <summary>
	/// Joins seven fragments. The class derives from MonoBehaviour, but the method is static, so
	/// callers use the type name and need no component instance or scene object.
	/// </summary>
	public static string MaskedString155_01() {
        // string.Empty serves as the "not built yet" marker. If the join below produces empty
        // text, the field stays equal to string.Empty and every later call repeats the join. Only
        // non-empty text returns early here.
        if (maskedString155_01 != string.Empty)
            return maskedString155_01;

        // The order of entries in this array is the order of their text in the result, so swapping
        // two indices swaps their fragments in the output. Each index must stay below the table
        // length of 35933, or the read throws IndexOutOfRangeException.
        string[] charArray = new string[]
        {
             MASKED_STRINGS[4476],
             MASKED_STRINGS[16336],
             MASKED_STRINGS[25838],
             MASKED_STRINGS[5316],
             MASKED_STRINGS[5214],
             MASKED_STRINGS[22857],
             MASKED_STRINGS[2886]
        };
        // string.Join treats null entries as empty strings, so slots that were allocated but never
        // assigned add nothing instead of throwing. The result is then as long as the non-null
        // fragments put together.
        maskedString155_01 = string.Join("", charArray);
        // Returns the field rather than a fresh join, so once the text is non-empty, later calls
        // hand back the same string object without building it again.
        return maskedString155_01;
	}

	/// <summary>
	/// Uses the same lazy pattern with four fragments. Its cache field is separate, so building one
	/// accessor never fills or resets another.
	/// </summary>
	public static string MaskedString155_02() {
        if (maskedString155_02 != string.Empty)
            return maskedString155_02;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[14168],
             MASKED_STRINGS[27701],
             MASKED_STRINGS[19364],
             MASKED_STRINGS[7330]
        };
        maskedString155_02 = string.Join("", charArray);
        return maskedString155_02;
	}

	/// <summary>
	/// Joins five fragments. This accessor reads index 35453, which is near the top of the table,
	/// so any shrinking of the table allocation would break it first among the early accessors.
	/// </summary>
	public static string MaskedString155_03() {
        if (maskedString155_03 != string.Empty)
            return maskedString155_03;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[8014],
             MASKED_STRINGS[2857],
             MASKED_STRINGS[25062],
             MASKED_STRINGS[35453],
             MASKED_STRINGS[11199]
        };
        maskedString155_03 = string.Join("", charArray);
        return maskedString155_03;
	}

	public static string MaskedString155_04() {
        if (maskedString155_04 != string.Empty)
            return maskedString155_04;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[27305],
             MASKED_STRINGS[34166],
             MASKED_STRINGS[25623],
             MASKED_STRINGS[24813],
             MASKED_STRINGS[21937]
        };
        maskedString155_04 = string.Join("", charArray);
        return maskedString155_04;
	}

	/// <summary>
	/// Joins twelve fragments, the second-longest list here. The built text is at most the sum of
	/// those twelve entries' lengths, with null or empty slots adding nothing.
	/// </summary>
	public static string MaskedString155_05() {
        if (maskedString155_05 != string.Empty)
            return maskedString155_05;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[20601],
             MASKED_STRINGS[1034],
             MASKED_STRINGS[30168],
             MASKED_STRINGS[455],
             MASKED_STRINGS[24288],
             MASKED_STRINGS[25205],
             MASKED_STRINGS[32839],
             MASKED_STRINGS[8216],
             MASKED_STRINGS[11244],
             MASKED_STRINGS[14191],
             MASKED_STRINGS[29877],
             MASKED_STRINGS[21487]
        };
        // Each run of string.Join allocates a new string. Caching the result avoids repeating that
        // allocation once the text is non-empty.
        maskedString155_05 = string.Join("", charArray);
        return maskedString155_05;
	}

	public static string MaskedString155_06() {
        if (maskedString155_06 != string.Empty)
            return maskedString155_06;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[7526],
             MASKED_STRINGS[25790],
             MASKED_STRINGS[11202],
             MASKED_STRINGS[2602],
             MASKED_STRINGS[25834],
             MASKED_STRINGS[6983],
             MASKED_STRINGS[28820]
        };
        maskedString155_06 = string.Join("", charArray);
        return maskedString155_06;
	}

	/// <summary>
	/// Joins five fragments and reads index 34655 among them. The lists are independent, so the
	/// same slot could appear in more than one accessor without interference.
	/// </summary>
	public static string MaskedString155_07() {
        if (maskedString155_07 != string.Empty)
            return maskedString155_07;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[16023],
             MASKED_STRINGS[11999],
             MASKED_STRINGS[29961],
             MASKED_STRINGS[34655],
             MASKED_STRINGS[7784]
        };
        maskedString155_07 = string.Join("", charArray);
        return maskedString155_07;
	}

	public static string MaskedString155_08() {
        if (maskedString155_08 != string.Empty)
            return maskedString155_08;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[28330],
             MASKED_STRINGS[17026],
             MASKED_STRINGS[21112],
             MASKED_STRINGS[7341],
             MASKED_STRINGS[9712],
             MASKED_STRINGS[13165]
        };
        maskedString155_08 = string.Join("", charArray);
        return maskedString155_08;
	}

	/// <summary>
	/// Joins four fragments. As in every accessor, all the indices are literal constants, so the
	/// mapping from method to table slots is fixed and has no runtime input.
	/// </summary>
	public static string MaskedString155_09() {
        if (maskedString155_09 != string.Empty)
            return maskedString155_09;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[32758],
             MASKED_STRINGS[19041],
             MASKED_STRINGS[14290],
             MASKED_STRINGS[23257]
        };
        maskedString155_09 = string.Join("", charArray);
        return maskedString155_09;
	}

	public static string MaskedString155_10() {
        if (maskedString155_10 != string.Empty)
            return maskedString155_10;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[2361],
             MASKED_STRINGS[22017],
             MASKED_STRINGS[19766],
             MASKED_STRINGS[7111],
             MASKED_STRINGS[20848],
             MASKED_STRINGS[18757],
             MASKED_STRINGS[25385],
             MASKED_STRINGS[8579],
             MASKED_STRINGS[13528],
             MASKED_STRINGS[26629]
        };
        maskedString155_10 = string.Join("", charArray);
        return maskedString155_10;
	}

	/// <summary>
	/// This is the shortest accessor, with two fragments: entry 16771 and then entry 17403.
	/// Example: if those slots held "x" and "y", the result would be "xy", and "yx" would need the
	/// two lines swapped.
	/// </summary>
	public static string MaskedString155_11() {
        if (maskedString155_11 != string.Empty)
            return maskedString155_11;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[16771],
             MASKED_STRINGS[17403]
        };
        maskedString155_11 = string.Join("", charArray);
        return maskedString155_11;
	}

	public static string MaskedString155_12() {
        if (maskedString155_12 != string.Empty)
            return maskedString155_12;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[30270],
             MASKED_STRINGS[28262],
             MASKED_STRINGS[27384],
             MASKED_STRINGS[14953],
             MASKED_STRINGS[7317],
             MASKED_STRINGS[20329],
             MASKED_STRINGS[33905],
             MASKED_STRINGS[10064],
             MASKED_STRINGS[24699],
             MASKED_STRINGS[11894]
        };
        maskedString155_12 = string.Join("", charArray);
        return maskedString155_12;
	}

	public static string MaskedString155_13() {
        if (maskedString155_13 != string.Empty)
            return maskedString155_13;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[28965],
             MASKED_STRINGS[22826],
             MASKED_STRINGS[1502],
             MASKED_STRINGS[4987],
             MASKED_STRINGS[18832],
             MASKED_STRINGS[7560],
             MASKED_STRINGS[19991],
             MASKED_STRINGS[25733],
             MASKED_STRINGS[15174],
             MASKED_STRINGS[29082]
        };
        maskedString155_13 = string.Join("", charArray);
        return maskedString155_13;
	}

	public static string MaskedString155_14() {
        if (maskedString155_14 != string.Empty)
            return maskedString155_14;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[6575],
             MASKED_STRINGS[29585],
             MASKED_STRINGS[34614],
             MASKED_STRINGS[30113],
             MASKED_STRINGS[31014],
             MASKED_STRINGS[34926]
        };
        maskedString155_14 = string.Join("", charArray);
        return maskedString155_14;
	}

	public static string MaskedString155_15() {
        if (maskedString155_15 != string.Empty)
            return maskedString155_15;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[16879],
             MASKED_STRINGS[33838],
             MASKED_STRINGS[31839],
             MASKED_STRINGS[32344],
             MASKED_STRINGS[35736],
             MASKED_STRINGS[12033],
             MASKED_STRINGS[8104],
             MASKED_STRINGS[19024],
             MASKED_STRINGS[2924],
             MASKED_STRINGS[1523],
             MASKED_STRINGS[26557]
        };
        maskedString155_15 = string.Join("", charArray);
        return maskedString155_15;
	}

	/// <summary>
	/// Joins eleven fragments. Its last entry, index 17, is the lowest table index read by any
	/// accessor here.
	/// </summary>
	public static string MaskedString155_16() {
        if (maskedString155_16 != string.Empty)
            return maskedString155_16;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[6285],
             MASKED_STRINGS[17201],
             MASKED_STRINGS[31239],
             MASKED_STRINGS[21388],
             MASKED_STRINGS[19864],
             MASKED_STRINGS[34089],
             MASKED_STRINGS[17237],
             MASKED_STRINGS[9362],
             MASKED_STRINGS[24885],
             MASKED_STRINGS[1843],
             MASKED_STRINGS[17]
        };
        maskedString155_16 = string.Join("", charArray);
        return maskedString155_16;
	}

	public static string MaskedString155_17() {
        if (maskedString155_17 != string.Empty)
            return maskedString155_17;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[18915],
             MASKED_STRINGS[16314],
             MASKED_STRINGS[31951],
             MASKED_STRINGS[24828],
             MASKED_STRINGS[7542],
             MASKED_STRINGS[21663],
             MASKED_STRINGS[31110],
             MASKED_STRINGS[3390],
             MASKED_STRINGS[2809],
             MASKED_STRINGS[10307],
             MASKED_STRINGS[24637]
        };
        maskedString155_17 = string.Join("", charArray);
        return maskedString155_17;
	}

	public static string MaskedString155_18() {
        if (maskedString155_18 != string.Empty)
            return maskedString155_18;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[13860],
             MASKED_STRINGS[35761],
             MASKED_STRINGS[34434],
             MASKED_STRINGS[12036],
             MASKED_STRINGS[22709]
        };
        maskedString155_18 = string.Join("", charArray);
        return maskedString155_18;
	}

	public static string MaskedString155_19() {
        if (maskedString155_19 != string.Empty)
            return maskedString155_19;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[17155],
             MASKED_STRINGS[9980],
             MASKED_STRINGS[12589],
             MASKED_STRINGS[3795],
             MASKED_STRINGS[3828],
             MASKED_STRINGS[25131],
             MASKED_STRINGS[14059],
             MASKED_STRINGS[25865],
             MASKED_STRINGS[12481],
             MASKED_STRINGS[13917],
             MASKED_STRINGS[11750]
        };
        maskedString155_19 = string.Join("", charArray);
        return maskedString155_19;
	}

	public static string MaskedString155_20() {
        if (maskedString155_20 != string.Empty)
            return maskedString155_20;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[26594],
             MASKED_STRINGS[32626],
             MASKED_STRINGS[21465],
             MASKED_STRINGS[32606],
             MASKED_STRINGS[35053],
             MASKED_STRINGS[6502],
             MASKED_STRINGS[33023],
             MASKED_STRINGS[2688],
             MASKED_STRINGS[11985],
             MASKED_STRINGS[18795],
             MASKED_STRINGS[28681]
        };
        maskedString155_20 = string.Join("", charArray);
        return maskedString155_20;
	}

	/// <summary>
	/// Joins three fragments. If all three slots are null or empty, the result is empty, so this
	/// accessor rebuilds on every call.
	/// </summary>
	public static string MaskedString155_21() {
        if (maskedString155_21 != string.Empty)
            return maskedString155_21;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[15277],
             MASKED_STRINGS[25740],
             MASKED_STRINGS[4851]
        };
        maskedString155_21 = string.Join("", charArray);
        return maskedString155_21;
	}

	public static string MaskedString155_22() {
        if (maskedString155_22 != string.Empty)
            return maskedString155_22;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[16808],
             MASKED_STRINGS[15683],
             MASKED_STRINGS[16601],
             MASKED_STRINGS[22820],
             MASKED_STRINGS[23917],
             MASKED_STRINGS[14983]
        };
        maskedString155_22 = string.Join("", charArray);
        return maskedString155_22;
	}

	/// <summary>
	/// Joins nine fragments. Its last entry, 35932, is the highest index any accessor reads and is
	/// exactly the table's final slot, so a list that needs a higher index also requires the table
	/// allocation below to be enlarged.
	/// </summary>
	public static string MaskedString155_23() {
        if (maskedString155_23 != string.Empty)
            return maskedString155_23;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[1079],
             MASKED_STRINGS[14564],
             MASKED_STRINGS[35920],
             MASKED_STRINGS[24743],
             MASKED_STRINGS[5516],
             MASKED_STRINGS[24221],
             MASKED_STRINGS[1377],
             MASKED_STRINGS[31068],
             MASKED_STRINGS[35932]
        };
        maskedString155_23 = string.Join("", charArray);
        return maskedString155_23;
	}

	/// <summary>
	/// Joins sixteen fragments, the longest list here, so it does the most array reads and the
	/// largest join on a cache miss.
	/// </summary>
	public static string MaskedString155_24() {
        if (maskedString155_24 != string.Empty)
            return maskedString155_24;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[32962],
             MASKED_STRINGS[30126],
             MASKED_STRINGS[23256],
             MASKED_STRINGS[15016],
             MASKED_STRINGS[4715],
             MASKED_STRINGS[692],
             MASKED_STRINGS[760],
             MASKED_STRINGS[13795],
             MASKED_STRINGS[23110],
             MASKED_STRINGS[11862],
             MASKED_STRINGS[20819],
             MASKED_STRINGS[34213],
             MASKED_STRINGS[7167],
             MASKED_STRINGS[27306],
             MASKED_STRINGS[14140],
             MASKED_STRINGS[242]
        };
        maskedString155_24 = string.Join("", charArray);
        return maskedString155_24;
	}

	/// <summary>
	/// This is the last accessor, with nine fragments. Its cache field is declared alone on the
	/// final field line below.
	/// </summary>
	public static string MaskedString155_25() {
        if (maskedString155_25 != string.Empty)
            return maskedString155_25;

        string[] charArray = new string[]
        {
             MASKED_STRINGS[18664],
             MASKED_STRINGS[28433],
             MASKED_STRINGS[17109],
             MASKED_STRINGS[21887],
             MASKED_STRINGS[23305],
             MASKED_STRINGS[6216],
             MASKED_STRINGS[26343],
             MASKED_STRINGS[4121],
             MASKED_STRINGS[3829]
        };
        maskedString155_25 = string.Join("", charArray);
        return maskedString155_25;
	}

	// The fragment table has no content: it is created empty at the length the accessors read, so they give empty text.
	[System.NonSerialized] static string[] MASKED_STRINGS = new string[35933];
	/// <summary>
	/// There is one cache field per accessor, and each starts as string.Empty so that the first
	/// call builds its text. Setting a field back to string.Empty makes the next call rebuild it
	/// from the table.
	/// </summary>
	[System.NonSerialized] static string maskedString155_01 = string.Empty, maskedString155_02 = string.Empty, maskedString155_03 = string.Empty;
	[System.NonSerialized] static string maskedString155_04 = string.Empty, maskedString155_05 = string.Empty, maskedString155_06 = string.Empty;
	[System.NonSerialized] static string maskedString155_07 = string.Empty, maskedString155_08 = string.Empty, maskedString155_09 = string.Empty;
	[System.NonSerialized] static string maskedString155_10 = string.Empty, maskedString155_11 = string.Empty, maskedString155_12 = string.Empty;
	[System.NonSerialized] static string maskedString155_13 = string.Empty, maskedString155_14 = string.Empty, maskedString155_15 = string.Empty;
	[System.NonSerialized] static string maskedString155_16 = string.Empty, maskedString155_17 = string.Empty, maskedString155_18 = string.Empty;
	[System.NonSerialized] static string maskedString155_19 = string.Empty, maskedString155_20 = string.Empty, maskedString155_21 = string.Empty;
	[System.NonSerialized] static string maskedString155_22 = string.Empty, maskedString155_23 = string.Empty, maskedString155_24 = string.Empty;
	/// <summary>
	/// A new accessor needs a field that starts at string.Empty in the same way. A field left null
	/// would pass the != string.Empty test, and its accessor would return null without ever
	/// joining.
	/// </summary>
	[System.NonSerialized] static string maskedString155_25 = string.Empty;
}
