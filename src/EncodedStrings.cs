/*
 * Builds text values by joining pieces from one shared static fragment table, each accessor
 * reading its own fixed list of indices in a fixed order. Each GetText accessor keeps its result
 * in a dedicated static cache field and treats string.Empty as "not built yet", so a non-empty
 * result is built once and then returned directly. The fragment table and every cache field are
 * static and initialised at declaration, so no call order is needed before using any accessor. The
 * named accessors at the end skip the table and the caches entirely and return fixed text.
 */
using UnityEngine;

public partial class EncodedStrings : MonoBehaviour {

	/// <summary>
	/// The cache field is also the "not built yet" marker: any value other than string.Empty is
	/// returned at once and the fragment lookups are skipped. If the joined text is itself empty,
	/// the marker is never replaced, so the join runs again on every call.
	/// </summary>
	public static string GetText10111() {
		if (cachedText10111 != string.Empty)
			return cachedText10111;
		// string.Join with an empty separator concatenates the eight pieces in exactly the listed
		// order, so reordering the indices changes the text. A null element joins as nothing, so
		// while the table holds its default nulls this yields string.Empty rather than throwing.
		cachedText10111 = string.Join(string.Empty, new string[]{fragments[10111], fragments[18159], fragments[33797], fragments[21006], fragments[36152], fragments[5756], fragments[35738], fragments[24189]});
		return cachedText10111;
	}

	/// <summary>
	/// Same cache-then-join scheme. As in every GetText accessor here, the first index equals the
	/// number in the method name, here 27496, and four more pieces follow.
	/// </summary>
	public static string GetText27496() {
		if (cachedText27496 != string.Empty)
			return cachedText27496;
		cachedText27496 = string.Join(string.Empty, new string[]{fragments[27496], fragments[21713], fragments[4458], fragments[15844], fragments[2121]});
		return cachedText27496;
	}

	public static string GetText17634() {
		if (cachedText17634 != string.Empty)
			return cachedText17634;
		cachedText17634 = string.Join(string.Empty, new string[]{fragments[17634], fragments[19094], fragments[23781], fragments[19625]});
		return cachedText17634;
	}

	public static string GetText22508() {
		if (cachedText22508 != string.Empty)
			return cachedText22508;
		cachedText22508 = string.Join(string.Empty, new string[]{fragments[22508], fragments[26826], fragments[21950], fragments[32376], fragments[32721], fragments[4369], fragments[6787], fragments[783]});
		return cachedText22508;
	}

	public static string GetText33822() {
		if (cachedText33822 != string.Empty)
			return cachedText33822;
		// This is the shortest list, with only two pieces: fragments[33822] then fragments[24663].
		// The text is their direct concatenation, so pieces "ab" and "c" would give "abc".
		cachedText33822 = string.Join(string.Empty, new string[]{fragments[33822], fragments[24663]});
		return cachedText33822;
	}

	public static string GetText29400() {
		if (cachedText29400 != string.Empty)
			return cachedText29400;
		cachedText29400 = string.Join(string.Empty, new string[]{fragments[29400], fragments[32868], fragments[7446], fragments[6630], fragments[23760]});
		return cachedText29400;
	}

	public static string GetText19356() {
		if (cachedText19356 != string.Empty)
			return cachedText19356;
		cachedText19356 = string.Join(string.Empty, new string[]{fragments[19356], fragments[21430], fragments[4583], fragments[29852], fragments[4053]});
		return cachedText19356;
	}

	public static string GetText8080() {
		if (cachedText8080 != string.Empty)
			return cachedText8080;
		cachedText8080 = string.Join(string.Empty, new string[]{fragments[8080], fragments[15392], fragments[148], fragments[1539], fragments[20694], fragments[15793]});
		return cachedText8080;
	}

	public static string GetText14525() {
		if (cachedText14525 != string.Empty)
			return cachedText14525;
		cachedText14525 = string.Join(string.Empty, new string[]{fragments[14525], fragments[2960], fragments[35582], fragments[6537], fragments[28303], fragments[20302], fragments[30762]});
		return cachedText14525;
	}

	public static string GetText18811() {
		if (cachedText18811 != string.Empty)
			return cachedText18811;
		// This list has twelve pieces. fragments[36160] is the largest index any accessor reads,
		// and it is the last valid slot of the 36161-element table. Shrinking the table by even
		// one entry would make this call throw IndexOutOfRangeException.
		cachedText18811 = string.Join(string.Empty, new string[]{fragments[18811], fragments[36160], fragments[4240], fragments[21933], fragments[23452], fragments[30318], fragments[14721], fragments[18629], fragments[4612], fragments[34254], fragments[15825], fragments[20574]});
		return cachedText18811;
	}

