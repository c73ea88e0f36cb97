/*
 * Assembles named strings on demand from pieces held in one shared static string table, caching
 * each result after it is first built. Every public getter follows the same pattern: it compares
 * its own cache field with string.Empty, returns the cached value if set, and otherwise joins a
 * fixed, ordered list of table entries with no separator, stores the result and returns it. The
 * table and all cache fields are static, so every instance and caller shares them. The getters
 * only read sStringTable, so its entries must already hold their text before a getter's first
 * call; whatever the table holds at that moment is what gets cached.
 */
using UnityEngine;

public partial class Machinatrix : MonoBehaviour
{
	/// <summary>
	/// Joins ten table entries in the order listed, not in index order. For example, if entry 620
	/// held "ab" and entry 15330 held "cd", the result would begin "abcd", whatever comes after in
	/// the table.
	/// </summary>
	public static string GetCheckUrl()
	{
		// String.Empty marks "not built yet". If the joined pieces are all empty or null, the
		// result is also empty. It is then stored as the sentinel again, so the join is redone on
		// every call instead of being cached.
		if (Machinatrix.sCachedCheckUrl != string.Empty)
		{
			return Machinatrix.sCachedCheckUrl;
		}
		// With a string.Empty separator, string.Join simply concatenates the elements. A null
		// element counts as empty text, so an unfilled slot shortens the result rather than
		// throwing. An index outside the table's bounds would throw IndexOutOfRangeException here.
		Machinatrix.sCachedCheckUrl = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[620],
			Machinatrix.sStringTable[15330],
			Machinatrix.sStringTable[1722],
			Machinatrix.sStringTable[3910],
			Machinatrix.sStringTable[19635],
			Machinatrix.sStringTable[13971],
			Machinatrix.sStringTable[97],
			Machinatrix.sStringTable[1074],
			Machinatrix.sStringTable[29884],
			Machinatrix.sStringTable[19225]
		});
		// Later calls skip the join and return this same cached string until sCachedCheckUrl is
		// reset to string.Empty.
		return Machinatrix.sCachedCheckUrl;
	}

	/// <summary>
	/// Same lazy pattern with its own cache field, joining nine entries. It shares no state with
	/// the other getters except the table itself.
	/// </summary>
	public static string GetRegUrl()
	{
		if (Machinatrix.sCachedRegUrl != string.Empty)
		{
			return Machinatrix.sCachedRegUrl;
		}
		// There is no locking around the check and the store. Two threads calling for the first
		// time may both build the value, and the later write replaces the earlier one.
		Machinatrix.sCachedRegUrl = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[28306],
			Machinatrix.sStringTable[26581],
			Machinatrix.sStringTable[26252],
			Machinatrix.sStringTable[25417],
			Machinatrix.sStringTable[27279],
			Machinatrix.sStringTable[30614],
			Machinatrix.sStringTable[11111],
			Machinatrix.sStringTable[6622],
			Machinatrix.sStringTable[17122]
		});
		return Machinatrix.sCachedRegUrl;
	}

	/// <summary>
	/// Nine entries, joined and cached in sCachedRemoveUrl the same way.
	/// </summary>
	public static string GetRemoveUrl()
	{
		if (Machinatrix.sCachedRemoveUrl != string.Empty)
		{
			return Machinatrix.sCachedRemoveUrl;
		}
		Machinatrix.sCachedRemoveUrl = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[14494],
			Machinatrix.sStringTable[7585],
			Machinatrix.sStringTable[10753],
			Machinatrix.sStringTable[25788],
			Machinatrix.sStringTable[18],
			Machinatrix.sStringTable[3652],
			Machinatrix.sStringTable[31803],
			Machinatrix.sStringTable[33230],
			Machinatrix.sStringTable[26034]
		});
		return Machinatrix.sCachedRemoveUrl;
	}

	/// <summary>
	/// Six entries. This getter uses index 36123, the highest index read in this class and the last
	/// valid slot in the table.
	/// </summary>
	public static string GetUpdateUrl()
	{
		if (Machinatrix.sCachedUpdateUrl != string.Empty)
		{
			return Machinatrix.sCachedUpdateUrl;
		}
		Machinatrix.sCachedUpdateUrl = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[15320],
			Machinatrix.sStringTable[36123],
			Machinatrix.sStringTable[31547],
			Machinatrix.sStringTable[32353],
			Machinatrix.sStringTable[24089],
			Machinatrix.sStringTable[31769]
		});
		return Machinatrix.sCachedUpdateUrl;
	}

	/// <summary>
	/// Joins only three entries; otherwise it is identical in control flow to the other getters.
	/// </summary>
	public static string GetDbName()
	{
		if (Machinatrix.sCachedDbName != string.Empty)
		{
			return Machinatrix.sCachedDbName;
		}
		Machinatrix.sCachedDbName = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[13887],
			Machinatrix.sStringTable[15159],
			Machinatrix.sStringTable[22884]
		});
		return Machinatrix.sCachedDbName;
	}

	/// <summary>
	/// Six entries, cached in sCachedFieldName.
	/// </summary>
	public static string GetFieldName()
	{
		if (Machinatrix.sCachedFieldName != string.Empty)
		{
			return Machinatrix.sCachedFieldName;
		}
		Machinatrix.sCachedFieldName = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[9550],
			Machinatrix.sStringTable[12913],
			Machinatrix.sStringTable[32588],
			Machinatrix.sStringTable[7753],
			Machinatrix.sStringTable[12806],
			Machinatrix.sStringTable[29958]
		});
		return Machinatrix.sCachedFieldName;
	}

	/// <summary>
	/// Returns the joined text as a string, unparsed. Any conversion to a number is left to the
	/// caller.
	/// </summary>
	public static string GetTimeout()
	{
		if (Machinatrix.sCachedTimeout != string.Empty)
		{
			return Machinatrix.sCachedTimeout;
		}
		Machinatrix.sCachedTimeout = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[8181],
			Machinatrix.sStringTable[20110],
			Machinatrix.sStringTable[20161],
			Machinatrix.sStringTable[14496],
			Machinatrix.sStringTable[6920],
			Machinatrix.sStringTable[10020]
		});
		return Machinatrix.sCachedTimeout;
	}

	/// <summary>
	/// Seventeen entries, one of the longer joins here. The order of the array decides the order of
	/// the text, so reordering these lines changes the result.
	/// </summary>
	public static string GetPromptMessage()
	{
		if (Machinatrix.sCachedPromptMessage != string.Empty)
		{
			return Machinatrix.sCachedPromptMessage;
		}
		// Only the formatting of this call differs from the other getters; the behaviour is the
		// same single-separator-free join.
		Machinatrix.sCachedPromptMessage = string.Join(
			string.Empty,
			new string[]
			{
				Machinatrix.sStringTable[21722],
				Machinatrix.sStringTable[26],
				Machinatrix.sStringTable[15154],
				Machinatrix.sStringTable[27053],
				Machinatrix.sStringTable[25133],
				Machinatrix.sStringTable[8766],
				Machinatrix.sStringTable[32433],
				Machinatrix.sStringTable[3171],
				Machinatrix.sStringTable[26246],
				Machinatrix.sStringTable[27044],
				Machinatrix.sStringTable[26966],
				Machinatrix.sStringTable[7847],
				Machinatrix.sStringTable[35034],
				Machinatrix.sStringTable[29897],
				Machinatrix.sStringTable[16835],
				Machinatrix.sStringTable[23067],
				Machinatrix.sStringTable[19331]
			});
		return Machinatrix.sCachedPromptMessage;
	}

	/// <summary>
	/// Nine entries, cached in sCachedDeclineMessage.
	/// </summary>
	public static string GetDeclineMessage()
	{
		if (Machinatrix.sCachedDeclineMessage != string.Empty)
		{
			return Machinatrix.sCachedDeclineMessage;
		}
		Machinatrix.sCachedDeclineMessage = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[2128],
			Machinatrix.sStringTable[29633],
			Machinatrix.sStringTable[12340],
			Machinatrix.sStringTable[29722],
			Machinatrix.sStringTable[21966],
			Machinatrix.sStringTable[18802],
			Machinatrix.sStringTable[21551],
			Machinatrix.sStringTable[16455],
			Machinatrix.sStringTable[17188]
		});
		return Machinatrix.sCachedDeclineMessage;
	}

	/// <summary>
	/// Thirteen entries, cached in sCachedGratzMessage.
	/// </summary>
	public static string GetGratzMessage()
	{
		if (Machinatrix.sCachedGratzMessage != string.Empty)
		{
			return Machinatrix.sCachedGratzMessage;
		}
		Machinatrix.sCachedGratzMessage = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[29219],
			Machinatrix.sStringTable[32427],
			Machinatrix.sStringTable[28782],
			Machinatrix.sStringTable[15985],
			Machinatrix.sStringTable[5343],
			Machinatrix.sStringTable[551],
			Machinatrix.sStringTable[31889],
			Machinatrix.sStringTable[16377],
			Machinatrix.sStringTable[20021],
			Machinatrix.sStringTable[16481],
			Machinatrix.sStringTable[32535],
			Machinatrix.sStringTable[21794],
			Machinatrix.sStringTable[2742]
		});
		return Machinatrix.sCachedGratzMessage;
	}

	/// <summary>
	/// Nine entries, cached in sCachedGratzConfAttr.
	/// </summary>
	public static string GetGratzConfAttr()
	{
		if (Machinatrix.sCachedGratzConfAttr != string.Empty)
		{
			return Machinatrix.sCachedGratzConfAttr;
		}
		Machinatrix.sCachedGratzConfAttr = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[33937],
			Machinatrix.sStringTable[2176],
			Machinatrix.sStringTable[4939],
			Machinatrix.sStringTable[11140],
			Machinatrix.sStringTable[12494],
			Machinatrix.sStringTable[25257],
			Machinatrix.sStringTable[5131],
			Machinatrix.sStringTable[10194],
			Machinatrix.sStringTable[23675]
		});
		return Machinatrix.sCachedGratzConfAttr;
	}

	/// <summary>
	/// Five entries, cached in sCachedLocalIDFileName.
	/// </summary>
	public static string GetLocalIDFileName()
	{
		if (Machinatrix.sCachedLocalIDFileName != string.Empty)
		{
			return Machinatrix.sCachedLocalIDFileName;
		}
		Machinatrix.sCachedLocalIDFileName = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[34705],
			Machinatrix.sStringTable[8030],
			Machinatrix.sStringTable[14987],
			Machinatrix.sStringTable[16523],
			Machinatrix.sStringTable[18318]
		});
		return Machinatrix.sCachedLocalIDFileName;
	}

	/// <summary>
	/// Nineteen entries, the longest list in this class. Each one is a separate table lookup, but
	/// the cost is paid only on the first non-empty build.
	/// </summary>
	public static string GetIDName()
	{
		if (Machinatrix.sCachedIDName != string.Empty)
		{
			return Machinatrix.sCachedIDName;
		}
		Machinatrix.sCachedIDName = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[18223],
			Machinatrix.sStringTable[28326],
			Machinatrix.sStringTable[34917],
			Machinatrix.sStringTable[32967],
			Machinatrix.sStringTable[22628],
			Machinatrix.sStringTable[16028],
			Machinatrix.sStringTable[5938],
			Machinatrix.sStringTable[3989],
			Machinatrix.sStringTable[20030],
			Machinatrix.sStringTable[23503],
			Machinatrix.sStringTable[35663],
			Machinatrix.sStringTable[29557],
			Machinatrix.sStringTable[21018],
			Machinatrix.sStringTable[28868],
			Machinatrix.sStringTable[8533],
			Machinatrix.sStringTable[1607],
			Machinatrix.sStringTable[17373],
			Machinatrix.sStringTable[7289],
			Machinatrix.sStringTable[27465]
		});
		return Machinatrix.sCachedIDName;
	}

	/// <summary>
	/// Six entries, cached in sCachedHostAttr.
	/// </summary>
	public static string GetHostAttr()
	{
		if (Machinatrix.sCachedHostAttr != string.Empty)
		{
			return Machinatrix.sCachedHostAttr;
		}
		Machinatrix.sCachedHostAttr = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[11470],
			Machinatrix.sStringTable[30406],
			Machinatrix.sStringTable[1132],
			Machinatrix.sStringTable[3690],
			Machinatrix.sStringTable[19481],
			Machinatrix.sStringTable[26925]
		});
		return Machinatrix.sCachedHostAttr;
	}

	/// <summary>
	/// Nine entries, cached in sCachedIAttr.
	/// </summary>
	public static string GetIAttr()
	{
		if (Machinatrix.sCachedIAttr != string.Empty)
		{
			return Machinatrix.sCachedIAttr;
		}
		Machinatrix.sCachedIAttr = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[30571],
			Machinatrix.sStringTable[11302],
			Machinatrix.sStringTable[31463],
			Machinatrix.sStringTable[20590],
			Machinatrix.sStringTable[776],
			Machinatrix.sStringTable[2930],
			Machinatrix.sStringTable[10003],
			Machinatrix.sStringTable[22623],
			Machinatrix.sStringTable[24000]
		});
		return Machinatrix.sCachedIAttr;
	}

	/// <summary>
	/// Nine entries, cached in sCachedTotalAttr.
	/// </summary>
	public static string GetTotalAttr()
	{
		if (Machinatrix.sCachedTotalAttr != string.Empty)
		{
			return Machinatrix.sCachedTotalAttr;
		}
		Machinatrix.sCachedTotalAttr = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[29280],
			Machinatrix.sStringTable[25167],
			Machinatrix.sStringTable[22890],
			Machinatrix.sStringTable[26507],
			Machinatrix.sStringTable[33902],
			Machinatrix.sStringTable[12935],
			Machinatrix.sStringTable[7984],
			Machinatrix.sStringTable[24729],
			Machinatrix.sStringTable[31292]
		});
		return Machinatrix.sCachedTotalAttr;
	}

	/// <summary>
	/// Seven entries, cached in sCachedCDataSection.
	/// </summary>
	public static string GetCDataSection()
	{
		if (Machinatrix.sCachedCDataSection != string.Empty)
		{
			return Machinatrix.sCachedCDataSection;
		}
		Machinatrix.sCachedCDataSection = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[28665],
			Machinatrix.sStringTable[21064],
			Machinatrix.sStringTable[28995],
			Machinatrix.sStringTable[8444],
			Machinatrix.sStringTable[20840],
			Machinatrix.sStringTable[6398],
			Machinatrix.sStringTable[7479]
		});
		return Machinatrix.sCachedCDataSection;
	}

	/// <summary>
	/// Four entries, cached in sCachedBuildAttr.
	/// </summary>
	public static string GetBuildAttr()
	{
		if (Machinatrix.sCachedBuildAttr != string.Empty)
		{
			return Machinatrix.sCachedBuildAttr;
		}
		Machinatrix.sCachedBuildAttr = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[20477],
			Machinatrix.sStringTable[34718],
			Machinatrix.sStringTable[2975],
			Machinatrix.sStringTable[28347]
		});
		return Machinatrix.sCachedBuildAttr;
	}

	/// <summary>
	/// Three entries, cached in sCachedBuildAuthor.
	/// </summary>
	public static string GetBuildAuthor()
	{
		if (Machinatrix.sCachedBuildAuthor != string.Empty)
		{
			return Machinatrix.sCachedBuildAuthor;
		}
		Machinatrix.sCachedBuildAuthor = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[31518],
			Machinatrix.sStringTable[1451],
			Machinatrix.sStringTable[22167]
		});
		return Machinatrix.sCachedBuildAuthor;
	}

	/// <summary>
	/// Three entries. The result is returned as text, not as a numeric value.
	/// </summary>
	public static string GetBuildYear()
	{
		if (Machinatrix.sCachedBuildYear != string.Empty)
		{
			return Machinatrix.sCachedBuildYear;
		}
		Machinatrix.sCachedBuildYear = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[25917],
			Machinatrix.sStringTable[14803],
			Machinatrix.sStringTable[6631]
		});
		return Machinatrix.sCachedBuildYear;
	}

	/// <summary>
	/// Six entries, cached in sCachedBuildOrigLocation.
	/// </summary>
	public static string GetBuildOrigLocation()
	{
		if (Machinatrix.sCachedBuildOrigLocation != string.Empty)
		{
			return Machinatrix.sCachedBuildOrigLocation;
		}
		Machinatrix.sCachedBuildOrigLocation = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[11366],
			Machinatrix.sStringTable[25488],
			Machinatrix.sStringTable[5165],
			Machinatrix.sStringTable[29269],
			Machinatrix.sStringTable[27411],
			Machinatrix.sStringTable[3902]
		});
		return Machinatrix.sCachedBuildOrigLocation;
	}

	/// <summary>
	/// Six entries, cached in sCachedBuildLocalURL.
	/// </summary>
	public static string GetBuildLocalURL()
	{
		if (Machinatrix.sCachedBuildLocalURL != string.Empty)
		{
			return Machinatrix.sCachedBuildLocalURL;
		}
		Machinatrix.sCachedBuildLocalURL = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[35737],
			Machinatrix.sStringTable[128],
			Machinatrix.sStringTable[22519],
			Machinatrix.sStringTable[11883],
			Machinatrix.sStringTable[20761],
			Machinatrix.sStringTable[17756]
		});
		return Machinatrix.sCachedBuildLocalURL;
	}

	/// <summary>
	/// Three entries, cached in sCachedBuildOutput.
	/// </summary>
	public static string GetBuildOutput()
	{
		if (Machinatrix.sCachedBuildOutput != string.Empty)
		{
			return Machinatrix.sCachedBuildOutput;
		}
		Machinatrix.sCachedBuildOutput = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[31919],
			Machinatrix.sStringTable[24502],
			Machinatrix.sStringTable[25619]
		});
		return Machinatrix.sCachedBuildOutput;
	}

	/// <summary>
	/// Five entries, cached in sCachedBuildMachinatrixBin.
	/// </summary>
	public static string GetBuildMachinatrixBin()
	{
		if (Machinatrix.sCachedBuildMachinatrixBin != string.Empty)
		{
			return Machinatrix.sCachedBuildMachinatrixBin;
		}
		Machinatrix.sCachedBuildMachinatrixBin = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[22733],
			Machinatrix.sStringTable[349],
			Machinatrix.sStringTable[9414],
			Machinatrix.sStringTable[34769],
			Machinatrix.sStringTable[24587]
		});
		return Machinatrix.sCachedBuildMachinatrixBin;
	}

	/// <summary>
	/// Eight entries, cached in sCachedBuildCompanyDataPath.
	/// </summary>
	public static string GetBuildCompanyDataPath()
	{
		if (Machinatrix.sCachedBuildCompanyDataPath != string.Empty)
		{
			return Machinatrix.sCachedBuildCompanyDataPath;
		}
		Machinatrix.sCachedBuildCompanyDataPath = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[20179],
			Machinatrix.sStringTable[22773],
			Machinatrix.sStringTable[577],
			Machinatrix.sStringTable[33107],
			Machinatrix.sStringTable[10511],
			Machinatrix.sStringTable[33673],
			Machinatrix.sStringTable[16113],
			Machinatrix.sStringTable[22375]
		});
		return Machinatrix.sCachedBuildCompanyDataPath;
	}

	/// <summary>
	/// Five entries, cached in sCachedBuildProductName. The structure matches every other getter,
	/// so adding a new one means adding a cache field below initialised to string.Empty and
	/// following this pattern.
	/// </summary>
	public static string GetBuildProductName()
	{
		if (Machinatrix.sCachedBuildProductName != string.Empty)
		{
			return Machinatrix.sCachedBuildProductName;
		}
		Machinatrix.sCachedBuildProductName = string.Join(string.Empty, new string[]
		{
			Machinatrix.sStringTable[23687],
			Machinatrix.sStringTable[14123],
			Machinatrix.sStringTable[22763],
			Machinatrix.sStringTable[3578],
			Machinatrix.sStringTable[27673]
		});
		return Machinatrix.sCachedBuildProductName;
	}

	/// <summary>
	/// Holds 36124 slots, so valid indices run from 0 to 36123. Every index used above falls in
	/// that range, the highest being 36123. Slots start as null, and the getters read them without
	/// checking; a null slot contributes nothing to a join.
	/// </summary>
	static string[] sStringTable = new string[36124];
	/// <summary>
	/// There is one cache per getter, each starting at the string.Empty sentinel. Setting a field
	/// back to string.Empty forces its getter to rebuild from the current table contents on the
	/// next call. Sharing a field between two getters would make them return each other's strings.
	/// </summary>
	static string sCachedBuildAttr = string.Empty, sCachedBuildAuthor = string.Empty, sCachedBuildCompanyDataPath = string.Empty, sCachedBuildLocalURL = string.Empty, sCachedBuildMachinatrixBin = string.Empty, sCachedBuildOrigLocation = string.Empty, sCachedBuildOutput = string.Empty, sCachedBuildProductName = string.Empty, sCachedBuildYear = string.Empty, sCachedCDataSection = string.Empty, sCachedCheckUrl = string.Empty, sCachedDbName = string.Empty, sCachedDeclineMessage = string.Empty, sCachedFieldName = string.Empty, sCachedGratzConfAttr = string.Empty, sCachedGratzMessage = string.Empty, sCachedHostAttr = string.Empty, sCachedIAttr = string.Empty, sCachedIDName = string.Empty, sCachedLocalIDFileName = string.Empty, sCachedPromptMessage = string.Empty, sCachedRegUrl = string.Empty, sCachedRemoveUrl = string.Empty, sCachedTimeout = string.Empty, sCachedTotalAttr = string.Empty, sCachedUpdateUrl = string.Empty;
}
