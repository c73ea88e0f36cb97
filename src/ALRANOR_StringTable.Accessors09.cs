/*
 * Each public static accessor returns one text value that it builds on first use from a shared
 * array of fragments, then keeps in its own static field. On each call the accessor checks that
 * field. If the field still holds the empty string, the accessor joins a fixed list of array
 * elements, in the listed order and with no separator, stores the result in the field and returns
 * it. Otherwise it returns the stored text without reading the array. The accessors share only the
 * fragment array, which they read but never change, and each one writes only its own field. They
 * need no call order among themselves, but the array must be filled, and long enough, before any
 * of them first runs.
 */
using UnityEngine;
public partial class ALRANOR_StringTable : MonoBehaviour
{
	/// <summary>
	/// Joins 8 fragments the first time it builds. Its highest index is 31699, so the fragment
	/// array needs at least 31700 entries for this accessor. Each method name is its cache field's
	/// name plus a trailing f, which is how the method and field pairs in this file line up.
	/// </summary>
	public static string ALRANOR_f8b6aa961499077942204520bd3058834d9b1e0df()
	{
		// Holds the value to hand back. Each branch assigns it once, and both branches leave
		// through the single return.
		string result;
		// Only the exact empty string counts as not yet built. Any other value in the field, null
		// included, makes this comparison true and is returned unchanged. So the field must start
		// out as string.Empty for the join to ever run.
		if (ALRANOR_f8b6aa961499077942204520bd3058834d9b1e0d != string.Empty)
		{
			result = ALRANOR_f8b6aa961499077942204520bd3058834d9b1e0d;
		}
		else
		{
			// string.Join with an empty separator concatenates the elements in array order, so
			// reordering the index list changes the text, and a null element is joined as empty
			// text. An index past the array's end throws IndexOutOfRangeException before the field
			// is written, which leaves the cache empty so the next call tries again.
			ALRANOR_f8b6aa961499077942204520bd3058834d9b1e0d = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30750],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20293],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24425],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16515],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31699],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8098],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6326],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9370]
			});
			// Reads back the field it has just written. It holds the same reference as the join
			// result, so this first call returns the exact instance that later calls get from the
			// cached branch.
			result = ALRANOR_f8b6aa961499077942204520bd3058834d9b1e0d;
		}
		// Callers cannot tell a cached return from a fresh build; both paths yield the same text.
		return result;
	}

	/// <summary>
	/// Same build-on-first-use pattern over 8 fragments. Its highest index, 35421, is among the
	/// largest in this file, so a fragment array with 35421 or fewer entries makes this accessor
	/// throw on first use.
	/// </summary>
	public static string ALRANOR_c97ce62885a64c6226270ed1f5a233b02b85dd14f()
	{
		string result;
		// The comparison is ordinal string equality. A field holding whitespace or any other
		// non-empty text counts as built and is never rebuilt, even if the fragments in the array
		// are changed later.
		if (ALRANOR_c97ce62885a64c6226270ed1f5a233b02b85dd14 != string.Empty)
		{
			result = ALRANOR_c97ce62885a64c6226270ed1f5a233b02b85dd14;
		}
		else
		{
			// If every fragment listed here is empty, the joined text is empty too. The field then
			// stays at string.Empty, and each later call repeats the join instead of using the
			// cache.
			ALRANOR_c97ce62885a64c6226270ed1f5a233b02b85dd14 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29718],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15792],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33380],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34059],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2626],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35421],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14436],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16223]
			});
			result = ALRANOR_c97ce62885a64c6226270ed1f5a233b02b85dd14;
		}
		return result;
	}

	/// <summary>
	/// Builds from 12 fragments, the longest list in this file. The largest index it reads is
	/// 32065.
	/// </summary>
	public static string ALRANOR_6bed10b2c593a26d637b4f6743088c03631143aef()
	{
		string result;
		if (ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae != string.Empty)
		{
			result = ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae;
		}
		else
		{
			// Two threads calling at once can both see the empty field and both run this join.
			// Each writes equal text, so the last write wins, and the only visible cost is the
			// repeated work.
			ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21175],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27297],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30022],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19089],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25154],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9174],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10893],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31611],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9333],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23891],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32065],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27477]
			});
			result = ALRANOR_6bed10b2c593a26d637b4f6743088c03631143ae;
		}
		return result;
	}

	/// <summary>
	/// Builds from 4 fragments, reading indices up to 32147. Being static, it runs without any
	/// component instance or scene object; only the static fields it reads must be ready.
	/// </summary>
	public static string ALRANOR_063b11e2f241c352b8c059415aa435b8b7039a87f()
	{
		string result;
		if (ALRANOR_063b11e2f241c352b8c059415aa435b8b7039a87 != string.Empty)
		{
			result = ALRANOR_063b11e2f241c352b8c059415aa435b8b7039a87;
		}
		else
		{
			// With four elements and an empty separator, the length of the result is the sum of
			// the four fragment lengths.
			ALRANOR_063b11e2f241c352b8c059415aa435b8b7039a87 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27483],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4197],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32147],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24248]
			});
			result = ALRANOR_063b11e2f241c352b8c059415aa435b8b7039a87;
		}
		return result;
	}

	/// <summary>
	/// Builds from 9 fragments, and index 34805 is the largest it reads.
	/// </summary>
	public static string ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965f()
	{
		string result;
		if (ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965 != string.Empty)
		{
			result = ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965;
		}
		else
		{
			// The field is assigned only after the whole array initializer has been evaluated. A
			// failing read at any of the nine indices therefore leaves the earlier empty value in
			// place.
			ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5563],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1158],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28922],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18073],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34805],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11471],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18983],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10582],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1078]
			});
			result = ALRANOR_508be7164e6a93a6347bab29ec7d37236c7ea965;
		}
		return result;
	}

	/// <summary>
	/// Builds from 5 fragments with indices from 8865 up to 34528.
	/// </summary>
	public static string ALRANOR_d3b4f8d2887ed3ccc0a543cd35479ee1d2fa8395f()
	{
		string result;
		if (ALRANOR_d3b4f8d2887ed3ccc0a543cd35479ee1d2fa8395 != string.Empty)
		{
			result = ALRANOR_d3b4f8d2887ed3ccc0a543cd35479ee1d2fa8395;
		}
		else
		{
			// The text is fixed from the fragments as they are at this first build. Later changes
			// to the array do not reach the cached value.
			ALRANOR_d3b4f8d2887ed3ccc0a543cd35479ee1d2fa8395 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26977],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34528],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8865],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9183],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9789]
			});
			result = ALRANOR_d3b4f8d2887ed3ccc0a543cd35479ee1d2fa8395;
		}
		return result;
	}

	/// <summary>
	/// Builds from 7 fragments, reading no index above 27360.
	/// </summary>
	public static string ALRANOR_1a5417c57048be1866168c442fe09a38428d1d43f()
	{
		string result;
		if (ALRANOR_1a5417c57048be1866168c442fe09a38428d1d43 != string.Empty)
		{
			result = ALRANOR_1a5417c57048be1866168c442fe09a38428d1d43;
		}
		else
		{
			ALRANOR_1a5417c57048be1866168c442fe09a38428d1d43 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25456],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17505],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12550],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26201],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9924],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19950],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27360]
			});
			result = ALRANOR_1a5417c57048be1866168c442fe09a38428d1d43;
		}
		return result;
	}

	/// <summary>
	/// Builds from 8 fragments, reading up to index 33474.
	/// </summary>
	public static string ALRANOR_8529a3df406d7b5fc3531d6fb79e09164d9206e1f()
	{
		string result;
		if (ALRANOR_8529a3df406d7b5fc3531d6fb79e09164d9206e1 != string.Empty)
		{
			result = ALRANOR_8529a3df406d7b5fc3531d6fb79e09164d9206e1;
		}
		else
		{
			ALRANOR_8529a3df406d7b5fc3531d6fb79e09164d9206e1 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23548],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22056],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15014],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28078],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21651],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5075],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14948],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33474]
			});
			result = ALRANOR_8529a3df406d7b5fc3531d6fb79e09164d9206e1;
		}
		return result;
	}

	/// <summary>
	/// Builds from 8 fragments, reading up to index 31192. The listed indices are not sorted; their
	/// order, not their size, decides where each piece lands in the result.
	/// </summary>
	public static string ALRANOR_df6cb60ee227eaf40697426c1f3fb9689d15b355f()
	{
		string result;
		if (ALRANOR_df6cb60ee227eaf40697426c1f3fb9689d15b355 != string.Empty)
		{
			result = ALRANOR_df6cb60ee227eaf40697426c1f3fb9689d15b355;
		}
		else
		{
			ALRANOR_df6cb60ee227eaf40697426c1f3fb9689d15b355 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20974],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28799],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27943],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4546],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31192],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3196],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15896],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26531]
			});
			result = ALRANOR_df6cb60ee227eaf40697426c1f3fb9689d15b355;
		}
		return result;
	}

	/// <summary>
	/// Builds from 8 fragments, reading up to index 32211.
	/// </summary>
	public static string ALRANOR_bcb0d0c862b6a8561a7de6f4c064a96d154ed9eff()
	{
		string result;
		if (ALRANOR_bcb0d0c862b6a8561a7de6f4c064a96d154ed9ef != string.Empty)
		{
			result = ALRANOR_bcb0d0c862b6a8561a7de6f4c064a96d154ed9ef;
		}
		else
		{
			ALRANOR_bcb0d0c862b6a8561a7de6f4c064a96d154ed9ef = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7719],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10587],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30164],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32211],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23116],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30443],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11741],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31777]
			});
			result = ALRANOR_bcb0d0c862b6a8561a7de6f4c064a96d154ed9ef;
		}
		return result;
	}

	/// <summary>
	/// Builds from only 2 fragments: the result is element 20189 followed directly by element
	/// 29398.
	/// </summary>
	public static string ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcdf()
	{
		string result;
		if (ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcd != string.Empty)
		{
			result = ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcd;
		}
		else
		{
			// With two elements, this join gives the same text as concatenating them directly.
			ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcd = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20189],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29398]
			});
			result = ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcd;
		}
		return result;
	}

	/// <summary>
	/// Builds from 9 fragments, reading up to index 32166.
	/// </summary>
	public static string ALRANOR_92ec369499daf044091472e61823fd647d90bc39f()
	{
		string result;
		if (ALRANOR_92ec369499daf044091472e61823fd647d90bc39 != string.Empty)
		{
			result = ALRANOR_92ec369499daf044091472e61823fd647d90bc39;
		}
		else
		{
			ALRANOR_92ec369499daf044091472e61823fd647d90bc39 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22066],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4693],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9722],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32166],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13832],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12491],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27200],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3936],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2119]
			});
			result = ALRANOR_92ec369499daf044091472e61823fd647d90bc39;
		}
		return result;
	}

	/// <summary>
	/// Builds from 5 fragments. It reads index 27, the lowest index in this file, and 34526 as its
	/// highest.
	/// </summary>
	public static string ALRANOR_fda4debee927253d550cc5a3fe14e9a5b7670c64f()
	{
		string result;
		if (ALRANOR_fda4debee927253d550cc5a3fe14e9a5b7670c64 != string.Empty)
		{
			result = ALRANOR_fda4debee927253d550cc5a3fe14e9a5b7670c64;
		}
		else
		{
			ALRANOR_fda4debee927253d550cc5a3fe14e9a5b7670c64 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21340],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9458],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34526],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21836]
			});
			result = ALRANOR_fda4debee927253d550cc5a3fe14e9a5b7670c64;
		}
		return result;
	}

	/// <summary>
	/// Builds from 2 fragments, element 30230 then element 31700.
	/// </summary>
	public static string ALRANOR_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0df()
	{
		string result;
		if (ALRANOR_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d != string.Empty)
		{
			result = ALRANOR_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d;
		}
		else
		{
			ALRANOR_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30230],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31700]
			});
			result = ALRANOR_4ef799ecbfe54c1f4abfc8cdd3ce2c27b1a41f0d;
		}
		return result;
	}

	/// <summary>
	/// Builds from 10 fragments, reading up to index 33715.
	/// </summary>
	public static string ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265f()
	{
		string result;
		if (ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 != string.Empty)
		{
			result = ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265;
		}
		else
		{
			ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23989],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4728],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14422],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3863],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33687],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24275],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33715],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1299],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11216],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22421]
			});
			result = ALRANOR_b583612f28ab4d571a1479ee5eda0959e99f1265;
		}
		return result;
	}

	/// <summary>
	/// Builds from 2 fragments, element 1160 then element 3037. It needs only 3038 array entries,
	/// the fewest of any accessor here.
	/// </summary>
	public static string ALRANOR_d5f0fda9abca6ab4319924c879dbf880adb302aef()
	{
		string result;
		if (ALRANOR_d5f0fda9abca6ab4319924c879dbf880adb302ae != string.Empty)
		{
			result = ALRANOR_d5f0fda9abca6ab4319924c879dbf880adb302ae;
		}
		else
		{
			ALRANOR_d5f0fda9abca6ab4319924c879dbf880adb302ae = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1160],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3037]
			});
			result = ALRANOR_d5f0fda9abca6ab4319924c879dbf880adb302ae;
		}
		return result;
	}

	/// <summary>
	/// Builds from 11 fragments, reading up to index 33547.
	/// </summary>
	public static string ALRANOR_9f9928337649a0c4f4386fe9e5a02f77aa94a0b0f()
	{
		string result;
		if (ALRANOR_9f9928337649a0c4f4386fe9e5a02f77aa94a0b0 != string.Empty)
		{
			result = ALRANOR_9f9928337649a0c4f4386fe9e5a02f77aa94a0b0;
		}
		else
		{
			ALRANOR_9f9928337649a0c4f4386fe9e5a02f77aa94a0b0 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18030],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24501],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14018],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14332],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7246],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28102],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2497],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9021],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25294],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7090],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33547]
			});
			result = ALRANOR_9f9928337649a0c4f4386fe9e5a02f77aa94a0b0;
		}
		return result;
	}

	/// <summary>
	/// Builds from 5 fragments, reading up to index 27776.
	/// </summary>
	public static string ALRANOR_a1c72077a2891498d0e7332fddb9d48889075bfdf()
	{
		string result;
		if (ALRANOR_a1c72077a2891498d0e7332fddb9d48889075bfd != string.Empty)
		{
			result = ALRANOR_a1c72077a2891498d0e7332fddb9d48889075bfd;
		}
		else
		{
			ALRANOR_a1c72077a2891498d0e7332fddb9d48889075bfd = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19551],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21992],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12078],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27776],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13277]
			});
			result = ALRANOR_a1c72077a2891498d0e7332fddb9d48889075bfd;
		}
		return result;
	}

	/// <summary>
	/// Builds from 4 fragments, reading up to index 29570.
	/// </summary>
	public static string ALRANOR_64b564c6edd07b5ec1d51ba7aa175a3cd2656048f()
	{
		string result;
		if (ALRANOR_64b564c6edd07b5ec1d51ba7aa175a3cd2656048 != string.Empty)
		{
			result = ALRANOR_64b564c6edd07b5ec1d51ba7aa175a3cd2656048;
		}
		else
		{
			ALRANOR_64b564c6edd07b5ec1d51ba7aa175a3cd2656048 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5720],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10857],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26703],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29570]
			});
			result = ALRANOR_64b564c6edd07b5ec1d51ba7aa175a3cd2656048;
		}
		return result;
	}

	/// <summary>
	/// Builds from 7 fragments. Index 29920 is both first in the list and the largest it reads.
	/// </summary>
	public static string ALRANOR_3c75209a814c7309231062509125a90814aa066ef()
	{
		string result;
		if (ALRANOR_3c75209a814c7309231062509125a90814aa066e != string.Empty)
		{
			result = ALRANOR_3c75209a814c7309231062509125a90814aa066e;
		}
		else
		{
			ALRANOR_3c75209a814c7309231062509125a90814aa066e = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29920],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[358],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1788],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3068],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12351],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7269],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13852]
			});
			result = ALRANOR_3c75209a814c7309231062509125a90814aa066e;
		}
		return result;
	}

	/// <summary>
	/// Builds from 4 fragments, reading up to index 30744.
	/// </summary>
	public static string ALRANOR_d74fb90108604c8f728f3486022fbcb270fc53e5f()
	{
		string result;
		if (ALRANOR_d74fb90108604c8f728f3486022fbcb270fc53e5 != string.Empty)
		{
			result = ALRANOR_d74fb90108604c8f728f3486022fbcb270fc53e5;
		}
		else
		{
			ALRANOR_d74fb90108604c8f728f3486022fbcb270fc53e5 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18637],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30744],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3111],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14131]
			});
			result = ALRANOR_d74fb90108604c8f728f3486022fbcb270fc53e5;
		}
		return result;
	}

	/// <summary>
	/// Builds from 2 fragments, element 30964 then element 23260. The larger index comes first,
	/// which shows that list order, not index size, decides the text.
	/// </summary>
	public static string ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6f()
	{
		string result;
		if (ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 != string.Empty)
		{
			result = ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6;
		}
		else
		{
			ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30964],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23260]
			});
			result = ALRANOR_de766ac0c24fab5f9f80216400e990aca9ec6be6;
		}
		return result;
	}

	/// <summary>
	/// Builds from 6 fragments, reading up to index 23900.
	/// </summary>
	public static string ALRANOR_0d786b75927b2145d155b13d36df6cdee3b35878f()
	{
		string result;
		if (ALRANOR_0d786b75927b2145d155b13d36df6cdee3b35878 != string.Empty)
		{
			result = ALRANOR_0d786b75927b2145d155b13d36df6cdee3b35878;
		}
		else
		{
			ALRANOR_0d786b75927b2145d155b13d36df6cdee3b35878 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23431],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23900],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17071],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1104],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16693],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3595]
			});
			result = ALRANOR_0d786b75927b2145d155b13d36df6cdee3b35878;
		}
		return result;
	}

	/// <summary>
	/// Builds from 5 fragments, reading up to index 20721.
	/// </summary>
	public static string ALRANOR_17142c2c30ff485e29f100198e8818ed6130c8f6f()
	{
		string result;
		if (ALRANOR_17142c2c30ff485e29f100198e8818ed6130c8f6 != string.Empty)
		{
			result = ALRANOR_17142c2c30ff485e29f100198e8818ed6130c8f6;
		}
		else
		{
			ALRANOR_17142c2c30ff485e29f100198e8818ed6130c8f6 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7146],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20721],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16810],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20153],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8549]
			});
			result = ALRANOR_17142c2c30ff485e29f100198e8818ed6130c8f6;
		}
		return result;
	}

	/// <summary>
	/// Builds from 8 fragments, reading up to index 25315.
	/// </summary>
	public static string ALRANOR_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7f()
	{
		string result;
		if (ALRANOR_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7 != string.Empty)
		{
			result = ALRANOR_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7;
		}
		else
		{
			ALRANOR_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16764],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25179],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13523],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4640],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9750],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14394],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25315],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22105]
			});
			result = ALRANOR_5fdce7ff471caba90a2c7cd3b151b8793f6fc5b7;
		}
		return result;
	}

	/// <summary>
	/// Builds from 9 fragments and reads index 36113, the largest in this file. The fragment array
	/// must therefore hold at least 36114 entries for every accessor here to work.
	/// </summary>
	public static string ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87f()
	{
		string result;
		if (ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 != string.Empty)
		{
			result = ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87;
		}
		else
		{
			ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5379],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9139],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26003],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15865],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36113],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1946],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26914],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20718],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1882]
			});
			result = ALRANOR_024c504f8711ab5d39c733c009aff6ddf9c49a87;
		}
		return result;
	}

	/// <summary>
	/// Builds from 6 fragments, reading up to index 35291.
	/// </summary>
	public static string ALRANOR_983ebdd106fe320b9400335a30ca1848cc0cf761f()
	{
		string result;
		if (ALRANOR_983ebdd106fe320b9400335a30ca1848cc0cf761 != string.Empty)
		{
			result = ALRANOR_983ebdd106fe320b9400335a30ca1848cc0cf761;
		}
		else
		{
			ALRANOR_983ebdd106fe320b9400335a30ca1848cc0cf761 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[106],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30591],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26545],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19255],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35291],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16268]
			});
			result = ALRANOR_983ebdd106fe320b9400335a30ca1848cc0cf761;
		}
		return result;
	}

	/// <summary>
	/// Builds from 6 fragments, reading up to index 33768. Like the others, it returns a shared
	/// cached reference, so after the first build every caller gets the same string instance.
	/// </summary>
	public static string ALRANOR_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8f()
	{
		string result;
		if (ALRANOR_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8 != string.Empty)
		{
			result = ALRANOR_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8;
		}
		else
		{
			ALRANOR_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8 = string.Join(string.Empty, new string[]
			{
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16179],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33768],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28721],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[196],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4562],
				ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6595]
			});
			result = ALRANOR_6adeb260932ef9cb5b8a921e239ae8ddbc82c0d8;
		}
		return result;
	}
}