	public static string GetText28667() {
		if (cachedText28667 != string.Empty)
			return cachedText28667;
		// Sixteen pieces, tied with GetText16380 for the longest list. Pieces are fetched by index
		// only; nothing scans or searches the table, so each lookup is constant time.
		cachedText28667 = string.Join(string.Empty, new string[]{fragments[28667], fragments[1469], fragments[13653], fragments[4396], fragments[28122], fragments[14122], fragments[18610], fragments[8449], fragments[25155], fragments[7630], fragments[34560], fragments[3285], fragments[14118], fragments[19717], fragments[18860], fragments[16190]});
		return cachedText28667;
	}

	public static string GetText24161() {
		if (cachedText24161 != string.Empty)
			return cachedText24161;
		cachedText24161 = string.Join(string.Empty, new string[]{fragments[24161], fragments[13112], fragments[30839], fragments[28371], fragments[14697], fragments[9825], fragments[8520], fragments[14041], fragments[35163]});
		return cachedText24161;
	}

	public static string GetText32723() {
		if (cachedText32723 != string.Empty)
			return cachedText32723;
		cachedText32723 = string.Join(string.Empty, new string[]{fragments[32723], fragments[22172], fragments[16094], fragments[10270]});
		return cachedText32723;
	}

	public static string GetText22969() {
		if (cachedText22969 != string.Empty)
			return cachedText22969;
		// The indices need not be ascending or adjacent. Here 29791 comes before 13234, and the
		// output follows list order, not index order.
		cachedText22969 = string.Join(string.Empty, new string[]{fragments[22969], fragments[29791], fragments[28956], fragments[13234], fragments[23605], fragments[30622]});
		return cachedText22969;
	}

	public static string GetText26137() {
		if (cachedText26137 != string.Empty)
			return cachedText26137;
		cachedText26137 = string.Join(string.Empty, new string[]{fragments[26137], fragments[8305], fragments[19787], fragments[18105], fragments[4253], fragments[35147], fragments[19477], fragments[20938], fragments[11561]});
		return cachedText26137;
	}

	public static string GetText25048() {
		if (cachedText25048 != string.Empty)
			return cachedText25048;
		cachedText25048 = string.Join(string.Empty, new string[]{fragments[25048], fragments[9378], fragments[5508], fragments[2488]});
		return cachedText25048;
	}

	public static string GetText34461() {
		if (cachedText34461 != string.Empty)
			return cachedText34461;
		cachedText34461 = string.Join(string.Empty, new string[]{fragments[34461], fragments[32519], fragments[18912], fragments[11315], fragments[22134]});
		return cachedText34461;
	}

	public static string GetText26768() {
		if (cachedText26768 != string.Empty)
			return cachedText26768;
		cachedText26768 = string.Join(string.Empty, new string[]{fragments[26768], fragments[18688], fragments[33411], fragments[27084], fragments[13129], fragments[20717], fragments[5339]});
		return cachedText26768;
	}

	public static string GetText29725() {
		if (cachedText29725 != string.Empty)
			return cachedText29725;
		// Small indices such as 372 and 605 sit between large ones. Position in the list, not
		// index size, decides where each piece lands in the text.
		cachedText29725 = string.Join(string.Empty, new string[]{fragments[29725], fragments[32788], fragments[30974], fragments[372], fragments[19227], fragments[8525], fragments[14679], fragments[16254], fragments[605], fragments[2014]});
		return cachedText29725;
	}

	public static string GetText34574() {
		if (cachedText34574 != string.Empty)
			return cachedText34574;
		cachedText34574 = string.Join(string.Empty, new string[]{fragments[34574], fragments[13321], fragments[11125], fragments[18265], fragments[20775], fragments[18849]});
		return cachedText34574;
	}

	public static string GetText32011() {
		if (cachedText32011 != string.Empty)
			return cachedText32011;
		cachedText32011 = string.Join(string.Empty, new string[]{fragments[32011], fragments[12488], fragments[12779], fragments[11473]});
		return cachedText32011;
	}

	public static string GetText16380() {
		if (cachedText16380 != string.Empty)
			return cachedText16380;
		// Building this text reads sixteen table slots on the first call only, provided the result
		// is non-empty. Later calls just compare the cache with string.Empty and return it.
		cachedText16380 = string.Join(string.Empty, new string[]{fragments[16380], fragments[21782], fragments[3503], fragments[12539], fragments[5527], fragments[24750], fragments[34954], fragments[13179], fragments[5683], fragments[32651], fragments[20842], fragments[8954], fragments[23691], fragments[25928], fragments[19037], fragments[14620]});
		return cachedText16380;
	}

