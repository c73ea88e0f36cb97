/*
 * Lazily builds and caches strings for the shared ALRANOR_StringTable class: each static getter
 * has its own static cache field, and only when that field equals string.Empty does it build the
 * value. To build it, the getter reads one shared array at fixed indices, converts each element
 * with Convert.ToString and joins the pieces with no separator. The array is only read here, and
 * each getter writes only its own field, so the getters can be called in any order and need no
 * instance of the MonoBehaviour. After a first call that succeeds and gives a non-empty result,
 * later calls return the stored reference and do not touch the array again.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using System.Runtime.CompilerServices;

public partial class ALRANOR_StringTable : MonoBehaviour
{
	/// <summary>
	/// Returns a string built from 13 pieces, joined in the listed order: the element at 4921
	/// supplies the start and the one at 4037 the end. Its largest index, 36086, is the largest in
	/// this file, so the shared array needs at least 36087 elements for this getter to succeed.
	/// </summary>
	public static string ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6ff()
	{
		// Only an exactly empty field counts as not yet built; any other value, null included, is
		// returned as it stands. If the joined result itself comes out empty, the field stays
		// empty and the whole join runs again on every call.
		if (ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f != string.Empty)
		{
			return ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f;
		}
		// Every index is read before the assignment, so an index past the array's end throws
		// IndexOutOfRangeException while the field is still empty, and the next call retries the
		// whole build. Two threads entering together while the field is empty may both build and
		// assign; the later write replaces the earlier one with text built from the same indices.
		ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4921]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7104]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15728]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28539]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21583]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26994]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16956]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26717]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36086]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13158]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25734]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28645]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4037])
		});
		// Returns the field rather than a temporary, so this first caller gets the same reference
		// that every later cached call returns.
		return ALRANOR_9e966141ca8fa1f9822b158dee7de5f6d0f32e6f;
	}

	/// <summary>
	/// Three-piece getter whose largest index is 30080, so it needs an array of at least 30081
	/// elements. It follows the same check, build, store and return steps as the getter above.
	/// </summary>
	public static string ALRANOR_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9f()
	{
		if (ALRANOR_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9 != string.Empty)
		{
			return ALRANOR_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9;
		}
		// With string.Empty as the separator, the result's length is the sum of the converted
		// lengths; for example, pieces of lengths 1, 1 and 1 give a three-character string.
		ALRANOR_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6107]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30080]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20061])
		});
		return ALRANOR_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9;
	}

	/// <summary>
	/// Ten-piece getter that starts at index 32331, which is also its largest index, so the array
	/// needs at least 32332 elements. An out-of-range index anywhere in the list aborts the build
	/// before the field is written.
	/// </summary>
	public static string ALRANOR_074d89a13ee45fa843fdabf124203e534ace15c2f()
	{
		if (ALRANOR_074d89a13ee45fa843fdabf124203e534ace15c2 != string.Empty)
		{
			return ALRANOR_074d89a13ee45fa843fdabf124203e534ace15c2;
		}
		// The pieces are not sorted by index; the element at 3261 lands fifth in the result
		// because it is listed fifth, not because of its index value.
		ALRANOR_074d89a13ee45fa843fdabf124203e534ace15c2 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32331]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31911]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23101]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30947]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3261]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22614]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25857]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25175]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5908]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19810])
		});
		return ALRANOR_074d89a13ee45fa843fdabf124203e534ace15c2;
	}

	/// <summary>
	/// Five-piece getter whose largest index, 35379, is the second one listed, so the array needs
	/// at least 35380 elements.
	/// </summary>
	public static string ALRANOR_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31f()
	{
		if (ALRANOR_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31 != string.Empty)
		{
			return ALRANOR_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31;
		}
		ALRANOR_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31635]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35379]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26982]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20322]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6096])
		});
		return ALRANOR_aecc29dcbfffec768f2e2ee6f1b3cb7dcc38bb31;
	}

	/// <summary>
	/// Five-piece getter whose first index, 34652, is its largest, so the array needs at least
	/// 34653 elements. Its indices fall in a narrow band at the high end apart from the last one,
	/// 12220.
	/// </summary>
	public static string ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef()
	{
		if (ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e != string.Empty)
		{
			return ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e;
		}
		ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34652]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34488]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31527]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21581]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12220])
		});
		return ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7e;
	}

	/// <summary>
	/// Eleven-piece getter whose largest index is 34876, ninth in the list, so the array needs at
	/// least 34877 elements. After one successful build, later calls return the cached text and
	/// never read these eleven slots again.
	/// </summary>
	public static string ALRANOR_754f8419fa869beba97411ebb5c85f9bd327caabf()
	{
		if (ALRANOR_754f8419fa869beba97411ebb5c85f9bd327caab != string.Empty)
		{
			return ALRANOR_754f8419fa869beba97411ebb5c85f9bd327caab;
		}
		// The array initializer is allocated only on the build path, so calls that hit the cache
		// create no array.
		ALRANOR_754f8419fa869beba97411ebb5c85f9bd327caab = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30015]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26612]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18635]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26292]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32843]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3888]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26422]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13068]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34876]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5453]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32107])
		});
		return ALRANOR_754f8419fa869beba97411ebb5c85f9bd327caab;
	}

	/// <summary>
	/// Five-piece getter whose largest index, 34514, is third in the list, so the array needs at
	/// least 34515 elements.
	/// </summary>
	public static string ALRANOR_1212e0daca85ba2ccb293ce5bda5e0d35845cb5bf()
	{
		if (ALRANOR_1212e0daca85ba2ccb293ce5bda5e0d35845cb5b != string.Empty)
		{
			return ALRANOR_1212e0daca85ba2ccb293ce5bda5e0d35845cb5b;
		}
		ALRANOR_1212e0daca85ba2ccb293ce5bda5e0d35845cb5b = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18387]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8539]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34514]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32834]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25003])
		});
		return ALRANOR_1212e0daca85ba2ccb293ce5bda5e0d35845cb5b;
	}

	/// <summary>
	/// Four-piece getter whose largest index is only 19110, so it works with any array of 19111 or
	/// more elements, a smaller bound than most getters here.
	/// </summary>
	public static string ALRANOR_a2b399781fa3335b0c6d1fe24c31159a737372def()
	{
		if (ALRANOR_a2b399781fa3335b0c6d1fe24c31159a737372de != string.Empty)
		{
			return ALRANOR_a2b399781fa3335b0c6d1fe24c31159a737372de;
		}
		ALRANOR_a2b399781fa3335b0c6d1fe24c31159a737372de = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16143]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7687]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19110]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9888])
		});
		return ALRANOR_a2b399781fa3335b0c6d1fe24c31159a737372de;
	}

	/// <summary>
	/// Five-piece getter that needs at least 34929 elements, because its largest index is 34928,
	/// third in the list. Its second and fourth pieces come from low indices, 1460 and 1891.
	/// </summary>
	public static string ALRANOR_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9f()
	{
		if (ALRANOR_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9 != string.Empty)
		{
			return ALRANOR_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9;
		}
		ALRANOR_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21351]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1460]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34928]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1891]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23411])
		});
		return ALRANOR_eb8ead1ef0440626da74eb7c5ecc3152cb1917d9;
	}

	/// <summary>
	/// Eight-piece getter whose largest index is 30191, fifth in the list, so the array needs at
	/// least 30192 elements.
	/// </summary>
	public static string ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853f()
	{
		if (ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853 != string.Empty)
		{
			return ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853;
		}
		// The three low indices 3064, 3253 and 6761 are read as the first, fourth and third
		// pieces, because the result follows list order, not index order.
		ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3064]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17497]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6761]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3253]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30191]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13481]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12610]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27585])
		});
		return ALRANOR_9e6c6b9384e5e2d78101d9d6c44e0edf3ad91853;
	}

	/// <summary>
	/// Six-piece getter whose largest index, 35252, is third in the list, so the array needs at
	/// least 35253 elements.
	/// </summary>
	public static string ALRANOR_a1deca2281b2825368d81a839c82da4a3be02f75f()
	{
		if (ALRANOR_a1deca2281b2825368d81a839c82da4a3be02f75 != string.Empty)
		{
			return ALRANOR_a1deca2281b2825368d81a839c82da4a3be02f75;
		}
		ALRANOR_a1deca2281b2825368d81a839c82da4a3be02f75 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34181]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15930]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35252]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32470]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7026]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16905])
		});
		return ALRANOR_a1deca2281b2825368d81a839c82da4a3be02f75;
	}

	/// <summary>
	/// Six-piece getter whose largest index is 31519, third in the list, so the array needs at
	/// least 31520 elements. Its second piece comes from index 892, the second lowest index in this
	/// file.
	/// </summary>
	public static string ALRANOR_183c88d4f09bcacbef09554ff7340a502d2754aef()
	{
		if (ALRANOR_183c88d4f09bcacbef09554ff7340a502d2754ae != string.Empty)
		{
			return ALRANOR_183c88d4f09bcacbef09554ff7340a502d2754ae;
		}
		ALRANOR_183c88d4f09bcacbef09554ff7340a502d2754ae = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17538]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[892]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31519]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8487]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7480]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30637])
		});
		return ALRANOR_183c88d4f09bcacbef09554ff7340a502d2754ae;
	}

	/// <summary>
	/// Six-piece getter whose largest index is 35383, fifth in the list, so the array needs at
	/// least 35384 elements.
	/// </summary>
	public static string ALRANOR_e66f75fb0a13d48466fd54b96e3fc029769fa4aff()
	{
		if (ALRANOR_e66f75fb0a13d48466fd54b96e3fc029769fa4af != string.Empty)
		{
			return ALRANOR_e66f75fb0a13d48466fd54b96e3fc029769fa4af;
		}
		ALRANOR_e66f75fb0a13d48466fd54b96e3fc029769fa4af = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27901]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34493]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27380]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12433]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35383]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27675])
		});
		return ALRANOR_e66f75fb0a13d48466fd54b96e3fc029769fa4af;
	}

	/// <summary>
	/// Six-piece getter whose largest index, 33969, is third in the list, so the array needs at
	/// least 33970 elements. Three of its indices, 3425, 2342 and 3673, fall below 4000.
	/// </summary>
	public static string ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97f()
	{
		if (ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97 != string.Empty)
		{
			return ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97;
		}
		ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10629]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3425]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33969]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2342]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3673]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29929])
		});
		return ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97;
	}

	/// <summary>
	/// Six-piece getter whose largest index is 31457, second in the list, so the array needs at
	/// least 31458 elements.
	/// </summary>
	public static string ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3f()
	{
		if (ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 != string.Empty)
		{
			return ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3;
		}
		ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18956]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31457]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5194]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3504]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21200]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29520])
		});
		return ALRANOR_68cd6c8221b6f85cace8ba08b4273f30018a2bd3;
	}

	/// <summary>
	/// Six-piece getter whose largest index, 30883, is fifth in the list, so the array needs at
	/// least 30884 elements.
	/// </summary>
	public static string ALRANOR_1767f128b49e1c82be7b118ac0581aaccd2a6b34f()
	{
		if (ALRANOR_1767f128b49e1c82be7b118ac0581aaccd2a6b34 != string.Empty)
		{
			return ALRANOR_1767f128b49e1c82be7b118ac0581aaccd2a6b34;
		}
		ALRANOR_1767f128b49e1c82be7b118ac0581aaccd2a6b34 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30634]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3069]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6412]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28070]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30883]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6894])
		});
		return ALRANOR_1767f128b49e1c82be7b118ac0581aaccd2a6b34;
	}

	/// <summary>
	/// Ten-piece getter whose first index, 35640, is its largest, so the array needs at least 35641
	/// elements. Its fourth index, 293, is the smallest index read anywhere in this file.
	/// </summary>
	public static string ALRANOR_c7592dba7ad5d6d8b72314c375334e2a60b3d736f()
	{
		if (ALRANOR_c7592dba7ad5d6d8b72314c375334e2a60b3d736 != string.Empty)
		{
			return ALRANOR_c7592dba7ad5d6d8b72314c375334e2a60b3d736;
		}
		// Because the build reads the slots in list order, an exception at any slot leaves the
		// field unchanged, whichever slot causes it.
		ALRANOR_c7592dba7ad5d6d8b72314c375334e2a60b3d736 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35640]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20259]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28047]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[293]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22012]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3820]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15767]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4065]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12673]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9433])
		});
		return ALRANOR_c7592dba7ad5d6d8b72314c375334e2a60b3d736;
	}

	/// <summary>
	/// Three-piece getter whose last index, 36063, is its largest, so the array needs at least
	/// 36064 elements, the second highest bound in this file.
	/// </summary>
	public static string ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9f()
	{
		if (ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9 != string.Empty)
		{
			return ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9;
		}
		ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33645]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27787]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36063])
		});
		return ALRANOR_2551f78ab52aaa03c44fc1cf3879b341caac1cd9;
	}

	/// <summary>
	/// Eight-piece getter whose largest index is 30512, seventh in the list, so the array needs at
	/// least 30513 elements. Its first piece comes from index 501.
	/// </summary>
	public static string ALRANOR_456a756d72252942ff6aa0ef09a97d212b65fd39f()
	{
		if (ALRANOR_456a756d72252942ff6aa0ef09a97d212b65fd39 != string.Empty)
		{
			return ALRANOR_456a756d72252942ff6aa0ef09a97d212b65fd39;
		}
		ALRANOR_456a756d72252942ff6aa0ef09a97d212b65fd39 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[501]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14954]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23771]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23574]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2371]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17963]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30512]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19151])
		});
		return ALRANOR_456a756d72252942ff6aa0ef09a97d212b65fd39;
	}

	/// <summary>
	/// Six-piece getter whose largest index, 35190, is fourth in the list, so the array needs at
	/// least 35191 elements.
	/// </summary>
	public static string ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8f()
	{
		if (ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8 != string.Empty)
		{
			return ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8;
		}
		ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24855]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25662]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16206]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35190]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3662]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16635])
		});
		return ALRANOR_710cbaa550e28b825c685bcaa935b0267d8287e8;
	}

	/// <summary>
	/// Eleven-piece getter whose largest index is 35734, ninth in the list, so the array needs at
	/// least 35735 elements.
	/// </summary>
	public static string ALRANOR_d73b95d3f6645675e9859274ef900755672df55bf()
	{
		if (ALRANOR_d73b95d3f6645675e9859274ef900755672df55b != string.Empty)
		{
			return ALRANOR_d73b95d3f6645675e9859274ef900755672df55b;
		}
		// Eleven conversions run on the first successful call; every call after it is just the
		// comparison and the return.
		ALRANOR_d73b95d3f6645675e9859274ef900755672df55b = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20742]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23813]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8800]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25101]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29921]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30041]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4451]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17224]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35734]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15823]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31403])
		});
		return ALRANOR_d73b95d3f6645675e9859274ef900755672df55b;
	}

	/// <summary>
	/// Four-piece getter whose largest index, 34399, is third in the list, so the array needs at
	/// least 34400 elements.
	/// </summary>
	public static string ALRANOR_3450f358939a08c0bdf2670ad18606b307981e8cf()
	{
		if (ALRANOR_3450f358939a08c0bdf2670ad18606b307981e8c != string.Empty)
		{
			return ALRANOR_3450f358939a08c0bdf2670ad18606b307981e8c;
		}
		ALRANOR_3450f358939a08c0bdf2670ad18606b307981e8c = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17602]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8603]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34399]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18901])
		});
		return ALRANOR_3450f358939a08c0bdf2670ad18606b307981e8c;
	}

	/// <summary>
	/// Two-piece getter, the shortest in this file: the result is the converted element at 4058
	/// followed directly by the one at 26090. The array needs at least 26091 elements.
	/// </summary>
	public static string ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193f()
	{
		if (ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 != string.Empty)
		{
			return ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193;
		}
		// If both converted pieces are empty, the join yields string.Empty, the field stays empty,
		// and every call rebuilds it.
		ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4058]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26090])
		});
		return ALRANOR_5b4d0ea1a373b3799480c593145f16af7c9e8193;
	}

	/// <summary>
	/// Six-piece getter whose first index, 33826, is its largest, so the array needs at least 33827
	/// elements.
	/// </summary>
	public static string ALRANOR_81a7fe4a45d8b521f92a4318ae7b9131860ac860f()
	{
		if (ALRANOR_81a7fe4a45d8b521f92a4318ae7b9131860ac860 != string.Empty)
		{
			return ALRANOR_81a7fe4a45d8b521f92a4318ae7b9131860ac860;
		}
		ALRANOR_81a7fe4a45d8b521f92a4318ae7b9131860ac860 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33826]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16459]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31933]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18390]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17603]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25333])
		});
		return ALRANOR_81a7fe4a45d8b521f92a4318ae7b9131860ac860;
	}

	/// <summary>
	/// Five-piece getter whose last index, 30410, is its largest, so the array needs at least 30411
	/// elements.
	/// </summary>
	public static string ALRANOR_bdec63479e90537d48ffe0e00f427527bd818117f()
	{
		if (ALRANOR_bdec63479e90537d48ffe0e00f427527bd818117 != string.Empty)
		{
			return ALRANOR_bdec63479e90537d48ffe0e00f427527bd818117;
		}
		ALRANOR_bdec63479e90537d48ffe0e00f427527bd818117 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6019]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29545]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26373]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7675]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30410])
		});
		return ALRANOR_bdec63479e90537d48ffe0e00f427527bd818117;
	}

	/// <summary>
	/// Three-piece getter whose first index, 33366, is its largest, so the array needs at least
	/// 33367 elements.
	/// </summary>
	public static string ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccbf()
	{
		if (ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb != string.Empty)
		{
			return ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb;
		}
		ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33366]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4489]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28415])
		});
		return ALRANOR_0fdbbcdf6de011c77d34b056f65d6a8461199ccb;
	}

	/// <summary>
	/// Seven-piece getter whose largest index is 27746, sixth in the list, so the array needs at
	/// least 27747 elements.
	/// </summary>
	public static string ALRANOR_2521e48b340fc6b4f50544a180e06bb83f1e10b6f()
	{
		if (ALRANOR_2521e48b340fc6b4f50544a180e06bb83f1e10b6 != string.Empty)
		{
			return ALRANOR_2521e48b340fc6b4f50544a180e06bb83f1e10b6;
		}
		ALRANOR_2521e48b340fc6b4f50544a180e06bb83f1e10b6 = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13943]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4794]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8477]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16606]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15152]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27746]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11214])
		});
		return ALRANOR_2521e48b340fc6b4f50544a180e06bb83f1e10b6;
	}

	/// <summary>
	/// Six-piece getter whose largest index, 32807, is fourth in the list, so the array needs at
	/// least 32808 elements. Like every getter here, it writes nothing but its own field.
	/// </summary>
	public static string ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbbf()
	{
		if (ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb != string.Empty)
		{
			return ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb;
		}
		ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb = string.Join(string.Empty, new string[]
		{
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19083]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19515]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25169]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32807]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4163]),
			Convert.ToString(ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11730])
		});
		// Returns the value just stored, so the first call and the cached calls agree.
		return ALRANOR_16733e0e61f1daff713a0720ce70afc13c538cbb;
	}
}
