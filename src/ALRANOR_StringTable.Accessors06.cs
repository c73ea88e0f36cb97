/*
 * Builds text values on first request and keeps them for later calls. Each public static getter
 * pairs with one static string field whose name is the getter's name without its final "f". That
 * field is the cache, and string.Empty marks it as not yet built. On a miss, the getter reads
 * fixed positions from the shared piece table ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42,
 * joins them in listed order with no separator, stores the text in its field and returns it. The
 * fields are static, so the built text is shared by every instance of the component and by all
 * callers, and no getter calls or depends on another.
 */
using System;
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{
	/// <summary>
	/// Returns the cached field when it holds anything but string.Empty; otherwise joins the three
	/// pieces at 5308, 11830 and 57, in that order, and caches the result. For example, pieces of
	/// lengths 2, 1 and 4 give a seven-character result.
	/// </summary>
	public static string ALRANOR_b7f2718cc8e5334a6c94a9876b9104a1a1b156acf()
	{
		string result;
		// The test compares by value, so only the exact empty string sends control to the build
		// branch. If the field is later reset to string.Empty, the next call builds the text
		// again.
		if (ALRANOR_b7f2718cc8e5334a6c94a9876b9104a1a1b156ac != string.Empty)
		{
			result = ALRANOR_b7f2718cc8e5334a6c94a9876b9104a1a1b156ac;
		}
		else
		{
			// string.Join with an empty separator only concatenates. The array order is the text
			// order, so reordering these indices changes the output. A null piece adds nothing.
			ALRANOR_b7f2718cc8e5334a6c94a9876b9104a1a1b156ac = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5308],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11830],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[57]
			});
			// Both branches return the field's current value, so callers see the same stored
			// reference after the first build.
			result = ALRANOR_b7f2718cc8e5334a6c94a9876b9104a1a1b156ac;
		}
		return result;
	}

	/// <summary>
	/// Eight pieces, listed from 35876 down to 27777, are joined the first time the field is found
	/// empty. Later calls skip the table and return the stored string.
	/// </summary>
	public static string ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69dff()
	{
		string result;
		if (ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df != string.Empty)
		{
			result = ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df;
		}
		else
		{
			// An index past the end of the piece table throws here, before the field is assigned.
			// The field then stays empty, and the next call tries the build again.
			ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35876],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15389],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13983],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18960],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28304],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20952],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29231],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27777]
			});
			result = ALRANOR_4d9f8106fda0b76d159496899ebbeb56654f69df;
		}
		return result;
	}

	/// <summary>
	/// Follows the same cache-then-build path with three pieces: 5825, 28085 and 28453. The
	/// positions need not be sorted, since only their listed order shapes the output.
	/// </summary>
	public static string ALRANOR_9d3a46a42ed8ab1b7d82faadcfe8cf3a87667a13f()
	{
		string result;
		if (ALRANOR_9d3a46a42ed8ab1b7d82faadcfe8cf3a87667a13 != string.Empty)
		{
			result = ALRANOR_9d3a46a42ed8ab1b7d82faadcfe8cf3a87667a13;
		}
		else
		{
			// The field is assigned only after the whole join returns, so partly built text is
			// never stored.
			ALRANOR_9d3a46a42ed8ab1b7d82faadcfe8cf3a87667a13 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5825],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28085],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28453]
			});
			result = ALRANOR_9d3a46a42ed8ab1b7d82faadcfe8cf3a87667a13;
		}
		return result;
	}

	/// <summary>
	/// Four pieces make this value: 23377, 14587, 17807 and 509. Its length is the sum of those
	/// four pieces' lengths.
	/// </summary>
	public static string ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1cef()
	{
		string result;
		// Two threads that both see the field empty will each build the text and each store it.
		// The field ends up holding whichever write lands last.
		if (ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce != string.Empty)
		{
			result = ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce;
		}
		else
		{
			ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23377],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14587],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17807],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[509]
			});
			result = ALRANOR_98a337504609d79a3a5dadec9f9e91ecd919a1ce;
		}
		return result;
	}

	/// <summary>
	/// Ten pieces are joined here. The join's cost is paid once; after that, a call is one string
	/// comparison and a field read.
	/// </summary>
	public static string ALRANOR_9c20caded77f56d9e23ed44e1d514792c96a015df()
	{
		string result;
		if (ALRANOR_9c20caded77f56d9e23ed44e1d514792c96a015d != string.Empty)
		{
			result = ALRANOR_9c20caded77f56d9e23ed44e1d514792c96a015d;
		}
		else
		{
			// Slots 9821 through 14727 are read only on this branch. Changes to those table
			// entries after a successful build are not seen by later calls.
			ALRANOR_9c20caded77f56d9e23ed44e1d514792c96a015d = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9821],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10655],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12617],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31945],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34321],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30526],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13278],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3656],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16833],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14727]
			});
			result = ALRANOR_9c20caded77f56d9e23ed44e1d514792c96a015d;
		}
		return result;
	}

	/// <summary>
	/// Seven pieces, from 17649 to 14260, build this value. It is cached in the field named like
	/// this method without the trailing f.
	/// </summary>
	public static string ALRANOR_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7f()
	{
		string result;
		// A non-empty field goes straight to the return without touching the table.
		if (ALRANOR_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7 != string.Empty)
		{
			result = ALRANOR_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7;
		}
		else
		{
			ALRANOR_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17649],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11792],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27550],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33901],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7671],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13236],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14260]
			});
			result = ALRANOR_0170f49d9e6ebb43106a0ad061e74a154ba8d8d7;
		}
		return result;
	}

	/// <summary>
	/// Builds a seven-piece value from 30546 to 27739. The getter and its cache field are both
	/// static, so calling it needs no component instance.
	/// </summary>
	public static string ALRANOR_65e1919dfc6825e86f05da3b8594088273d9895ff()
	{
		string result;
		if (ALRANOR_65e1919dfc6825e86f05da3b8594088273d9895f != string.Empty)
		{
			result = ALRANOR_65e1919dfc6825e86f05da3b8594088273d9895f;
		}
		else
		{
			// The stored string is the plain concatenation; nothing trims, checks or transforms it
			// before caching.
			ALRANOR_65e1919dfc6825e86f05da3b8594088273d9895f = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30546],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35076],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7204],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33843],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10706],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16592],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27739]
			});
			result = ALRANOR_65e1919dfc6825e86f05da3b8594088273d9895f;
		}
		return result;
	}

	/// <summary>
	/// Joins five pieces, 23629, 14274, 4299, 1206 and 16896, in that order and keeps the result
	/// for all later calls.
	/// </summary>
	public static string ALRANOR_517c021846d7881da172657a06f3b01492cdf778f()
	{
		string result;
		// Once this comparison succeeds, the pieces are never read again unless the field is reset
		// to string.Empty.
		if (ALRANOR_517c021846d7881da172657a06f3b01492cdf778 != string.Empty)
		{
			result = ALRANOR_517c021846d7881da172657a06f3b01492cdf778;
		}
		else
		{
			ALRANOR_517c021846d7881da172657a06f3b01492cdf778 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23629],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14274],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4299],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1206],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16896]
			});
			result = ALRANOR_517c021846d7881da172657a06f3b01492cdf778;
		}
		return result;
	}

	/// <summary>
	/// Builds five pieces, from 4897 to 26931, using the same miss, build, store and return steps
	/// as every getter here.
	/// </summary>
	public static string ALRANOR_b189c76126caad3f262f40dc293210f8b1fed2f5f()
	{
		string result;
		if (ALRANOR_b189c76126caad3f262f40dc293210f8b1fed2f5 != string.Empty)
		{
			result = ALRANOR_b189c76126caad3f262f40dc293210f8b1fed2f5;
		}
		else
		{
			// Assigning the field before returning is what makes the second call cheap. Without
			// it, every call would redo the join.
			ALRANOR_b189c76126caad3f262f40dc293210f8b1fed2f5 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4897],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31896],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25119],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33087],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26931]
			});
			result = ALRANOR_b189c76126caad3f262f40dc293210f8b1fed2f5;
		}
		return result;
	}

	/// <summary>
	/// Joins five pieces: 5532, 35122, 31900, 26736 and 19226. The table must reach past 35122 for
	/// this build to succeed.
	/// </summary>
	public static string ALRANOR_e9dc5afab911b34b61c4d7a3427cbf36aa190297f()
	{
		string result;
		if (ALRANOR_e9dc5afab911b34b61c4d7a3427cbf36aa190297 != string.Empty)
		{
			result = ALRANOR_e9dc5afab911b34b61c4d7a3427cbf36aa190297;
		}
		else
		{
			// The join runs only while the field equals string.Empty. If every listed piece is
			// empty, the result is empty too, the field stays unfilled, and each call repeats the
			// join.
			ALRANOR_e9dc5afab911b34b61c4d7a3427cbf36aa190297 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5532],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35122],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31900],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26736],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19226]
			});
			result = ALRANOR_e9dc5afab911b34b61c4d7a3427cbf36aa190297;
		}
		return result;
	}

	/// <summary>
	/// Nine pieces, from 25708 to 26664, make this value, read on the first call that finds the
	/// field empty.
	/// </summary>
	public static string ALRANOR_962370cbebcbf3686eed859e0341b53237bef75ef()
	{
		string result;
		if (ALRANOR_962370cbebcbf3686eed859e0341b53237bef75e != string.Empty)
		{
			result = ALRANOR_962370cbebcbf3686eed859e0341b53237bef75e;
		}
		else
		{
			// The highest index read anywhere here is 35954, so the table needs at least 35955
			// entries for every getter to build without throwing.
			ALRANOR_962370cbebcbf3686eed859e0341b53237bef75e = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25708],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17262],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33052],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25757],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20734],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34261],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5580],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20542],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26664]
			});
			result = ALRANOR_962370cbebcbf3686eed859e0341b53237bef75e;
		}
		return result;
	}

	/// <summary>
	/// Joins four pieces: 13665, 14083, 19445 and 7112.
	/// </summary>
	public static string ALRANOR_0bc16976facc7f05bf9d20a8b05dd45570fa3350f()
	{
		string result;
		if (ALRANOR_0bc16976facc7f05bf9d20a8b05dd45570fa3350 != string.Empty)
		{
			result = ALRANOR_0bc16976facc7f05bf9d20a8b05dd45570fa3350;
		}
		else
		{
			// Changing an index here affects only builds that have not yet happened in the current
			// run, since a filled field is returned as is.
			ALRANOR_0bc16976facc7f05bf9d20a8b05dd45570fa3350 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13665],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14083],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19445],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7112]
			});
			result = ALRANOR_0bc16976facc7f05bf9d20a8b05dd45570fa3350;
		}
		return result;
	}

	/// <summary>
	/// Joins ten pieces, 324 through 33863, in listed order and caches the text.
	/// </summary>
	public static string ALRANOR_ec62039296dc7e4ee2d367e953efa592dbb83088f()
	{
		string result;
		if (ALRANOR_ec62039296dc7e4ee2d367e953efa592dbb83088 != string.Empty)
		{
			result = ALRANOR_ec62039296dc7e4ee2d367e953efa592dbb83088;
		}
		else
		{
			// An empty piece contributes nothing, so the result can be shorter than ten pieces
			// suggest. The field stays unfilled only if all ten are empty.
			ALRANOR_ec62039296dc7e4ee2d367e953efa592dbb83088 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[324],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23300],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3565],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28760],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29824],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21185],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10885],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8792],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8453],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33863]
			});
			result = ALRANOR_ec62039296dc7e4ee2d367e953efa592dbb83088;
		}
		return result;
	}

	/// <summary>
	/// Seven pieces, from 16758 to 31592, build this value on the first call that finds the field
	/// empty.
	/// </summary>
	public static string ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00f()
	{
		string result;
		if (ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 != string.Empty)
		{
			result = ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00;
		}
		else
		{
			// The elements are evaluated left to right before Join runs, so a failing lookup stops
			// the build at that point and nothing is stored.
			ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16758],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19639],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31669],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11761],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[709],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22004],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31592]
			});
			result = ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00;
		}
		return result;
	}

	/// <summary>
	/// Joins three pieces: 34224, 2234 and 6576.
	/// </summary>
	public static string ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486f()
	{
		string result;
		if (ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 != string.Empty)
		{
			result = ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486;
		}
		else
		{
			// With three pieces of lengths 1, 3 and 2, the cached text would be six characters
			// long, made of the three pieces in that order.
			ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34224],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2234],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6576]
			});
			result = ALRANOR_3686d3b747a84cd20676d4e207acf1f0eb376486;
		}
		return result;
	}

	/// <summary>
	/// Joins four pieces: 3907, 29800, 23364 and 6990.
	/// </summary>
	public static string ALRANOR_9687ed169072b5a48d5ef3620763b48a10f912c5f()
	{
		string result;
		// After the first successful call, this comparison is the only work the getter does.
		if (ALRANOR_9687ed169072b5a48d5ef3620763b48a10f912c5 != string.Empty)
		{
			result = ALRANOR_9687ed169072b5a48d5ef3620763b48a10f912c5;
		}
		else
		{
			ALRANOR_9687ed169072b5a48d5ef3620763b48a10f912c5 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3907],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29800],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23364],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6990]
			});
			result = ALRANOR_9687ed169072b5a48d5ef3620763b48a10f912c5;
		}
		return result;
	}

	/// <summary>
	/// Ten pieces, from 15241 to 15648, make this value.
	/// </summary>
	public static string ALRANOR_e89c7b6a05a5e11c4e6b68474d581d7a8d581d93f()
	{
		string result;
		if (ALRANOR_e89c7b6a05a5e11c4e6b68474d581d7a8d581d93 != string.Empty)
		{
			result = ALRANOR_e89c7b6a05a5e11c4e6b68474d581d7a8d581d93;
		}
		else
		{
			// Each element is read from the table once per build, and a build happens at most once
			// while the field stays filled.
			ALRANOR_e89c7b6a05a5e11c4e6b68474d581d7a8d581d93 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15241],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12586],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2750],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23533],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31753],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26550],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3138],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26110],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27877],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15648]
			});
			result = ALRANOR_e89c7b6a05a5e11c4e6b68474d581d7a8d581d93;
		}
		return result;
	}

	/// <summary>
	/// Joins four pieces: 20685, 30728, 13893 and 1801.
	/// </summary>
	public static string ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860acf()
	{
		string result;
		if (ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860ac != string.Empty)
		{
			result = ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860ac;
		}
		else
		{
			ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860ac = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20685],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30728],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13893],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1801]
			});
			result = ALRANOR_fda65e336d3eb224a5de0b6d86fdcb000f8860ac;
		}
		return result;
	}

	/// <summary>
	/// Fourteen pieces, the most of any getter here, make this value. For example, if each piece
	/// held two characters, the cached text would be 28 characters long.
	/// </summary>
	public static string ALRANOR_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49f()
	{
		string result;
		if (ALRANOR_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49 != string.Empty)
		{
			result = ALRANOR_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49;
		}
		else
		{
			// All fourteen lookups run before Join is called. If any one throws, the field is left
			// empty and no text is returned.
			ALRANOR_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4060],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17902],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25853],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[810],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3277],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9773],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14585],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20125],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19790],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10912],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33229],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10869],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3443],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19369]
			});
			result = ALRANOR_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49;
		}
		return result;
	}

	/// <summary>
	/// Joins five pieces: 6277, 29883, 11337, 32755 and 24660.
	/// </summary>
	public static string ALRANOR_ad3d0d4e3dce52764e1557b9f0a020031e0919e2f()
	{
		string result;
		if (ALRANOR_ad3d0d4e3dce52764e1557b9f0a020031e0919e2 != string.Empty)
		{
			result = ALRANOR_ad3d0d4e3dce52764e1557b9f0a020031e0919e2;
		}
		else
		{
			ALRANOR_ad3d0d4e3dce52764e1557b9f0a020031e0919e2 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6277],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29883],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11337],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32755],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24660]
			});
			result = ALRANOR_ad3d0d4e3dce52764e1557b9f0a020031e0919e2;
		}
		return result;
	}

	/// <summary>
	/// Joins three pieces: 15709, 30355 and 28462.
	/// </summary>
	public static string ALRANOR_44163c29090a0c8814377cd8d67454797a4e1f13f()
	{
		string result;
		// The field is static, so the value built by one caller is what every later caller
		// receives.
		if (ALRANOR_44163c29090a0c8814377cd8d67454797a4e1f13 != string.Empty)
		{
			result = ALRANOR_44163c29090a0c8814377cd8d67454797a4e1f13;
		}
		else
		{
			ALRANOR_44163c29090a0c8814377cd8d67454797a4e1f13 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15709],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30355],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28462]
			});
			result = ALRANOR_44163c29090a0c8814377cd8d67454797a4e1f13;
		}
		return result;
	}

	/// <summary>
	/// Ten pieces, from 11433 to 3714, build this value.
	/// </summary>
	public static string ALRANOR_d2a3098254ad29e8a88981763224d1d480d42d15f()
	{
		string result;
		if (ALRANOR_d2a3098254ad29e8a88981763224d1d480d42d15 != string.Empty)
		{
			result = ALRANOR_d2a3098254ad29e8a88981763224d1d480d42d15;
		}
		else
		{
			ALRANOR_d2a3098254ad29e8a88981763224d1d480d42d15 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11433],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26586],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35525],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18278],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8690],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18998],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34009],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20373],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17246],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3714]
			});
			result = ALRANOR_d2a3098254ad29e8a88981763224d1d480d42d15;
		}
		return result;
	}

	/// <summary>
	/// Joins three pieces: 8756, 21382 and 29567.
	/// </summary>
	public static string ALRANOR_87cfba9b4ea4aa73044eb4e06d067569b117e36ef()
	{
		string result;
		if (ALRANOR_87cfba9b4ea4aa73044eb4e06d067569b117e36e != string.Empty)
		{
			result = ALRANOR_87cfba9b4ea4aa73044eb4e06d067569b117e36e;
		}
		else
		{
			ALRANOR_87cfba9b4ea4aa73044eb4e06d067569b117e36e = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8756],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21382],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29567]
			});
			result = ALRANOR_87cfba9b4ea4aa73044eb4e06d067569b117e36e;
		}
		return result;
	}

	/// <summary>
	/// Joins three pieces: 17696, 4249 and 35954. 35954 is the highest table position read in this
	/// group of getters.
	/// </summary>
	public static string ALRANOR_cb652c5c99a29948e6705d8b63972e5f49e50620f()
	{
		string result;
		if (ALRANOR_cb652c5c99a29948e6705d8b63972e5f49e50620 != string.Empty)
		{
			result = ALRANOR_cb652c5c99a29948e6705d8b63972e5f49e50620;
		}
		else
		{
			// A table shorter than 35955 entries makes this build throw, while getters using lower
			// indices still succeed.
			ALRANOR_cb652c5c99a29948e6705d8b63972e5f49e50620 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17696],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4249],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35954]
			});
			result = ALRANOR_cb652c5c99a29948e6705d8b63972e5f49e50620;
		}
		return result;
	}

	/// <summary>
	/// Ten pieces, from 30434 to 35785, make this value.
	/// </summary>
	public static string ALRANOR_9ff0163c4279f07b7447d86b71c3c6b8941c0192f()
	{
		string result;
		if (ALRANOR_9ff0163c4279f07b7447d86b71c3c6b8941c0192 != string.Empty)
		{
			result = ALRANOR_9ff0163c4279f07b7447d86b71c3c6b8941c0192;
		}
		else
		{
			ALRANOR_9ff0163c4279f07b7447d86b71c3c6b8941c0192 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30434],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18085],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6746],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8743],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30684],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13936],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20263],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32837],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9865],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35785]
			});
			result = ALRANOR_9ff0163c4279f07b7447d86b71c3c6b8941c0192;
		}
		return result;
	}

	/// <summary>
	/// Eight pieces, from 21043 to 19394, make this value.
	/// </summary>
	public static string ALRANOR_f1b79518aef67fa5df273b046b203beb41672bb2f()
	{
		string result;
		if (ALRANOR_f1b79518aef67fa5df273b046b203beb41672bb2 != string.Empty)
		{
			result = ALRANOR_f1b79518aef67fa5df273b046b203beb41672bb2;
		}
		else
		{
			ALRANOR_f1b79518aef67fa5df273b046b203beb41672bb2 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21043],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25844],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5820],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15091],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11161],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3686],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10882],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19394]
			});
			result = ALRANOR_f1b79518aef67fa5df273b046b203beb41672bb2;
		}
		return result;
	}

	/// <summary>
	/// Joins five pieces: 30597, 8911, 11085, 3375 and 26760.
	/// </summary>
	public static string ALRANOR_0771ac61a4170bf697441f1cd370831598704fa8f()
	{
		string result;
		if (ALRANOR_0771ac61a4170bf697441f1cd370831598704fa8 != string.Empty)
		{
			result = ALRANOR_0771ac61a4170bf697441f1cd370831598704fa8;
		}
		else
		{
			ALRANOR_0771ac61a4170bf697441f1cd370831598704fa8 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30597],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8911],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11085],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3375],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26760]
			});
			result = ALRANOR_0771ac61a4170bf697441f1cd370831598704fa8;
		}
		return result;
	}

	/// <summary>
	/// Seven pieces, from 6297 to 25319, make this value. It is cached after the first build like
	/// every other getter here.
	/// </summary>
	public static string ALRANOR_e9570d2fb59d9fedaa87257771f85959e533f9c5f()
	{
		string result;
		if (ALRANOR_e9570d2fb59d9fedaa87257771f85959e533f9c5 != string.Empty)
		{
			result = ALRANOR_e9570d2fb59d9fedaa87257771f85959e533f9c5;
		}
		else
		{
			ALRANOR_e9570d2fb59d9fedaa87257771f85959e533f9c5 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6297],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14420],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26639],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34510],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6949],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34401],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25319]
			});
			result = ALRANOR_e9570d2fb59d9fedaa87257771f85959e533f9c5;
		}
		// Returns the field's value whichever branch ran.
		return result;
	}
}