	public static string GetText5672() {
		if (cachedText5672 != string.Empty)
			return cachedText5672;
		// Six pieces. On failure, for example a table too short for index 34417, the exception
		// leaves cachedText5672 unchanged, so the next call tries the join again.
		cachedText5672 = string.Join(string.Empty, new string[]{fragments[5672], fragments[1775], fragments[34417], fragments[31905], fragments[3637], fragments[16998]});
		return cachedText5672;
	}

	public static string GetText25726() {
		if (cachedText25726 != string.Empty)
			return cachedText25726;
		cachedText25726 = string.Join(string.Empty, new string[]{fragments[25726], fragments[12436]});
		return cachedText25726;
	}

	public static string GetText19188() {
		if (cachedText19188 != string.Empty)
			return cachedText19188;
		cachedText19188 = string.Join(string.Empty, new string[]{fragments[19188], fragments[33047], fragments[21620]});
		return cachedText19188;
	}

	public static string GetText12650() {
		if (cachedText12650 != string.Empty)
			return cachedText12650;
		cachedText12650 = string.Join(string.Empty, new string[]{fragments[12650], fragments[15374], fragments[12046]});
		return cachedText12650;
	}

	public static string GetText2208() {
		if (cachedText2208 != string.Empty)
			return cachedText2208;
		// Its cache, cachedText2208, is declared with the others below. Each GetText accessor owns
		// exactly one cache field, so a new accessor needs its own field initialised to
		// string.Empty.
		cachedText2208 = string.Join(string.Empty, new string[]{fragments[2208], fragments[32627], fragments[23827], fragments[14462], fragments[30743], fragments[9325], fragments[9507]});
		return cachedText2208;
	}

	// The fragment table has no content: it is created empty at the length the accessors read, so they give empty text.
	[System.NonSerialized] static string[] fragments = new string[36161];
	/// <summary>
	/// These static initialisers set every cache to string.Empty before any accessor can read it,
	/// so the first call of each accessor builds its text. A cache holding null instead would pass
	/// the != string.Empty test and be returned as null.
	/// </summary>
	[System.NonSerialized] static string cachedText2208 = string.Empty, cachedText5672 = string.Empty, cachedText8080 = string.Empty;
	[System.NonSerialized] static string cachedText10111 = string.Empty, cachedText12650 = string.Empty, cachedText14525 = string.Empty;
	[System.NonSerialized] static string cachedText16380 = string.Empty, cachedText17634 = string.Empty, cachedText18811 = string.Empty;
	[System.NonSerialized] static string cachedText19188 = string.Empty, cachedText19356 = string.Empty, cachedText22508 = string.Empty;
	[System.NonSerialized] static string cachedText22969 = string.Empty, cachedText24161 = string.Empty, cachedText25048 = string.Empty;
	[System.NonSerialized] static string cachedText25726 = string.Empty, cachedText26137 = string.Empty, cachedText26768 = string.Empty;
	[System.NonSerialized] static string cachedText27496 = string.Empty, cachedText28667 = string.Empty, cachedText29400 = string.Empty;
	[System.NonSerialized] static string cachedText29725 = string.Empty, cachedText32011 = string.Empty, cachedText32723 = string.Empty;
	[System.NonSerialized] static string cachedText33822 = string.Empty, cachedText34461 = string.Empty, cachedText34574 = string.Empty;

	// Texts that the callers name and whose fragment lists are missing: each gives its own name, which restores no text.
	public static string BlockedMessage() { return nameof(BlockedMessage); }
	/// <summary>
	/// nameof is resolved at compile time from the identifier, so renaming this method also changes
	/// the string it returns.
	/// </summary>
	public static string FlagKey() { return nameof(FlagKey); }
	public static string PercentFormat() { return nameof(PercentFormat); }
	public static string PercentPrefix() { return nameof(PercentPrefix); }
	public static string PercentSuffix() { return nameof(PercentSuffix); }
	public static string ProgressKey() { return nameof(ProgressKey); }
	/// <summary>
	/// Value1 to Value5 are independent of each other. The digit is simply part of each returned
	/// name, and no index or table lookup is involved.
	/// </summary>
	public static string Value1() { return nameof(Value1); }
	public static string Value2() { return nameof(Value2); }
	public static string Value3() { return nameof(Value3); }
	public static string Value4() { return nameof(Value4); }
	public static string Value5() { return nameof(Value5); }
	/// <summary>
	/// Like the other named accessors, ValueSeparator allocates nothing per call and never touches
	/// the fragment table or any cache field. Its result is the same on every call.
	/// </summary>
	public static string ValueSeparator() { return nameof(ValueSeparator); }
}
