/*
 * Builds 28 cached text values by joining selected entries of a shared static fragment table in a
 * fixed order. Each GetText109_NN accessor checks its own backing field, and on a miss
 * concatenates its fragment indices with no separator, stores the result and returns it. The table
 * and all backing fields are static, so every instance and caller shares one cache. No accessor
 * calls another, so they can be called in any order. Any index beyond the table's length would
 * throw IndexOutOfRangeException at the join.
 */
using System;
using System.Linq;
using UnityEngine;
using System.Security.Cryptography;

public partial class Encryption  : MonoBehaviour {

	/// <summary>
	/// Joins six fragments, starting with index 35844, which is the last valid slot of the
	/// 35845-entry table; a table even one entry shorter makes this accessor throw.
	/// </summary>
	public static string GetText109_01()
	{
		// string.Empty is the not-built marker, so only a non-empty join result is kept; an empty
		// result is built again on the next call.
		if (_text109_01 != string.Empty)
			return _text109_01;

		// String.Join with string.Empty as separator is plain concatenation in array order, and
		// null table entries count as empty strings, so unfilled slots add nothing instead of
		// throwing.
		_text109_01 = String.Join(string.Empty, new string[]
		{
			Pieces[35844], Pieces[3766], Pieces[23529], Pieces[14440], Pieces[33271], Pieces[3160]
		});
		// Returns the freshly stored field so the first call and later cached calls give the same
		// reference.
		return _text109_01;
	}

	/// <summary>
	/// Same pattern with seven fragments; the order in the array is the order of the text, so
	/// reordering indices changes the value.
	/// </summary>
	public static string GetText109_02()
	{
		if (_text109_02 != string.Empty)
			return _text109_02;

		_text109_02 = String.Join(string.Empty, new string[]
		{
			Pieces[33577], Pieces[29924], Pieces[22011], Pieces[27869], Pieces[5868], Pieces[27838], Pieces[9726]
		});
		return _text109_02;
	}

	/// <summary>
	/// Eight fragments; fragment count and result length are independent, since each entry can be
	/// any length.
	/// </summary>
	public static string GetText109_03()
	{
		if (_text109_03 != string.Empty)
			return _text109_03;

		_text109_03 = String.Join(string.Empty, new string[]
		{
			Pieces[28533], Pieces[17218], Pieces[33204], Pieces[7803], Pieces[7266], Pieces[4166], Pieces[34122], Pieces[24428]
		});
		return _text109_03;
	}

	/// <summary>
	/// Eight fragments, following the same check, join and store sequence as the accessors above.
	/// </summary>
	public static string GetText109_04()
	{
		if (_text109_04 != string.Empty)
			return _text109_04;

		_text109_04 = String.Join(string.Empty, new string[]
		{
			Pieces[5474], Pieces[18345], Pieces[18541], Pieces[16525], Pieces[29477], Pieces[18991], Pieces[9901], Pieces[21413]
		});
		return _text109_04;
	}

	/// <summary>
	/// Six fragments; indices need not be ascending or contiguous, each one just has to lie between
	/// 0 and 35844.
	/// </summary>
	public static string GetText109_05()
	{
		if (_text109_05 != string.Empty)
			return _text109_05;

		_text109_05 = String.Join(string.Empty, new string[]
		{
			Pieces[12945], Pieces[2456], Pieces[17341], Pieces[23446], Pieces[10112], Pieces[14631]
		});
		return _text109_05;
	}

	/// <summary>
	/// Eleven fragments over two initializer lines; the line break has no effect on the join.
	/// </summary>
	public static string GetText109_06()
	{
		if (_text109_06 != string.Empty)
			return _text109_06;

		// All eleven entries are read before joining, so one out-of-range index fails the whole
		// call and leaves the field unchanged.
		_text109_06 = String.Join(string.Empty, new string[]
		{
			Pieces[11065], Pieces[5617], Pieces[20813], Pieces[34457], Pieces[35437], Pieces[23763],
			Pieces[2232], Pieces[33494], Pieces[23684], Pieces[33928], Pieces[10563]
		});
		return _text109_06;
	}

	public static string GetText109_07()
	{
		if (_text109_07 != string.Empty)
			return _text109_07;

		_text109_07 = String.Join(string.Empty, new string[]
		{
			Pieces[26788], Pieces[31111], Pieces[13588], Pieces[21226], Pieces[27110], Pieces[30043], Pieces[35722]
		});
		return _text109_07;
	}

	public static string GetText109_08()
	{
		if (_text109_08 != string.Empty)
			return _text109_08;

		// Three fragments, among the shortest lists in the set.
		_text109_08 = String.Join(string.Empty, new string[]
		{
			Pieces[9875], Pieces[31193], Pieces[7914]
		});
		return _text109_08;
	}

