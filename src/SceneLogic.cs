/*
 * Each public String141_N getter builds one string with Concat from a fixed list of indices into
 * the static pieces table, then keeps the result in its own cached141_N field. Later calls return
 * that field without joining again. The fields start as string.Empty, and that value also means
 * "not built yet". Any entries of pieces a getter reads must hold their final values before its
 * first call, because a non-empty result is never rebuilt.
 */
using UnityEngine;

[System.Serializable]
public partial class SceneLogic : MonoBehaviour
{
	// Builds a string from the fragment table.
	private static string Concat(params int[] indices)
	{
		// Fragments are placed in argument order, so the order of the index list is the order of
		// the text in the result. Each index must lie from 0 to 36034, or the lookup throws
		// IndexOutOfRangeException. A call with no indices returns an empty string.
		string[] parts = new string[indices.Length];
		for (int i = 0; i < indices.Length; i++)
		{
			parts[i] = pieces[indices[i]];
		}
		// Joining with an empty separator puts nothing between fragments. A null entry in pieces
		// adds nothing instead of throwing.
		return string.Join(string.Empty, parts);
	}

	public static string String141_0()
	{
		// The getters test the cache against string.Empty. If the joined result is itself empty,
		// the field stays empty and every call repeats the join.
		if (cached141_0 == string.Empty)
			cached141_0 = Concat(23601, 13099, 31145, 10271, 11142, 18250);
		return cached141_0;
	}

	public static string String141_1()
	{
		if (cached141_1 == string.Empty)
			cached141_1 = Concat(22758, 5259, 2786, 17087);
		return cached141_1;
	}

	public static string String141_2()
	{
		if (cached141_2 == string.Empty)
			cached141_2 = Concat(21803, 32144, 32740, 6376, 11442, 6105, 12798);
		return cached141_2;
	}

	public static string String141_3()
	{
		if (cached141_3 == string.Empty)
			cached141_3 = Concat(5449, 10507, 24245, 25041, 30503, 25538, 9109);
		return cached141_3;
	}

	public static string String141_4()
	{
		if (cached141_4 == string.Empty)
			cached141_4 = Concat(6914, 23278, 3263, 4426, 24981);
		return cached141_4;
	}

	public static string String141_5()
	{
		if (cached141_5 == string.Empty)
			cached141_5 = Concat(9776, 14921, 444, 4300, 28737, 16754, 28190, 1486);
		return cached141_5;
	}

	public static string String141_6()
	{
		if (cached141_6 == string.Empty)
			cached141_6 = Concat(18297, 29834, 22530, 890, 12618);
		return cached141_6;
	}

	public static string String141_7()
	{
		if (cached141_7 == string.Empty)
			cached141_7 = Concat(1243, 23063, 16198);
		return cached141_7;
	}

	public static string String141_8()
	{
		if (cached141_8 == string.Empty)
			cached141_8 = Concat(29339, 221, 25296, 12185, 21037);
		return cached141_8;
	}

	public static string String141_9()
	{
		if (cached141_9 == string.Empty)
			cached141_9 = Concat(35289, 12520, 12711, 16873, 6563);
		return cached141_9;
	}

	public static string String141_10()
	{
		if (cached141_10 == string.Empty)
			cached141_10 = Concat(5608, 299, 2622, 24138, 8340);
		return cached141_10;
	}

	public static string String141_11()
	{
		// This getter returns pieces[19204] followed directly by pieces[3356]. If those held "ab"
		// and "cd", the cached value would be "abcd".
		if (cached141_11 == string.Empty)
			cached141_11 = Concat(19204, 3356);
		return cached141_11;
	}

	public static string String141_12()
	{
		if (cached141_12 == string.Empty)
			cached141_12 = Concat(14646, 14351, 21441, 35815, 15275);
		return cached141_12;
	}

	public static string String141_13()
	{
		// This getter has the longest list, with twenty indices. The same cache and range rules
		// apply.
		if (cached141_13 == string.Empty)
			cached141_13 = Concat(24264, 7193, 27839, 23520, 18315, 3207, 17684, 28283, 31574, 10930,
				13694, 16990, 21326, 7325, 33860, 22482, 20385, 31442, 29138, 17128);
		return cached141_13;
	}

	public static string String141_14()
	{
		if (cached141_14 == string.Empty)
			cached141_14 = Concat(16620, 17342, 20578);
		return cached141_14;
	}

