/*
 * Builds text values on demand from one shared string array and keeps each result in a static
 * field, so later calls skip the work. Every accessor below follows one pattern. It compares its
 * own backing field with string.Empty and returns the field when they differ. Otherwise it
 * concatenates a fixed, ordered list of entries from
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 with no separator, stores the result in that
 * field and returns it. Each accessor is named after its field plus a trailing f. The accessors
 * are static, so they need no MonoBehaviour instance and share state only through the array and
 * their own fields.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public partial class ALRANOR_StringTable : MonoBehaviour
{
	/// <summary>
	/// Returns the cached value of its field, or on first use joins nine array entries in list
	/// order. The result is entry 12248, then entry 24448, and so on through entry 33446.
	/// </summary>
	public static string ALRANOR_51aa4648fd5124a1cfc74caba222e4a21609c74ff()
	{
		// The assignment in the false branch both fills the cache and yields the value, so the
		// building call and later calls return the same text. The build runs only while the field
		// equals string.Empty. Any other value, including null, is returned as it stands, and a
		// result that joins to empty is rebuilt on every call. Indexing throws
		// IndexOutOfRangeException if the array has fewer than 35177 entries, since index 35176 is
		// used here. string.Join treats a null entry as empty. Two threads calling at once can
		// both build and both write the field.
		return (ALRANOR_51aa4648fd5124a1cfc74caba222e4a21609c74f != string.Empty) ? ALRANOR_51aa4648fd5124a1cfc74caba222e4a21609c74f : (ALRANOR_51aa4648fd5124a1cfc74caba222e4a21609c74f = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12248],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24448],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21344],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12807],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35176],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12465],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34992],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31180],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33446]
		}));
	}

	/// <summary>
	/// Joins four entries, 26549, 20452, 15012 and 14217, in that order on first use and caches the
	/// result in the matching field.
	/// </summary>
	public static string ALRANOR_f11c7c86fe84f396f9a0e59ad079c02977854a6af()
	{
		// Once the field holds a non-empty value, a call does only the comparison and the field
		// read, with no array lookups.
		return (ALRANOR_f11c7c86fe84f396f9a0e59ad079c02977854a6a != string.Empty) ? ALRANOR_f11c7c86fe84f396f9a0e59ad079c02977854a6a : (ALRANOR_f11c7c86fe84f396f9a0e59ad079c02977854a6a = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26549],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20452],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15012],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14217]
		}));
	}

	/// <summary>
	/// Joins twelve entries, the longest list in this file. Its largest index, 35710, is also the
	/// largest here, so the shared array needs at least 35711 entries for this call to succeed.
	/// </summary>
	public static string ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666f()
	{
		return (ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666 != string.Empty) ? ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666 : (ALRANOR_229c354d400aed99352ab50c43bb5d18893a7666 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1094],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35710],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24716],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5217],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17989],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11318],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25039],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4936],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8396],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17835],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5564],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24030]
		}));
	}

	/// <summary>
	/// Joins two entries: the result is entry 33433 immediately followed by entry 16710, because
	/// the separator passed to string.Join is empty.
	/// </summary>
	public static string ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff()
	{
		// Each building call allocates a new two-element array for string.Join; cached calls
		// create none.
		return (ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43f != string.Empty) ? ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43f : (ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43f = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33433],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16710]
		}));
	}

	/// <summary>
	/// Joins two entries, 28630 then 5519. The order is the list order, not index order, so
	/// reordering the list changes the text.
	/// </summary>
	public static string ALRANOR_d4a84af595aa4861877e32e4c58aa508a9b126a2f()
	{
		return (ALRANOR_d4a84af595aa4861877e32e4c58aa508a9b126a2 != string.Empty) ? ALRANOR_d4a84af595aa4861877e32e4c58aa508a9b126a2 : (ALRANOR_d4a84af595aa4861877e32e4c58aa508a9b126a2 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28630],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5519]
		}));
	}

	/// <summary>
	/// Joins seven entries, from 34436 to 27654 in list order, once, and keeps the result in its
	/// field.
	/// </summary>
	public static string ALRANOR_c8d59c4a7d264af2dc43539ff476db5eab131077f()
	{
		return (ALRANOR_c8d59c4a7d264af2dc43539ff476db5eab131077 != string.Empty) ? ALRANOR_c8d59c4a7d264af2dc43539ff476db5eab131077 : (ALRANOR_c8d59c4a7d264af2dc43539ff476db5eab131077 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34436],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6464],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33086],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11974],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11252],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14961],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27654]
		}));
	}

	/// <summary>
	/// Joins two entries, 23312 and 13497; after the first non-empty result, later calls only read
	/// the field.
	/// </summary>
	public static string ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28f()
	{
		return (ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 != string.Empty) ? ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 : (ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23312],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13497]
		}));
	}

	/// <summary>
	/// Joins four entries, 27180, 35628, 35422 and 33514. Index 35628 requires the array to hold at
	/// least 35629 entries.
	/// </summary>
	public static string ALRANOR_11c0a02113f79b60715d58fa05fe6fbb8409e93ff()
	{
		return (ALRANOR_11c0a02113f79b60715d58fa05fe6fbb8409e93f != string.Empty) ? ALRANOR_11c0a02113f79b60715d58fa05fe6fbb8409e93f : (ALRANOR_11c0a02113f79b60715d58fa05fe6fbb8409e93f = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27180],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35628],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35422],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33514]
		}));
	}

	/// <summary>
	/// Joins six entries, starting at 24084 and ending at 11986, with no separator on the building
	/// call.
	/// </summary>
	public static string ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595f()
	{
		return (ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 != string.Empty) ? ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 : (ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24084],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15678],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35532],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14513],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27414],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11986]
		}));
	}

	/// <summary>
	/// Joins seven entries, 14722 through 19413 in list order. The built value is assigned to its
	/// field before it is returned.
	/// </summary>
	public static string ALRANOR_b996d3d86535f7cd897426a20312dd73a406321df()
	{
		return (ALRANOR_b996d3d86535f7cd897426a20312dd73a406321d != string.Empty) ? ALRANOR_b996d3d86535f7cd897426a20312dd73a406321d : (ALRANOR_b996d3d86535f7cd897426a20312dd73a406321d = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14722],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34400],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11956],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3800],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14613],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23863],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19413]
		}));
	}

	/// <summary>
	/// Joins five entries, 32585, 13658, 20817, 15533 and 34047, then caches them.
	/// </summary>
	public static string ALRANOR_49a0b798213010ecbd3183ccc3de24b9f5be6decf()
	{
		return (ALRANOR_49a0b798213010ecbd3183ccc3de24b9f5be6dec != string.Empty) ? ALRANOR_49a0b798213010ecbd3183ccc3de24b9f5be6dec : (ALRANOR_49a0b798213010ecbd3183ccc3de24b9f5be6dec = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32585],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13658],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20817],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15533],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34047]
		}));
	}

	/// <summary>
	/// Joins three entries, 13939, 2692 and 21688. The result's length is the sum of the three
	/// entry lengths.
	/// </summary>
	public static string ALRANOR_3029e3b5f5ebfdf1eb749c432821727076e9a15ef()
	{
		return (ALRANOR_3029e3b5f5ebfdf1eb749c432821727076e9a15e != string.Empty) ? ALRANOR_3029e3b5f5ebfdf1eb749c432821727076e9a15e : (ALRANOR_3029e3b5f5ebfdf1eb749c432821727076e9a15e = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13939],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2692],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21688]
		}));
	}

	/// <summary>
	/// Joins five entries, from 1856 to 25446. Once the field holds a non-empty value, a later
	/// change to any listed array entry is not reflected.
	/// </summary>
	public static string ALRANOR_d8beeb7aa815662694a7093349eed755f90bfa1ff()
	{
		return (ALRANOR_d8beeb7aa815662694a7093349eed755f90bfa1f != string.Empty) ? ALRANOR_d8beeb7aa815662694a7093349eed755f90bfa1f : (ALRANOR_d8beeb7aa815662694a7093349eed755f90bfa1f = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1856],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7050],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22077],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7454],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25446]
		}));
	}

	/// <summary>
	/// Joins three entries: 10421, 88 and 20067. Index 88 is the smallest used in this file.
	/// </summary>
	public static string ALRANOR_5175a057fe0557d830bab696e87274d6c0d6c2b3f()
	{
		return (ALRANOR_5175a057fe0557d830bab696e87274d6c0d6c2b3 != string.Empty) ? ALRANOR_5175a057fe0557d830bab696e87274d6c0d6c2b3 : (ALRANOR_5175a057fe0557d830bab696e87274d6c0d6c2b3 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10421],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [88],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20067]
		}));
	}

	/// <summary>
	/// Joins five entries, 2921, 3430, 3161, 14853 and 10332, in that sequence.
	/// </summary>
	public static string ALRANOR_8d815d7a7e39e4e9f890ae126d3628b82cdd0dd0f()
	{
		return (ALRANOR_8d815d7a7e39e4e9f890ae126d3628b82cdd0dd0 != string.Empty) ? ALRANOR_8d815d7a7e39e4e9f890ae126d3628b82cdd0dd0 : (ALRANOR_8d815d7a7e39e4e9f890ae126d3628b82cdd0dd0 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2921],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3430],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3161],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14853],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10332]
		}));
	}

	/// <summary>
	/// Joins seven entries, from 2174 to 18331. Like the others it checks only its own field, so it
	/// can be called before or after any other accessor.
	/// </summary>
	public static string ALRANOR_638689ae02cab1f30bc7edc2736fbe8e70807bdef()
	{
		return (ALRANOR_638689ae02cab1f30bc7edc2736fbe8e70807bde != string.Empty) ? ALRANOR_638689ae02cab1f30bc7edc2736fbe8e70807bde : (ALRANOR_638689ae02cab1f30bc7edc2736fbe8e70807bde = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2174],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16246],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7721],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6351],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9538],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4236],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18331]
		}));
	}

	/// <summary>
	/// Joins four entries, 25934, 13774, 11854 and 28124, and caches the result.
	/// </summary>
	public static string ALRANOR_eea8f7881fd0bc5dd83f4337802ed6d00690dc18f()
	{
		return (ALRANOR_eea8f7881fd0bc5dd83f4337802ed6d00690dc18 != string.Empty) ? ALRANOR_eea8f7881fd0bc5dd83f4337802ed6d00690dc18 : (ALRANOR_eea8f7881fd0bc5dd83f4337802ed6d00690dc18 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25934],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13774],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11854],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28124]
		}));
	}

	/// <summary>
	/// Joins five entries, from 24202 to 35650; index 35650 needs an array of at least 35651
	/// entries.
	/// </summary>
	public static string ALRANOR_347075daf1cae59a0e60897a83d2b513ec381033f()
	{
		return (ALRANOR_347075daf1cae59a0e60897a83d2b513ec381033 != string.Empty) ? ALRANOR_347075daf1cae59a0e60897a83d2b513ec381033 : (ALRANOR_347075daf1cae59a0e60897a83d2b513ec381033 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24202],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30455],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2390],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13231],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35650]
		}));
	}

	/// <summary>
	/// Joins six entries, 12122 through 27419, builds them once and then reuses the result.
	/// </summary>
	public static string ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184f()
	{
		return (ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 != string.Empty) ? ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 : (ALRANOR_375dd4c5bcf149696d4a814039c7a547465b2184 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12122],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13865],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32871],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1965],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15393],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27419]
		}));
	}

	/// <summary>
	/// Joins five entries, 32329 through 28883 in list order.
	/// </summary>
	public static string ALRANOR_dcd82abb1c96a5012666c41e87e47e6fce8960e9f()
	{
		return (ALRANOR_dcd82abb1c96a5012666c41e87e47e6fce8960e9 != string.Empty) ? ALRANOR_dcd82abb1c96a5012666c41e87e47e6fce8960e9 : (ALRANOR_dcd82abb1c96a5012666c41e87e47e6fce8960e9 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32329],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18446],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18775],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11432],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28883]
		}));
	}

	/// <summary>
	/// Joins four entries, 7113, 8101, 3638 and 27235.
	/// </summary>
	public static string ALRANOR_5019ccc8bd28d56cb037eb67e6c89254481af9f8f()
	{
		return (ALRANOR_5019ccc8bd28d56cb037eb67e6c89254481af9f8 != string.Empty) ? ALRANOR_5019ccc8bd28d56cb037eb67e6c89254481af9f8 : (ALRANOR_5019ccc8bd28d56cb037eb67e6c89254481af9f8 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7113],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8101],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3638],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27235]
		}));
	}

	/// <summary>
	/// Joins ten entries, the second-longest list here, from 599 to 28895.
	/// </summary>
	public static string ALRANOR_f37eefef754daffaf1463902cc5d2d3b144bef6ff()
	{
		// The ten lookups and the join happen only on a building call; cached calls skip them.
		return (ALRANOR_f37eefef754daffaf1463902cc5d2d3b144bef6f != string.Empty) ? ALRANOR_f37eefef754daffaf1463902cc5d2d3b144bef6f : (ALRANOR_f37eefef754daffaf1463902cc5d2d3b144bef6f = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [599],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22200],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8570],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16411],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6237],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25068],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34791],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7183],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29936],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28895]
		}));
	}

	/// <summary>
	/// Joins six entries, starting with 5019 and 239 and ending with 16913.
	/// </summary>
	public static string ALRANOR_0fdb2c42a6826aa3acd3d47147cdd7215f10d84ef()
	{
		return (ALRANOR_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e != string.Empty) ? ALRANOR_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e : (ALRANOR_0fdb2c42a6826aa3acd3d47147cdd7215f10d84e = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5019],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [239],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22187],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20767],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7864],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16913]
		}));
	}

	/// <summary>
	/// Joins six entries. 23565 and 23814 sit next to each other in the list but not in the array,
	/// so consecutive pieces need not be neighbours in the array.
	/// </summary>
	public static string ALRANOR_3d85d4ac11779723ab588a091d109b2faa055d7bf()
	{
		return (ALRANOR_3d85d4ac11779723ab588a091d109b2faa055d7b != string.Empty) ? ALRANOR_3d85d4ac11779723ab588a091d109b2faa055d7b : (ALRANOR_3d85d4ac11779723ab588a091d109b2faa055d7b = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16194],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14838],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23565],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23814],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4012],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5127]
		}));
	}

	/// <summary>
	/// Joins six entries, 32025 through 25320. Each accessor owns its list, so editing one leaves
	/// every other result unchanged.
	/// </summary>
	public static string ALRANOR_b1702d432614539e9cac9a6bc11339c07657e2adf()
	{
		return (ALRANOR_b1702d432614539e9cac9a6bc11339c07657e2ad != string.Empty) ? ALRANOR_b1702d432614539e9cac9a6bc11339c07657e2ad : (ALRANOR_b1702d432614539e9cac9a6bc11339c07657e2ad = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32025],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20846],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20835],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18693],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23815],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25320]
		}));
	}

	/// <summary>
	/// Joins three entries, 35459, 3582 and 16390.
	/// </summary>
	public static string ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01f()
	{
		return (ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 != string.Empty) ? ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 : (ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35459],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3582],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16390]
		}));
	}

	/// <summary>
	/// Joins four entries, 13174 through 21119, in list order.
	/// </summary>
	public static string ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31bf()
	{
		return (ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31b != string.Empty) ? ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31b : (ALRANOR_c14d5a7156fd65b2b25c7ee1343d0fabf110f31b = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13174],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29243],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27340],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21119]
		}));
	}

	/// <summary>
	/// Joins seven entries, 12284 through 217, with index 217 as the last piece.
	/// </summary>
	public static string ALRANOR_f14f58f7ae1be5e3c8d7cf9305a55ecc9c837343f()
	{
		return (ALRANOR_f14f58f7ae1be5e3c8d7cf9305a55ecc9c837343 != string.Empty) ? ALRANOR_f14f58f7ae1be5e3c8d7cf9305a55ecc9c837343 : (ALRANOR_f14f58f7ae1be5e3c8d7cf9305a55ecc9c837343 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12284],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29081],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6598],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [715],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12425],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6406],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [217]
		}));
	}

	/// <summary>
	/// Joins three entries, 10371, 12473 and 33508.
	/// </summary>
	public static string ALRANOR_f4b80f98c7fb1459a0576cf83af60f6058b2f360f()
	{
		return (ALRANOR_f4b80f98c7fb1459a0576cf83af60f6058b2f360 != string.Empty) ? ALRANOR_f4b80f98c7fb1459a0576cf83af60f6058b2f360 : (ALRANOR_f4b80f98c7fb1459a0576cf83af60f6058b2f360 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10371],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12473],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33508]
		}));
	}

	/// <summary>
	/// Joins three entries, 30651, 26588 and 33910, and caches the result like the rest.
	/// </summary>
	public static string ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f()
	{
		return (ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 != string.Empty) ? ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 : (ALRANOR_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30651],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26588],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33910]
		}));
	}

	/// <summary>
	/// Joins five entries, 14288 through 22678, and caches them the same way.
	/// </summary>
	public static string ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6f()
	{
		return (ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6 != string.Empty) ? ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6 : (ALRANOR_c83ca050db8715a68d1240f42a0c928b96af47e6 = string.Join(string.Empty, new string[] {
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14288],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23253],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24563],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35186],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22678]
		}));
	}
}