	public static string GetText109_09()
	{
		if (_text109_09 != string.Empty)
			return _text109_09;

		_text109_09 = String.Join(string.Empty, new string[]
		{
			Pieces[16571], Pieces[23405], Pieces[30105], Pieces[27469], Pieces[18560], Pieces[17091]
		});
		return _text109_09;
	}

	public static string GetText109_10()
	{
		if (_text109_10 != string.Empty)
			return _text109_10;

		// Three fragments; a miss costs a three-element array allocation and one join.
		_text109_10 = String.Join(string.Empty, new string[]
		{
			Pieces[5274], Pieces[22521], Pieces[30738]
		});
		return _text109_10;
	}

	public static string GetText109_11()
	{
		if (_text109_11 != string.Empty)
			return _text109_11;

		_text109_11 = String.Join(string.Empty, new string[]
		{
			Pieces[31153], Pieces[24341], Pieces[5810], Pieces[19758], Pieces[23229]
		});
		return _text109_11;
	}

	public static string GetText109_12()
	{
		if (_text109_12 != string.Empty)
			return _text109_12;

		_text109_12 = String.Join(string.Empty, new string[]
		{
			Pieces[16520], Pieces[7038], Pieces[2130], Pieces[19728], Pieces[35432], Pieces[18332]
		});
		return _text109_12;
	}

	public static string GetText109_13()
	{
		if (_text109_13 != string.Empty)
			return _text109_13;

		// Twelve fragments, the longest list here, so with an empty table this is the costliest
		// accessor to rebuild on every call.
		_text109_13 = String.Join(string.Empty, new string[]
		{
			Pieces[4520], Pieces[21300], Pieces[13467], Pieces[35012], Pieces[4185], Pieces[32120],
			Pieces[35686], Pieces[8568], Pieces[23244], Pieces[16949], Pieces[20898], Pieces[6547]
		});
		return _text109_13;
	}

	public static string GetText109_14()
	{
		if (_text109_14 != string.Empty)
			return _text109_14;

		_text109_14 = String.Join(string.Empty, new string[]
		{
			Pieces[12082], Pieces[8804], Pieces[26205], Pieces[6219], Pieces[8189], Pieces[15479]
		});
		return _text109_14;
	}

	public static string GetText109_15()
	{
		if (_text109_15 != string.Empty)
			return _text109_15;

		// Three fragments; storing the value in the field is a plain assignment, with no locking
		// around the check and store.
		_text109_15 = String.Join(string.Empty, new string[]
		{
			Pieces[11371], Pieces[15120], Pieces[31324]
		});
		return _text109_15;
	}

	public static string GetText109_16()
	{
		if (_text109_16 != string.Empty)
			return _text109_16;

		_text109_16 = String.Join(string.Empty, new string[]
		{
			Pieces[19092], Pieces[34070], Pieces[27704], Pieces[14645], Pieces[25569]
		});
		return _text109_16;
	}

	public static string GetText109_17()
	{
		if (_text109_17 != string.Empty)
			return _text109_17;

		_text109_17 = String.Join(string.Empty, new string[]
		{
			Pieces[9348], Pieces[4979], Pieces[13566], Pieces[5624], Pieces[27914], Pieces[32057], Pieces[23941]
		});
		return _text109_17;
	}

	public static string GetText109_18()
	{
		if (_text109_18 != string.Empty)
			return _text109_18;

		_text109_18 = String.Join(string.Empty, new string[]
		{
			Pieces[20299], Pieces[4477], Pieces[27873], Pieces[13423]
		});
		return _text109_18;
	}

	public static string GetText109_19()
	{
		if (_text109_19 != string.Empty)
			return _text109_19;

		_text109_19 = String.Join(string.Empty, new string[]
		{
			Pieces[2985], Pieces[30311], Pieces[27843], Pieces[4140], Pieces[9767], Pieces[25547], Pieces[30293], Pieces[17124]
		});
		return _text109_19;
	}

	public static string GetText109_20()
	{
		if (_text109_20 != string.Empty)
			return _text109_20;

		// Nine fragments over two lines, joined in the listed order.
		_text109_20 = String.Join(string.Empty, new string[]
		{
			Pieces[18218], Pieces[14110], Pieces[24311], Pieces[28656], Pieces[34797], Pieces[12293],
			Pieces[7349], Pieces[24243], Pieces[15616]
		});
		return _text109_20;
	}

