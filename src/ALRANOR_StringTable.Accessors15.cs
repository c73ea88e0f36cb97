/*
 * Builds text values on demand from a shared static table of string pieces and caches each result
 * in its own static field of the partial ALRANOR_StringTable class. Every accessor follows the
 * same steps: it compares its cache field with string.Empty, and only when they match does it join
 * a fixed list of table entries, in the listed order and with no separator, store the joined text
 * in the cache and return it. Later calls find the cache filled and return it without reading the
 * table again. The table must already hold entries at every listed index before an accessor's
 * first call, and each cache field must start as string.Empty for its build step to run. All
 * accessors are static, so they work without a component instance.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{
	/// <summary>
	/// Joins eleven table entries, from index 17434 through 11504, into the cache field whose name
	/// is this method's name without the trailing "f". Because the separator is empty, the result's
	/// length is the sum of the eleven pieces' lengths.
	/// </summary>
	public static string ALRANOR_36e081250b3ebe7bb27419daf2adad5201b09ab6f()
	{
		// Both branches set this from the cache field, so the method returns whatever the field
		// holds after the check.
		string a;
		// The empty string marks the value as not built yet. A field holding null fails this test,
		// so the method returns null without building; a join that yields empty text leaves the
		// marker in place, so the join repeats on every call.
		if (ALRANOR_36e081250b3ebe7bb27419daf2adad5201b09ab6 == string.Empty)
		{
			// string.Join with an empty separator concatenates the pieces in array order, so
			// reordering the indices changes the text. A null entry contributes nothing, and an
			// index past the table's end throws before the field is assigned, leaving it empty so
			// the next call tries again.
			ALRANOR_36e081250b3ebe7bb27419daf2adad5201b09ab6 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17434], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35195], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30994], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24034], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6149], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33468], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12801], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12827], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24371], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30152], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11504]
			});
			// Read back from the field after assignment, so the first call returns exactly what
			// later calls will return.
			a = ALRANOR_36e081250b3ebe7bb27419daf2adad5201b09ab6;
		}
		else
		{
			// Cache hit: this path neither reads the table nor allocates.
			a = ALRANOR_36e081250b3ebe7bb27419daf2adad5201b09ab6;
		}
		return a;
	}

	/// <summary>
	/// Eleven entries, from index 4078 through 6021, form this value. Once built it stays fixed for
	/// the rest of the process, even if the table's entries change afterwards; setting the field
	/// back to string.Empty makes the next call rebuild from the table as it is then.
	/// </summary>
	public static string ALRANOR_422c5fc4cbfb4654948698624e1fe24891455dd0f()
	{
		string a;
		// No lock guards this test, so two threads that both see the field empty can each join and
		// assign; both compute from the same indices, so the field ends with the same text unless
		// the table changes between the two joins.
		if (ALRANOR_422c5fc4cbfb4654948698624e1fe24891455dd0 == string.Empty)
		{
			ALRANOR_422c5fc4cbfb4654948698624e1fe24891455dd0 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4078], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26871], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17956], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24183], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14474], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3284], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6962], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31046], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18935], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14015], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6021]
			});
			a = ALRANOR_422c5fc4cbfb4654948698624e1fe24891455dd0;
		}
		else
		{
			a = ALRANOR_422c5fc4cbfb4654948698624e1fe24891455dd0;
		}
		return a;
	}

	/// <summary>
	/// Nine entries, from index 20575 through 26323, are joined. The accessor reads only the shared
	/// table and its own cache field, so it can be called before or after any other accessor here.
	/// </summary>
	public static string ALRANOR_013e570b67bc1e1a412594579110777979c497f7f()
	{
		string a;
		if (ALRANOR_013e570b67bc1e1a412594579110777979c497f7 == string.Empty)
		{
			ALRANOR_013e570b67bc1e1a412594579110777979c497f7 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20575], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24985], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34310], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26249], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29120], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17701], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10780], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23224], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26323]
			});
			a = ALRANOR_013e570b67bc1e1a412594579110777979c497f7;
		}
		else
		{
			a = ALRANOR_013e570b67bc1e1a412594579110777979c497f7;
		}
		return a;
	}

	/// <summary>
	/// Five pieces make up this value. The array of pieces is allocated only inside the build
	/// branch, so calls after a successful build create no garbage.
	/// </summary>
	public static string ALRANOR_76c171f10a05845946ec9f34e04c485a3cc75b97f()
	{
		string a;
		if (ALRANOR_76c171f10a05845946ec9f34e04c485a3cc75b97 == string.Empty)
		{
			ALRANOR_76c171f10a05845946ec9f34e04c485a3cc75b97 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11652], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16149], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25387], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9706], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15701]
			});
			a = ALRANOR_76c171f10a05845946ec9f34e04c485a3cc75b97;
		}
		else
		{
			a = ALRANOR_76c171f10a05845946ec9f34e04c485a3cc75b97;
		}
		return a;
	}

	/// <summary>
	/// Eight entries, from index 16775 through 7941, are concatenated on the first call and cached
	/// for every later one.
	/// </summary>
	public static string ALRANOR_eab08cedce5ed87f91f94c8efb174dda8b9f2a50f()
	{
		string a;
		if (ALRANOR_eab08cedce5ed87f91f94c8efb174dda8b9f2a50 == string.Empty)
		{
			ALRANOR_eab08cedce5ed87f91f94c8efb174dda8b9f2a50 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16775], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11266], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5247], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20022], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35363], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29349], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10633], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7941]
			});
			a = ALRANOR_eab08cedce5ed87f91f94c8efb174dda8b9f2a50;
		}
		else
		{
			a = ALRANOR_eab08cedce5ed87f91f94c8efb174dda8b9f2a50;
		}
		return a;
	}

	/// <summary>
	/// Six entries, from index 2425 through 21509, are joined; indices do not have to be in
	/// ascending order, and the listed order alone decides the text.
	/// </summary>
	public static string ALRANOR_b5d53ff41fedc840e517d8176d0e033c9980787ff()
	{
		string a;
		if (ALRANOR_b5d53ff41fedc840e517d8176d0e033c9980787f == string.Empty)
		{
			ALRANOR_b5d53ff41fedc840e517d8176d0e033c9980787f = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2425], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7586], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33970], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6612], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26238], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21509]
			});
			a = ALRANOR_b5d53ff41fedc840e517d8176d0e033c9980787f;
		}
		else
		{
			a = ALRANOR_b5d53ff41fedc840e517d8176d0e033c9980787f;
		}
		return a;
	}

	/// <summary>
	/// Seven entries, from index 31053 through 24043, are joined and cached in the matching field
	/// without the trailing "f".
	/// </summary>
	public static string ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5f()
	{
		string a;
		if (ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5 == string.Empty)
		{
			ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31053], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8750], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2502], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14319], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26421], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12092], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24043]
			});
			a = ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5;
		}
		else
		{
			a = ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5;
		}
		return a;
	}

	/// <summary>
	/// Only two entries are joined here, so the result is the text at index 25065 directly followed
	/// by the text at index 21473.
	/// </summary>
	public static string ALRANOR_62098774912895638f10c8b8239cfb346a9a9cc1f()
	{
		string a;
		if (ALRANOR_62098774912895638f10c8b8239cfb346a9a9cc1 == string.Empty)
		{
			ALRANOR_62098774912895638f10c8b8239cfb346a9a9cc1 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25065], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21473]
			});
			a = ALRANOR_62098774912895638f10c8b8239cfb346a9a9cc1;
		}
		else
		{
			a = ALRANOR_62098774912895638f10c8b8239cfb346a9a9cc1;
		}
		return a;
	}

	/// <summary>
	/// Eight entries, from index 14927 through 4045, are joined; index 575 in this list means the
	/// table needs at least 576 entries for this accessor alone.
	/// </summary>
	public static string ALRANOR_91946fed715a67807584b467f890c06344d76d16f()
	{
		string a;
		if (ALRANOR_91946fed715a67807584b467f890c06344d76d16 == string.Empty)
		{
			ALRANOR_91946fed715a67807584b467f890c06344d76d16 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14927], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16884], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1169], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[575], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32649], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9062], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21139], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4045]
			});
			a = ALRANOR_91946fed715a67807584b467f890c06344d76d16;
		}
		else
		{
			a = ALRANOR_91946fed715a67807584b467f890c06344d76d16;
		}
		return a;
	}

	/// <summary>
	/// Joins the entries at index 135, the lowest index used in this file, and 34498; the second
	/// index requires a table of at least 34499 entries.
	/// </summary>
	public static string ALRANOR_14669af73f04de72e722036b903cec73c299f20ff()
	{
		string a;
		if (ALRANOR_14669af73f04de72e722036b903cec73c299f20f == string.Empty)
		{
			ALRANOR_14669af73f04de72e722036b903cec73c299f20f = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[135], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34498]
			});
			a = ALRANOR_14669af73f04de72e722036b903cec73c299f20f;
		}
		else
		{
			a = ALRANOR_14669af73f04de72e722036b903cec73c299f20f;
		}
		return a;
	}

	/// <summary>
	/// Ten entries, from index 4540 through 7494, are joined once and then served from the cache.
	/// </summary>
	public static string ALRANOR_777644521c9d524c4e1285c6303bc096f2dfd0c8f()
	{
		string a;
		if (ALRANOR_777644521c9d524c4e1285c6303bc096f2dfd0c8 == string.Empty)
		{
			ALRANOR_777644521c9d524c4e1285c6303bc096f2dfd0c8 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4540], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30645], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9057], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23890], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20941], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27643], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15775], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16538], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7928], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7494]
			});
			a = ALRANOR_777644521c9d524c4e1285c6303bc096f2dfd0c8;
		}
		else
		{
			a = ALRANOR_777644521c9d524c4e1285c6303bc096f2dfd0c8;
		}
		return a;
	}

	/// <summary>
	/// Two entries, 32089 then 6467, are joined; swapping them would give a different string from
	/// the same pieces.
	/// </summary>
	public static string ALRANOR_35e19cb1e089baa22360c301d018faf4c179f4bcf()
	{
		string a;
		if (ALRANOR_35e19cb1e089baa22360c301d018faf4c179f4bc == string.Empty)
		{
			ALRANOR_35e19cb1e089baa22360c301d018faf4c179f4bc = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32089], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6467]
			});
			a = ALRANOR_35e19cb1e089baa22360c301d018faf4c179f4bc;
		}
		else
		{
			a = ALRANOR_35e19cb1e089baa22360c301d018faf4c179f4bc;
		}
		return a;
	}

	/// <summary>
	/// Three entries, 16021, 4713 and 18355, are concatenated in that order.
	/// </summary>
	public static string ALRANOR_99f37ed7797705ee4a5db000b89ed770a2dd2aa0f()
	{
		string a;
		if (ALRANOR_99f37ed7797705ee4a5db000b89ed770a2dd2aa0 == string.Empty)
		{
			ALRANOR_99f37ed7797705ee4a5db000b89ed770a2dd2aa0 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16021], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4713], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18355]
			});
			a = ALRANOR_99f37ed7797705ee4a5db000b89ed770a2dd2aa0;
		}
		else
		{
			a = ALRANOR_99f37ed7797705ee4a5db000b89ed770a2dd2aa0;
		}
		return a;
	}

	/// <summary>
	/// Seven entries, from index 9067 through 8879, are joined and kept in the cache field for
	/// later calls.
	/// </summary>
	public static string ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5aef()
	{
		string a;
		if (ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae == string.Empty)
		{
			ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9067], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11467], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22674], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26274], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29362], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12026], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8879]
			});
			a = ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae;
		}
		else
		{
			a = ALRANOR_fe45e41ac9e37a959f9d71a3a4b95daf4232d5ae;
		}
		return a;
	}

	/// <summary>
	/// Four entries, from index 3273 through 11871, form this value.
	/// </summary>
	public static string ALRANOR_5b7e65a91de273f2f07cd3c4f5367c763cd358f4f()
	{
		string a;
		if (ALRANOR_5b7e65a91de273f2f07cd3c4f5367c763cd358f4 == string.Empty)
		{
			ALRANOR_5b7e65a91de273f2f07cd3c4f5367c763cd358f4 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3273], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30147], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26592], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11871]
			});
			a = ALRANOR_5b7e65a91de273f2f07cd3c4f5367c763cd358f4;
		}
		else
		{
			a = ALRANOR_5b7e65a91de273f2f07cd3c4f5367c763cd358f4;
		}
		return a;
	}

	/// <summary>
	/// Seventeen entries, the longest list in this file, are joined, from index 6407 through 25978.
	/// An out-of-range index anywhere in the list throws before anything is cached, so all
	/// seventeen must be valid.
	/// </summary>
	public static string ALRANOR_b6ad9d914af92494422b7061c74d81ccbd61ce36f()
	{
		string a;
		if (ALRANOR_b6ad9d914af92494422b7061c74d81ccbd61ce36 == string.Empty)
		{
			ALRANOR_b6ad9d914af92494422b7061c74d81ccbd61ce36 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6407], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9582], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21429], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1703], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22068], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5895], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28558], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3899], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33753], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13868], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31847], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23902], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10935], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7426], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10866], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6922], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25978]
			});
			a = ALRANOR_b6ad9d914af92494422b7061c74d81ccbd61ce36;
		}
		else
		{
			a = ALRANOR_b6ad9d914af92494422b7061c74d81ccbd61ce36;
		}
		return a;
	}

	/// <summary>
	/// Eight entries, from index 15235 through 32704, are joined and cached.
	/// </summary>
	public static string ALRANOR_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5f()
	{
		string a;
		if (ALRANOR_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5 == string.Empty)
		{
			ALRANOR_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15235], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30865], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7912], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19377], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13642], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23027], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9463], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32704]
			});
			a = ALRANOR_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5;
		}
		else
		{
			a = ALRANOR_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5;
		}
		return a;
	}

	/// <summary>
	/// Seven entries are joined, including index 35868, the highest index in this file; with a
	/// zero-based table this accessor needs at least 35869 entries, the largest requirement among
	/// the accessors here.
	/// </summary>
	public static string ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fef()
	{
		string a;
		if (ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe == string.Empty)
		{
			ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31717], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27824], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29663], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17596], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35868], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13924], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17529]
			});
			a = ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe;
		}
		else
		{
			a = ALRANOR_3876eb62a5131185d19a3b25aee591c096a190fe;
		}
		return a;
	}

	/// <summary>
	/// Eleven entries, from index 25242 through 34682, are joined; the nearby indices 25490 and
	/// 25492 are separate entries, not a repeat.
	/// </summary>
	public static string ALRANOR_e489205812ae7012227473db0ed7cd2ffc1a14c5f()
	{
		string a;
		if (ALRANOR_e489205812ae7012227473db0ed7cd2ffc1a14c5 == string.Empty)
		{
			ALRANOR_e489205812ae7012227473db0ed7cd2ffc1a14c5 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25242], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18110], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22170], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12855], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25490], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9692], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25492], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2129], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[588], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16799], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34682]
			});
			a = ALRANOR_e489205812ae7012227473db0ed7cd2ffc1a14c5;
		}
		else
		{
			a = ALRANOR_e489205812ae7012227473db0ed7cd2ffc1a14c5;
		}
		return a;
	}

	/// <summary>
	/// Seven entries, from index 1697 through 34363, are concatenated on the first call only.
	/// </summary>
	public static string ALRANOR_595bcdf0750d0a531fc134aa35a1f706722727cbf()
	{
		string a;
		if (ALRANOR_595bcdf0750d0a531fc134aa35a1f706722727cb == string.Empty)
		{
			ALRANOR_595bcdf0750d0a531fc134aa35a1f706722727cb = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1697], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2977], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2387], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28388], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29354], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16970], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34363]
			});
			a = ALRANOR_595bcdf0750d0a531fc134aa35a1f706722727cb;
		}
		else
		{
			a = ALRANOR_595bcdf0750d0a531fc134aa35a1f706722727cb;
		}
		return a;
	}

	/// <summary>
	/// Six entries, from index 1298 through 4664, form this value.
	/// </summary>
	public static string ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52ff()
	{
		string a;
		if (ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f == string.Empty)
		{
			ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1298], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27972], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[582], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11415], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27334], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4664]
			});
			a = ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f;
		}
		else
		{
			a = ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52f;
		}
		return a;
	}

	/// <summary>
	/// Eight entries, from index 24902 through 33871, are joined, and the result is read back from
	/// the cache field.
	/// </summary>
	public static string ALRANOR_b6acd2b57d584092d036a10c8258139c50c29b49f()
	{
		string a;
		if (ALRANOR_b6acd2b57d584092d036a10c8258139c50c29b49 == string.Empty)
		{
			ALRANOR_b6acd2b57d584092d036a10c8258139c50c29b49 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24902], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9810], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3524], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2252], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34801], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21788], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15344], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33871]
			});
			a = ALRANOR_b6acd2b57d584092d036a10c8258139c50c29b49;
		}
		else
		{
			a = ALRANOR_b6acd2b57d584092d036a10c8258139c50c29b49;
		}
		return a;
	}

	/// <summary>
	/// Eight entries, from index 27561 through 27493, are concatenated in the listed order.
	/// </summary>
	public static string ALRANOR_187bbb59d7a1fe70cd4407f48ddf3f60d54c31caf()
	{
		string a;
		if (ALRANOR_187bbb59d7a1fe70cd4407f48ddf3f60d54c31ca == string.Empty)
		{
			ALRANOR_187bbb59d7a1fe70cd4407f48ddf3f60d54c31ca = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27561], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29746], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31495], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29140], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29612], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22266], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23764], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27493]
			});
			a = ALRANOR_187bbb59d7a1fe70cd4407f48ddf3f60d54c31ca;
		}
		else
		{
			a = ALRANOR_187bbb59d7a1fe70cd4407f48ddf3f60d54c31ca;
		}
		return a;
	}

	/// <summary>
	/// Nine entries, from index 13317 through 6176, are joined into this accessor's cache field.
	/// </summary>
	public static string ALRANOR_91ae78ac54c45ffe93ccfe286a101cc037ba5ee7f()
	{
		string a;
		if (ALRANOR_91ae78ac54c45ffe93ccfe286a101cc037ba5ee7 == string.Empty)
		{
			ALRANOR_91ae78ac54c45ffe93ccfe286a101cc037ba5ee7 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13317], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25224], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34326], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30444], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11106], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8390], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2935], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17191], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6176]
			});
			a = ALRANOR_91ae78ac54c45ffe93ccfe286a101cc037ba5ee7;
		}
		else
		{
			a = ALRANOR_91ae78ac54c45ffe93ccfe286a101cc037ba5ee7;
		}
		return a;
	}

	/// <summary>
	/// Nine entries, from index 19772 through 25705, are joined; a second call returns the cached
	/// text without rebuilding the array.
	/// </summary>
	public static string ALRANOR_5de07832f93d0fef29b09f2c3a3f71e788465ef3f()
	{
		string a;
		if (ALRANOR_5de07832f93d0fef29b09f2c3a3f71e788465ef3 == string.Empty)
		{
			ALRANOR_5de07832f93d0fef29b09f2c3a3f71e788465ef3 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19772], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33300], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19419], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27996], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14793], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25288], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4460], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33770], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25705]
			});
			a = ALRANOR_5de07832f93d0fef29b09f2c3a3f71e788465ef3;
		}
		else
		{
			a = ALRANOR_5de07832f93d0fef29b09f2c3a3f71e788465ef3;
		}
		return a;
	}

	/// <summary>
	/// Three entries, 18964, 20380 and 26176, are joined. Like every accessor in this file, it
	/// leaves the cache empty if the join throws, so a later call tries again.
	/// </summary>
	public static string ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93df()
	{
		string a;
		if (ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d == string.Empty)
		{
			ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18964], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20380], 
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26176]
			});
			a = ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d;
		}
		else
		{
			a = ALRANOR_b8bbd3ff93ef2b957cacc20bb1d610b86958e93d;
		}
		return a;
	}
}
