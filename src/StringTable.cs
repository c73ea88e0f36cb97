[System.Serializable]
public partial class StringTable : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Builds its text on first call by concatenating the listed Fragments entries in order, keeps
	/// the result in text36_01, and returns the kept string on later calls. Every accessor in this
	/// class follows the same pattern, each with its own cache field and fragment indices.
	/// </summary>
	public static string Text36_01() {
		// The == check compares string contents against the empty sentinel. If the joined
		// fragments are themselves empty, the cache still looks unbuilt, so the join reruns on
		// every call and still returns an empty string.
		if (text36_01 == string.Empty) {
			// Joining with string.Empty as the separator puts nothing between pieces, so the
			// result is the fragments laid end to end. Reordering the indices changes the text.
			// Any index outside the bounds of Fragments makes the call throw instead of returning.
			text36_01 = string.Join(string.Empty, new string[] { Fragments[15895], Fragments[6488], Fragments[21687], Fragments[3880], Fragments[21623], Fragments[2377] });
		}
		// After the first successful build, this returns the same string object each time without
		// reading Fragments again, so later changes to Fragments do not show up here.
		return text36_01;
	}

	public static string Text36_02() {
		if (text36_02 == string.Empty) {
			// The six indices are read in the order listed. String.Join treats a null element as
			// empty, so a null fragment shortens the text instead of throwing.
			text36_02 = string.Join(string.Empty, new string[] { Fragments[5569], Fragments[886], Fragments[34637], Fragments[538], Fragments[33475], Fragments[27377] });
		}
		return text36_02;
	}

	public static string Text36_03() {
		if (text36_03 == string.Empty) {
			// Seven pieces are joined here; the count per accessor varies only with how many
			// indices are listed.
			text36_03 = string.Join(string.Empty, new string[] { Fragments[29030], Fragments[28185], Fragments[2478], Fragments[1932], Fragments[9376], Fragments[30527], Fragments[13976] });
		}
		return text36_03;
	}

	public static string Text36_04() {
		if (text36_04 == string.Empty) {
			text36_04 = string.Join(string.Empty, new string[] { Fragments[16909], Fragments[5955], Fragments[26707], Fragments[9628] });
		}
		return text36_04;
	}

	public static string Text36_05() {
		if (text36_05 == string.Empty) {
			// Nothing here locks. Two threads making the first call together may both join and
			// assign, and the last assignment wins. The contents match as long as Fragments does
			// not change between their reads.
			text36_05 = string.Join(string.Empty, new string[] { Fragments[1121], Fragments[35665], Fragments[27252], Fragments[21988], Fragments[15363] });
		}
		return text36_05;
	}

	public static string Text36_06() {
		if (text36_06 == string.Empty) {
			text36_06 = string.Join(string.Empty, new string[] { Fragments[31802], Fragments[48], Fragments[35576], Fragments[35904], Fragments[34110], Fragments[19775] });
		}
		return text36_06;
	}

	public static string Text36_07() {
		if (text36_07 == string.Empty) {
			text36_07 = string.Join(string.Empty, new string[] { Fragments[28994], Fragments[24903], Fragments[26450], Fragments[35168], Fragments[31755], Fragments[22349], Fragments[30414] });
		}
		return text36_07;
	}

	public static string Text36_08() {
		if (text36_08 == string.Empty) {
			// With three entries, the result's length is the sum of the three fragment lengths.
			text36_08 = string.Join(string.Empty, new string[] { Fragments[12899], Fragments[24320], Fragments[30590] });
		}
		return text36_08;
	}

	public static string Text36_09() {
		if (text36_09 == string.Empty) {
			text36_09 = string.Join(string.Empty, new string[] { Fragments[19724], Fragments[8673], Fragments[33391], Fragments[8983], Fragments[21170], Fragments[13527] });
		}
		return text36_09;
	}

	public static string Text36_10() {
		if (text36_10 == string.Empty) {
			text36_10 = string.Join(string.Empty, new string[] { Fragments[26837], Fragments[31511], Fragments[316], Fragments[24507], Fragments[25316] });
		}
		return text36_10;
	}

	public static string Text36_11() {
		if (text36_11 == string.Empty) {
			text36_11 = string.Join(string.Empty, new string[] { Fragments[14715], Fragments[32960], Fragments[16172], Fragments[21132], Fragments[4355], Fragments[14566], Fragments[662], Fragments[14380] });
		}
		return text36_11;
	}

	public static string Text36_12() {
		if (text36_12 == string.Empty) {
			text36_12 = string.Join(string.Empty, new string[] { Fragments[7437], Fragments[30207], Fragments[34525], Fragments[31614], Fragments[16075], Fragments[17856], Fragments[34880], Fragments[54] });
		}
		return text36_12;
	}

	public static string Text36_13() {
		if (text36_13 == string.Empty) {
			text36_13 = string.Join(string.Empty, new string[] { Fragments[20213], Fragments[32101], Fragments[6900], Fragments[29449], Fragments[24680], Fragments[13635] });
		}
		return text36_13;
	}

	public static string Text36_14() {
		if (text36_14 == string.Empty) {
			text36_14 = string.Join(string.Empty, new string[] { Fragments[15171], Fragments[35907], Fragments[7911] });
		}
		return text36_14;
	}

	public static string Text36_15() {
		if (text36_15 == string.Empty) {
			// Eleven fragments are combined into one string on the first call; no separator is
			// inserted between them.
			text36_15 = string.Join(string.Empty, new string[] { Fragments[2160], Fragments[31027], Fragments[24465], Fragments[6615], Fragments[4296], Fragments[2386], Fragments[17751], Fragments[27169], Fragments[27750], Fragments[32240], Fragments[27370] });
		}
		return text36_15;
	}

	public static string Text36_16() {
		if (text36_16 == string.Empty) {
			// With a single element, the join yields that fragment's text, or an empty string if
			// the element is null. In the empty case this accessor never settles its cache.
			text36_16 = string.Join(string.Empty, new string[] { Fragments[9736] });
		}
		return text36_16;
	}

	public static string Text36_17() {
		if (text36_17 == string.Empty) {
			text36_17 = string.Join(string.Empty, new string[] { Fragments[8192], Fragments[31043], Fragments[18165], Fragments[16074], Fragments[13994], Fragments[8407] });
		}
		return text36_17;
	}

	public static string Text36_18() {
		if (text36_18 == string.Empty) {
			text36_18 = string.Join(string.Empty, new string[] { Fragments[18598], Fragments[19267], Fragments[5730], Fragments[20232], Fragments[14298], Fragments[17972], Fragments[30560], Fragments[11803], Fragments[33767] });
		}
		return text36_18;
	}

	public static string Text36_19() {
		if (text36_19 == string.Empty) {
			text36_19 = string.Join(string.Empty, new string[] { Fragments[15184], Fragments[309], Fragments[21692], Fragments[17239], Fragments[14115], Fragments[23191], Fragments[31226], Fragments[14144], Fragments[28355], Fragments[21519], Fragments[25702] });
		}
		return text36_19;
	}

	public static string Text36_20() {
		if (text36_20 == string.Empty) {
			text36_20 = string.Join(string.Empty, new string[] { Fragments[3849], Fragments[2936], Fragments[14401], Fragments[27103] });
		}
		return text36_20;
	}

	public static string Text36_21() {
		if (text36_21 == string.Empty) {
			text36_21 = string.Join(string.Empty, new string[] { Fragments[33604], Fragments[32018], Fragments[3625] });
		}
		return text36_21;
	}

	public static string Text36_22() {
		if (text36_22 == string.Empty) {
			// For example, if Fragments[10559] held "ab" and Fragments[15125] held "cd", the first
			// call would store and return "abcd". Later calls would return that stored value
			// directly.
			text36_22 = string.Join(string.Empty, new string[] { Fragments[10559], Fragments[15125] });
		}
		return text36_22;
	}

	public static string Text36_23() {
		if (text36_23 == string.Empty) {
			// This is the longest list in the group, at eighteen entries. The one-time join cost
			// is paid only on the first call that finds the cache empty.
			text36_23 = string.Join(string.Empty, new string[] { Fragments[23951], Fragments[12292], Fragments[7367], Fragments[15057], Fragments[10502], Fragments[20017], Fragments[1262], Fragments[2601], Fragments[28093], Fragments[24990], Fragments[12730], Fragments[1163], Fragments[35795], Fragments[28417], Fragments[10733], Fragments[24150], Fragments[17979], Fragments[31841] });
		}
		return text36_23;
	}

	public static string Text36_24() {
		if (text36_24 == string.Empty) {
			text36_24 = string.Join(string.Empty, new string[] { Fragments[33382], Fragments[10899], Fragments[625], Fragments[4216], Fragments[27171] });
		}
		return text36_24;
	}

	public static string Text36_25() {
		if (text36_25 == string.Empty) {
			text36_25 = string.Join(string.Empty, new string[] { Fragments[20243], Fragments[8010], Fragments[30007], Fragments[7102] });
		}
		return text36_25;
	}

	public static string Text36_26() {
		if (text36_26 == string.Empty) {
			text36_26 = string.Join(string.Empty, new string[] { Fragments[24909], Fragments[31956], Fragments[22034], Fragments[21452], Fragments[22329], Fragments[5312], Fragments[8834], Fragments[19381], Fragments[28913] });
		}
		return text36_26;
	}

	public static string Text36_27() {
		if (text36_27 == string.Empty) {
			// The indices are spread across the whole Fragments range rather than being
			// contiguous. Each accessor depends only on the entries it names, so editing one list
			// leaves the other accessors unaffected.
			text36_27 = string.Join(string.Empty, new string[] { Fragments[25560], Fragments[7777], Fragments[26770], Fragments[13038], Fragments[32245], Fragments[32905], Fragments[25473], Fragments[21606], Fragments[18391], Fragments[33791], Fragments[26520] });
		}
		return text36_27;
	}

	// Caches of the accessors above; string.Empty means not built yet.
	[System.NonSerialized] static string text36_01 = string.Empty, text36_02 = string.Empty, text36_03 = string.Empty;
	/// <summary>
	/// These fields are static, so there is one cache per accessor for the whole process, shared by
	/// every StringTable component. They start as string.Empty so the first call of each accessor
	/// builds its text.
	/// </summary>
	[System.NonSerialized] static string text36_04 = string.Empty, text36_05 = string.Empty, text36_06 = string.Empty;
	[System.NonSerialized] static string text36_07 = string.Empty, text36_08 = string.Empty, text36_09 = string.Empty;
	[System.NonSerialized] static string text36_10 = string.Empty, text36_11 = string.Empty, text36_12 = string.Empty;
	[System.NonSerialized] static string text36_13 = string.Empty, text36_14 = string.Empty, text36_15 = string.Empty;
	[System.NonSerialized] static string text36_16 = string.Empty, text36_17 = string.Empty, text36_18 = string.Empty;
	[System.NonSerialized] static string text36_19 = string.Empty, text36_20 = string.Empty, text36_21 = string.Empty;
	[System.NonSerialized] static string text36_22 = string.Empty, text36_23 = string.Empty, text36_24 = string.Empty;
	/// <summary>
	/// Every accessor text36_01 through text36_27 has a matching cache field in these rows. Adding
	/// an accessor requires declaring its field here with the same string.Empty start value, or its
	/// null check would never match the empty sentinel.
	/// </summary>
	[System.NonSerialized] static string text36_25 = string.Empty, text36_26 = string.Empty, text36_27 = string.Empty;
}