	public static string GetText109_21()
	{
		if (_text109_21 != string.Empty)
			return _text109_21;

		_text109_21 = String.Join(string.Empty, new string[]
		{
			Pieces[14538], Pieces[33397], Pieces[289], Pieces[26767], Pieces[11346], Pieces[30131]
		});
		return _text109_21;
	}

	public static string GetText109_22()
	{
		if (_text109_22 != string.Empty)
			return _text109_22;

		_text109_22 = String.Join(string.Empty, new string[]
		{
			Pieces[11338], Pieces[12796], Pieces[35280], Pieces[24028], Pieces[7372], Pieces[21506], Pieces[14670]
		});
		return _text109_22;
	}

	public static string GetText109_23()
	{
		if (_text109_23 != string.Empty)
			return _text109_23;

		_text109_23 = String.Join(string.Empty, new string[]
		{
			Pieces[1923], Pieces[18406], Pieces[6863], Pieces[28762], Pieces[23927]
		});
		return _text109_23;
	}

	public static string GetText109_24()
	{
		if (_text109_24 != string.Empty)
			return _text109_24;

		// Eleven fragments; the smallest index in this list, 4302, is well inside the table
		// bounds.
		_text109_24 = String.Join(string.Empty, new string[]
		{
			Pieces[21662], Pieces[15759], Pieces[12232], Pieces[19887], Pieces[19513], Pieces[26060],
			Pieces[13735], Pieces[4302], Pieces[24693], Pieces[25357], Pieces[29457]
		});
		return _text109_24;
	}

	public static string GetText109_25()
	{
		if (_text109_25 != string.Empty)
			return _text109_25;

		// Two fragments, the fewest of any accessor; with both slots empty the join yields
		// string.Empty, which is never cached.
		_text109_25 = String.Join(string.Empty, new string[]
		{
			Pieces[263], Pieces[6728]
		});
		return _text109_25;
	}

	public static string GetText109_26()
	{
		if (_text109_26 != string.Empty)
			return _text109_26;

		_text109_26 = String.Join(string.Empty, new string[]
		{
			Pieces[19478], Pieces[27960], Pieces[21319], Pieces[17873], Pieces[19119]
		});
		return _text109_26;
	}

	public static string GetText109_27()
	{
		if (_text109_27 != string.Empty)
			return _text109_27;

		_text109_27 = String.Join(string.Empty, new string[]
		{
			Pieces[18579], Pieces[28776], Pieces[13753], Pieces[33180], Pieces[29122], Pieces[35340], Pieces[28120]
		});
		return _text109_27;
	}

	/// <summary>
	/// Three fragments, indices 29202, 5819 and 20359, joined in that order.
	/// </summary>
	public static string GetText109_28()
	{
		if (_text109_28 != string.Empty)
			return _text109_28;

		_text109_28 = String.Join(string.Empty, new string[]
		{
			Pieces[29202], Pieces[5819], Pieces[20359]
		});
		return _text109_28;
	}

	// The fragment table has no content: it is created empty at the length the accessors read, so they give empty text.
	[System.NonSerialized] static string[] Pieces = new string[35845];
	/// <summary>
	/// One backing field per accessor, each starting at string.Empty so that the first call always
	/// builds; giving any other initial value would make its accessor return that value without
	/// ever reading the table.
	/// </summary>
	[System.NonSerialized] static string _text109_01 = string.Empty, _text109_02 = string.Empty, _text109_03 = string.Empty;
	[System.NonSerialized] static string _text109_04 = string.Empty, _text109_05 = string.Empty, _text109_06 = string.Empty;
	[System.NonSerialized] static string _text109_07 = string.Empty, _text109_08 = string.Empty, _text109_09 = string.Empty;
	[System.NonSerialized] static string _text109_10 = string.Empty, _text109_11 = string.Empty, _text109_12 = string.Empty;
	[System.NonSerialized] static string _text109_13 = string.Empty, _text109_14 = string.Empty, _text109_15 = string.Empty;
	[System.NonSerialized] static string _text109_16 = string.Empty, _text109_17 = string.Empty, _text109_18 = string.Empty;
	[System.NonSerialized] static string _text109_19 = string.Empty, _text109_20 = string.Empty, _text109_21 = string.Empty;
	[System.NonSerialized] static string _text109_22 = string.Empty, _text109_23 = string.Empty, _text109_24 = string.Empty;
	[System.NonSerialized] static string _text109_25 = string.Empty, _text109_26 = string.Empty, _text109_27 = string.Empty;
	/// <summary>
	/// The twenty-eighth field pairs with GetText109_28; adding an accessor needs a matching field
	/// set to string.Empty here.
	/// </summary>
	[System.NonSerialized] static string _text109_28 = string.Empty;
}
