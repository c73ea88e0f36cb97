/*
 * Builds text on demand from fragments held in one shared static table and caches each result in a
 * static field of the partial ALRANOR_StringTable class. Every accessor follows the same path:
 * compare its cache field with string.Empty; if equal, concatenate a fixed list of table entries
 * in the listed order with no separator, store the result in that field and return it; otherwise
 * return the field unchanged. The table must already hold an entry at every listed index when an
 * accessor first runs, and its field must read as empty for the build to happen. No accessor calls
 * another, so they can run in any order.
 */
using UnityEngine;
public partial class ALRANOR_StringTable : MonoBehaviour
{
	/// <summary>
	/// Joins table entries 2110, 11206 and 20304, in that order, and caches the result in the
	/// static field whose name this method repeats without its final letter. If those entries held
	/// "ab", "c" and "de", the first call would store and return "abcde", and later calls would
	/// return the stored string without joining again.
	/// </summary>
	public static string ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fcf()
	{
		// The assignment inside the conditional is itself an expression whose value is the
		// assigned string, so the build branch returns exactly what it just cached. The string ==
		// operator compares contents, so any zero-length value in the field triggers the build,
		// not only the string.Empty instance; a null field is not equal to it and is returned as
		// it is.
		return (ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fc == string.Empty) ? (ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fc = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2110],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11206],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20304]
		})) : ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fc;
	}
	/// <summary>
	/// Eight fragments, taken in listed order rather than by ascending index: entry 21372 comes
	/// first and 19613 last. Swapping two of these lines changes the resulting text even though the
	/// same entries are used.
	/// </summary>
	public static string ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452f()
	{
		return (ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452 == string.Empty) ? (ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21372],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24175],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34660],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27575],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25546],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1135],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20719],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19613]
		})) : ALRANOR_46c0fb94ee0fc51020db7131ad72c3bf8afba452;
	}
	/// <summary>
	/// Ten fragments. If every listed entry were empty, the joined result would also be empty, the
	/// field would still equal string.Empty, and each later call would repeat the join instead of
	/// using the cache.
	/// </summary>
	public static string ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cdef()
	{
		return (ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cde == string.Empty) ? (ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cde = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7124],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30378],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[291],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30468],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6497],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17376],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36056],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30616],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17619],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31636]
		})) : ALRANOR_f17f613f3e4473cc243fc6e8c745210b7f870cde;
	}
	/// <summary>
	/// Three fragments, starting at entry 4015 and ending at entry 2494; the cached result is their
	/// plain concatenation.
	/// </summary>
	public static string ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()
	{
		return (ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8 == string.Empty) ? (ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4015],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34966],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2494]
		})) : ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8;
	}
	/// <summary>
	/// Two fragments, entries 5747 then 30819, so the result is the first entry's text followed
	/// directly by the second's.
	/// </summary>
	public static string ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13f()
	{
		return (ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 == string.Empty) ? (ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5747],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30819]
		})) : ALRANOR_ee229d986f96c005435e1690aaa48c6764625f13;
	}
	/// <summary>
	/// Eight fragments. string.Join treats a null element as empty, so a null entry at one of these
	/// indices adds nothing to the result and does not throw.
	/// </summary>
	public static string ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092f()
	{
		return (ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092 == string.Empty) ? (ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18767],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9887],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2586],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25370],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35821],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12903],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15918],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35213]
		})) : ALRANOR_b5f096cabf938656a5ba7864f1f926c8a07b0092;
	}
	/// <summary>
	/// Five fragments, from entry 602 through entry 33181 in listed order.
	/// </summary>
	public static string ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6ff()
	{
		return (ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6f == string.Empty) ? (ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6f = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[602],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4644],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24960],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6826],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33181]
		})) : ALRANOR_7b69b28b44108de349832cd4a4cadfad897cac6f;
	}
	/// <summary>
	/// Eight fragments. The check and the store take no lock, so two threads making the first call
	/// together could both build the string; both join the same indices, and whichever assignment
	/// lands last is the value kept.
	/// </summary>
	public static string ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1f()
	{
		return (ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1 == string.Empty) ? (ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33537],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8496],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21967],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4663],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2781],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12129],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28548],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29491]
		})) : ALRANOR_176cc91a10bd7be87bb521401e71f93cb18de5b1;
	}
	/// <summary>
	/// Eight fragments. The result depends only on this method's field and its own index list, so
	/// changing an index here changes no other accessor's text.
	/// </summary>
	public static string ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907ef()
	{
		return (ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907e == string.Empty) ? (ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907e = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23186],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17422],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29079],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21022],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22994],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33255],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11036],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27338]
		})) : ALRANOR_28be2f649c10bef9ad65af9d98eeedd01a33907e;
	}
	/// <summary>
	/// Eleven fragments, entries 18256 through 6638 in listed order.
	/// </summary>
	public static string ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06af()
	{
		return (ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06a == string.Empty) ? (ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06a = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18256],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24859],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31253],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8271],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28256],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18287],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25997],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25580],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16964],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17432],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6638]
		})) : ALRANOR_2fa4bb31d5e407758fd07409e25f78ccd1aba06a;
	}
	/// <summary>
	/// Two fragments, entries 31860 then 35149.
	/// </summary>
	public static string ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105f()
	{
		return (ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105 == string.Empty) ? (ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31860],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35149]
		})) : ALRANOR_cb33d703e094c9fd752d4147bab7e5e12b8ff105;
	}
	/// <summary>
	/// A single fragment, entry 6499. Joining a one-element array yields that element's text, so
	/// the result matches the entry's content but still passes through the same empty-check and
	/// cache.
	/// </summary>
	public static string ALRANOR_ba35bc7f56f28397799122fbc808c7953653dd3ef()
	{
		return (ALRANOR_ba35bc7f56f28397799122fbc808c7953653dd3e == string.Empty) ? (ALRANOR_ba35bc7f56f28397799122fbc808c7953653dd3e = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6499]
		})) : ALRANOR_ba35bc7f56f28397799122fbc808c7953653dd3e;
	}
	/// <summary>
	/// Twelve fragments, the longest list in this group; each index must be valid for the shared
	/// table, or the first call fails before anything is cached and the field stays empty.
	/// </summary>
	public static string ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724f()
	{
		return (ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724 == string.Empty) ? (ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21746],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15957],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3194],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21047],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22243],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12222],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27710],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11139],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30305],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26624],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34130],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3463]
		})) : ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724;
	}
	/// <summary>
	/// Two fragments, entries 23747 then 6736; the second index is lower than the first, which is
	/// fine because only the listed order matters.
	/// </summary>
	public static string ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1eef()
	{
		return (ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee == string.Empty) ? (ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23747],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6736]
		})) : ALRANOR_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee;
	}
	/// <summary>
	/// Two fragments, entries 3281 then 34294, concatenated with no separator.
	/// </summary>
	public static string ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975f()
	{
		return (ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975 == string.Empty) ? (ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3281],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34294]
		})) : ALRANOR_f347c4ffc624dec60e8dc88d4073f9ea9e520975;
	}
	/// <summary>
	/// Eleven fragments, from entry 17338 to entry 17712.
	/// </summary>
	public static string ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96f()
	{
		return (ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96 == string.Empty) ? (ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17338],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2739],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15409],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19263],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31295],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24390],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1776],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10368],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13001],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23969],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17712]
		})) : ALRANOR_c538c751f0e790499d34df885f934ec868f8ad96;
	}
	/// <summary>
	/// Eight fragments, from entry 7981 to entry 30702. After the first successful build, this call
	/// costs one string comparison and a field read.
	/// </summary>
	public static string ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff()
	{
		return (ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6f == string.Empty) ? (ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6f = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7981],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4266],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4099],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20491],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24061],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1344],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9477],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30702]
		})) : ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6f;
	}
	/// <summary>
	/// Eleven fragments, from entry 11693 to entry 26619 in listed order.
	/// </summary>
	public static string ALRANOR_24435eb4a3cd64b120a92be3aba0a94591230667f()
	{
		return (ALRANOR_24435eb4a3cd64b120a92be3aba0a94591230667 == string.Empty) ? (ALRANOR_24435eb4a3cd64b120a92be3aba0a94591230667 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11693],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23848],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22563],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13819],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18482],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24647],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7705],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7116],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13714],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30495],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26619]
		})) : ALRANOR_24435eb4a3cd64b120a92be3aba0a94591230667;
	}
	/// <summary>
	/// Five fragments, entries 24317, 8635, 17212, 28501 and 1383.
	/// </summary>
	public static string ALRANOR_3f187bf46319246e9da7e3c8d45784bee9533c85f()
	{
		return (ALRANOR_3f187bf46319246e9da7e3c8d45784bee9533c85 == string.Empty) ? (ALRANOR_3f187bf46319246e9da7e3c8d45784bee9533c85 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24317],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8635],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17212],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28501],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1383]
		})) : ALRANOR_3f187bf46319246e9da7e3c8d45784bee9533c85;
	}
	/// <summary>
	/// Six fragments, from entry 10082 to entry 18666.
	/// </summary>
	public static string ALRANOR_953308189882f23726d028d2fdb68f7c92bf0d7ff()
	{
		return (ALRANOR_953308189882f23726d028d2fdb68f7c92bf0d7f == string.Empty) ? (ALRANOR_953308189882f23726d028d2fdb68f7c92bf0d7f = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10082],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20999],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29460],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4829],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11847],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18666]
		})) : ALRANOR_953308189882f23726d028d2fdb68f7c92bf0d7f;
	}
	/// <summary>
	/// Four fragments, entries 28226, 14021, 1649 and 8710.
	/// </summary>
	public static string ALRANOR_67135d73c683989d5e17d9bc757cf834cb0fc7a7f()
	{
		return (ALRANOR_67135d73c683989d5e17d9bc757cf834cb0fc7a7 == string.Empty) ? (ALRANOR_67135d73c683989d5e17d9bc757cf834cb0fc7a7 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28226],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14021],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1649],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8710]
		})) : ALRANOR_67135d73c683989d5e17d9bc757cf834cb0fc7a7;
	}
	/// <summary>
	/// Ten fragments, from entry 21595 to entry 19677. A new array of ten references is built only
	/// on the first call; cached calls allocate nothing.
	/// </summary>
	public static string ALRANOR_68b1234e501459e85708a65ab6085a453532f3b6f()
	{
		return (ALRANOR_68b1234e501459e85708a65ab6085a453532f3b6 == string.Empty) ? (ALRANOR_68b1234e501459e85708a65ab6085a453532f3b6 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21595],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32264],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32686],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13239],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26166],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17623],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27828],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10776],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11798],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19677]
		})) : ALRANOR_68b1234e501459e85708a65ab6085a453532f3b6;
	}
	/// <summary>
	/// Five fragments, from entry 4511 to entry 17790.
	/// </summary>
	public static string ALRANOR_6ceeee56185316c81a2bbc88e7b449c0034a74fff()
	{
		return (ALRANOR_6ceeee56185316c81a2bbc88e7b449c0034a74ff == string.Empty) ? (ALRANOR_6ceeee56185316c81a2bbc88e7b449c0034a74ff = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4511],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24861],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29052],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9873],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17790]
		})) : ALRANOR_6ceeee56185316c81a2bbc88e7b449c0034a74ff;
	}
	/// <summary>
	/// Four fragments, entries 21544, 4364, 5643 and 1553.
	/// </summary>
	public static string ALRANOR_f7f30d6c7b132095230fc402fa6fabb98f986803f()
	{
		return (ALRANOR_f7f30d6c7b132095230fc402fa6fabb98f986803 == string.Empty) ? (ALRANOR_f7f30d6c7b132095230fc402fa6fabb98f986803 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21544],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4364],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5643],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1553]
		})) : ALRANOR_f7f30d6c7b132095230fc402fa6fabb98f986803;
	}
	/// <summary>
	/// Four fragments, entries 19448, 614, 6029 and 5469.
	/// </summary>
	public static string ALRANOR_5e2e24fe249c2f9c25b06c99d226af31d3e86e95f()
	{
		return (ALRANOR_5e2e24fe249c2f9c25b06c99d226af31d3e86e95 == string.Empty) ? (ALRANOR_5e2e24fe249c2f9c25b06c99d226af31d3e86e95 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19448],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[614],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6029],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5469]
		})) : ALRANOR_5e2e24fe249c2f9c25b06c99d226af31d3e86e95;
	}
	/// <summary>
	/// Four fragments, entries 21235, 34907, 9341 and 11852.
	/// </summary>
	public static string ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8f()
	{
		return (ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 == string.Empty) ? (ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21235],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34907],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9341],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11852]
		})) : ALRANOR_db4c334e8d4fed4c24d3e376e59d80f533bf69a8;
	}
	/// <summary>
	/// Three fragments, entries 6956, 6024 and 11949. The first two indices sit close together, but
	/// nothing here requires neighbouring entries to be adjacent text.
	/// </summary>
	public static string ALRANOR_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77f()
	{
		return (ALRANOR_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77 == string.Empty) ? (ALRANOR_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6956],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6024],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11949]
		})) : ALRANOR_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77;
	}
	/// <summary>
	/// Three fragments, entries 24400, 19194 and 22812, joined in that order.
	/// </summary>
	public static string ALRANOR_158aaff6bfe8c4131703ced7621bb254ae9ab209f()
	{
		return (ALRANOR_158aaff6bfe8c4131703ced7621bb254ae9ab209 == string.Empty) ? (ALRANOR_158aaff6bfe8c4131703ced7621bb254ae9ab209 = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24400],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19194],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22812]
		})) : ALRANOR_158aaff6bfe8c4131703ced7621bb254ae9ab209;
	}
	/// <summary>
	/// Three fragments, entries 6832, 16084 and 28555. Like every accessor here, it writes only its
	/// own cache field, so its first call does not affect the others.
	/// </summary>
	public static string ALRANOR_811f340135b6510842d7efb18b3127f960a32eaff()
	{
		return (ALRANOR_811f340135b6510842d7efb18b3127f960a32eaf == string.Empty) ? (ALRANOR_811f340135b6510842d7efb18b3127f960a32eaf = string.Join(string.Empty, new string[]
		{
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6832],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16084],
			ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28555]
		})) : ALRANOR_811f340135b6510842d7efb18b3127f960a32eaf;
	}
}