	public static string String141_15()
	{
		// 36034 is the highest index any getter uses, and it is the last valid slot of the
		// 36035-entry table.
		if (cached141_15 == string.Empty)
			cached141_15 = Concat(36034, 33321, 15564);
		return cached141_15;
	}

	public static string String141_16()
	{
		if (cached141_16 == string.Empty)
			cached141_16 = Concat(6672, 28896, 16830, 18424, 6904, 9126, 29391, 20014);
		return cached141_16;
	}

	public static string String141_17()
	{
		if (cached141_17 == string.Empty)
			cached141_17 = Concat(21869, 33103, 5084);
		return cached141_17;
	}

	public static string String141_18()
	{
		if (cached141_18 == string.Empty)
			cached141_18 = Concat(22653, 15371, 31049, 35449, 26889, 7047);
		return cached141_18;
	}

	public static string String141_19()
	{
		if (cached141_19 == string.Empty)
			cached141_19 = Concat(16703, 6946, 34210, 34575, 28431, 33601, 23816, 21095);
		return cached141_19;
	}

	public static string String141_20()
	{
		if (cached141_20 == string.Empty)
			cached141_20 = Concat(20616, 10648, 34598);
		return cached141_20;
	}

	public static string String141_21()
	{
		if (cached141_21 == string.Empty)
			cached141_21 = Concat(19757, 34311, 14331, 11898, 6986, 34941, 5568, 29287, 5209);
		return cached141_21;
	}

	public static string String141_22()
	{
		if (cached141_22 == string.Empty)
			cached141_22 = Concat(30065, 904, 22248, 10728, 25900, 6367);
		return cached141_22;
	}

	public static string String141_23()
	{
		if (cached141_23 == string.Empty)
			cached141_23 = Concat(23499, 15039, 4988);
		return cached141_23;
	}

	public static string String141_24()
	{
		if (cached141_24 == string.Empty)
			cached141_24 = Concat(31356, 1291, 34813, 4280);
		return cached141_24;
	}

	public static string String141_25()
	{
		if (cached141_25 == string.Empty)
			cached141_25 = Concat(10050, 30960);
		return cached141_25;
	}

	public static string String141_26()
	{
		if (cached141_26 == string.Empty)
			cached141_26 = Concat(23028, 30676, 5211, 21769);
		return cached141_26;
	}

	public static string String141_27()
	{
		if (cached141_27 == string.Empty)
			cached141_27 = Concat(3699, 2069, 29917, 9152, 23357, 24784, 10671);
		return cached141_27;
	}

	public static string String141_28()
	{
		if (cached141_28 == string.Empty)
			cached141_28 = Concat(29939, 35505, 23631, 24069, 7715);
		return cached141_28;
	}

	public static string String141_29()
	{
		if (cached141_29 == string.Empty)
			cached141_29 = Concat(18040, 17710, 1462, 10191, 6557, 25194, 21532, 33040);
		return cached141_29;
	}

	/// <summary>
	/// A size of 36035 gives valid indices 0 through 36034. The table is static, so every getter
	/// and every instance shares the same fragments.
	/// </summary>
	static string[] pieces = new string[36035];
	/// <summary>
	/// There is one static field per getter, paired by suffix number. Because the fields are
	/// static, a value built once serves the whole class and all its instances.
	/// </summary>
	static string cached141_0 = string.Empty, cached141_1 = string.Empty, cached141_2 = string.Empty, cached141_3 = string.Empty, cached141_4 = string.Empty, cached141_5 = string.Empty, cached141_6 = string.Empty, cached141_7 = string.Empty, cached141_8 = string.Empty, cached141_9 = string.Empty, cached141_10 = string.Empty, cached141_11 = string.Empty, cached141_12 = string.Empty, cached141_13 = string.Empty, cached141_14 = string.Empty, cached141_15 = string.Empty, cached141_16 = string.Empty, cached141_17 = string.Empty, cached141_18 = string.Empty, cached141_19 = string.Empty, cached141_20 = string.Empty, cached141_21 = string.Empty, cached141_22 = string.Empty, cached141_23 = string.Empty, cached141_24 = string.Empty, cached141_25 = string.Empty, cached141_26 = string.Empty, cached141_27 = string.Empty, cached141_28 = string.Empty, cached141_29 = string.Empty;
}
